/*
 * Describes one grid entry sharing the EmpCodi, PlaCont and DplCont names with WFDplan, with its
 * own DgrCont, a set of Dgr-prefixed settings, and WebCont and MweCont.
 */
namespace Ophelia.Server.Domain.Model
{
    public class WFDgrid
    {
     //grilla de consulta
        public string EmpCodi { get; set; }
        public string PlaCont { get; set; }
        public string DplCont { get; set; }        
        public string DgrCont { get; set; }
        public string DgrRequ { get; set; }
        public string DgrDesc { get; set; }
        public string DgrTipo { get; set; }
        public string DgrOrde { get; set; }
       
        /// <summary>
        /// Every value here, widths and counters included, is a string, so any read as a number
        /// must be parsed first; sorted as strings, "10" comes before "9".
        /// </summary>
        public string DgrAnch { get; set; }
        public string DgrList { get; set; }
        public string DgrLupa { get; set; }
        public string DgrTitu { get; set; }
        public string DgrTica { get; set; }
        public string DgrCamp { get; set; }
        public string DgrDeca { get; set; }
        public string DgrOrig { get; set; }
        public string DgrCons { get; set; }
        public string DgrLine { get; set; }
        public string DgrCodi { get; set; }
        public string DgrObse { get; set; }        
        public string DgrNdec { get; set; }
        public string DgrOdat { get; set; }

        public string WebCont { get; set; }
        public string MweCont { get; set; }
    }
}
