/*
 * Describes one error code: its type, numeric code, message and the action to take.
 */
namespace Ophelia.Server.Domain.Model
{
    public class CodigoError
    {
        public string Tipo { get; set; }

        public int Codigo { get; set; }

        public string Mensaje { get; set; }

        public string AccionRealizar { get; set; }
    }
}
