/*
 * Describes one OpDetin row: DetIden, name and description, query text with an integer result and
 * detail text, a percentage, a program code and parameters. GrdIden and RfaIden carry the same
 * names as the keys of OpGrdet and OpRefas.
 */
namespace Ophelia.Server.Domain.Model
{
    public class OpDetin
    {
        public decimal DetIden { get; set; }

        public string DetNombre { get; set; }

        public string Descripcion { get; set; }

        public string DetQuery { get; set; }

        public decimal GrdIden { get; set; }

        public int ResultQuery { get; set; }

        public string DetalleQuery { get; set; }

        public decimal Porcentaje { get; set; }

        public decimal RefIden { get; set; }

        public string CodProg { get; set; }

        public string Parms { get; set; }
    }
}
