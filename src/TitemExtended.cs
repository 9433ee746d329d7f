/*
 * Holds extended item settings for one entity attribute: OpTitem, target table with select and
 * where strings, representation, IsPorTabla and IsPorItem flags, FREPINO values, a statement and
 * RmtContador; several names match AtributosExtendidosModel's properties.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    public class TitemExtended
    {
        public string Entidad { get; set; }
        public string Atributo { get; set; }
        public string OpTitem { get; set; }
        
        public string TablaDestino { get; set; }
        public string CamposSelect { get; set; }
        public string CamposWhere { get; set; }
        public string Representacion { get; set; }
        public Boolean IsPorTabla { get; set; }
        public Boolean IsPorItem { get; set; }

       
        //datos de FREPINO
        public Boolean Editable { get; set; }
        public Boolean Visible { get; set; }
        public String ExpresionRegular { get; set; }
        public String Sentencia { get; set; }
        public string ValorDefault { get; set; }
        public int RmtContador { get; set; }
    }
}
