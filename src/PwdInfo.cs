/*
 * Holds ViejaClave, NuevaClave and CNuevaClave as three strings; no comparison between them
 * happens here.
 */
namespace Ophelia.Server.Domain.Model
{
    public class PwdInfo
    {
        public string ViejaClave { get; set; }
        public string NuevaClave { get; set; }
        public string CNuevaClave { get; set; }

    }
}
