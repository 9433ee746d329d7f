/*
 * Holds FluCont, EtaCont, EmpCodi, CasCont and SegCont as strings; CasCont also appears on
 * WorkFlowInfo.
 */
namespace Ophelia.Server.Domain.Model
{
    public class WFFetap
    {
        public string FluCont { get; set; }
        public string EtaCont { get; set; }
        public string EmpCodi { get; set; }
        public string CasCont { get; set; }
        public string SegCont { get; set; }
    }
}
