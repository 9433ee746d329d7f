/*
 * Heads a template with PlaCont and EmpCodi, which WFDplan rows repeat, plus PlaDesc, PlaCome and
 * PlaCodi.
 */
namespace Ophelia.Server.Domain.Model
{
    public class WFPlant
    {
        public string PlaCont { get; set; }
        public string EmpCodi { get; set; }
        public string PlaDesc { get; set; }
        public string PlaCome { get; set; }
        public string PlaCodi { get; set; }
    }
}
