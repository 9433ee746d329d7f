/*
 * Pairs a CODIGO string with a RESPUESTA string; both start null.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    public class JsonRespuesta
    {
        public String CODIGO { get; set; }
        public String RESPUESTA { get; set; }
    }
}
