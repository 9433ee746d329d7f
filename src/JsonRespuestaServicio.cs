/*
 * Reports a service result as an integer RId, a success flag, a type and a description.
 */
namespace Ophelia.Server.Domain.Model
{
    public class JsonRespuestaServicio
    {
        public int RId { get; set; }
        public bool RSuccess { get; set; }
        public string RType { get; set; }
        public string RDescription { get; set; }
    }
}
