/*
 * Holds GrdIden, a name and the RfaIden it shares with OpRefas.
 */
namespace Ophelia.Server.Domain.Model
{
    public class OpGrdet
    {
        public decimal GrdIden { get; set; }

        public string GrdNomb { get; set; }
        
        public decimal RfaIden { get; set; }
    }
}
