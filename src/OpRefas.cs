/*
 * Holds RfaIden, a name, a query text with its integer result, and the IndIden also found on
 * OpIndicInfo.
 */
namespace Ophelia.Server.Domain.Model
{
    public class OpRefas
    {
        public decimal RfaIden { get; set; }

        public string RfaNomb{ get; set; }

        public string RfaQuery { get; set; }

        public decimal IndIden { get; set; }

        public int ResultQuery { get; set; }
    }
}
