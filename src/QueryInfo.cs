/*
 * Unlike QBEInfo, these are public fields, and Paginacion defaults to false.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    public class QueryInfo
    {
        public String Entidad;
        public String Accion;
        public Boolean Paginacion;         
    }    
}
