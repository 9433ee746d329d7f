/*
 * Holds an integer DocCont with a description and a type string.
 */
namespace Ophelia.Server.Domain.Model
{
    public class WFDocumentos
    {
        public int DocCont { get; set; }
        public string DocDesc { get; set; }
        public string DocTipo { get; set; }
    }
}
