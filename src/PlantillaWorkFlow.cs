/*
 * Groups one WFPlant with its WFDplan rows and TitemExtended entries; both lists start null.
 */
using System.Collections.Generic;

namespace Ophelia.Server.Domain.Model
{
    public class PlantillaWorkFlow
    {
        public WFPlant WFPlant { get; set; }
        public List<WFDplan> ListWFDPlan { get; set; }
        public List<TitemExtended> ListExtendido { get; set; } 
    }
}
