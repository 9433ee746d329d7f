/*
 * Holds IndIden, a name, GruIden and an Empresa value, the numbers as decimals.
 */
namespace Ophelia.Server.Domain.Model
{
    public class OpIndicInfo
    {
        public decimal IndIden { get; set; }

        public string IndNomb { get; set; }
        
        public decimal GruIden { get; set; }

        public decimal Empresa { get; set; }
    }
}
