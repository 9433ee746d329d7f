/*
 * Describes one row of a PlantillaWorkFlow's ListWFDPlan: the EmpCodi and PlaCont it shares with
 * WFPlant, its own DplCont, Dpl-prefixed values, layout values and attribute settings such as
 * type, precision, expression, value list, representation, OpTitem and Entidad.
 */
namespace Ophelia.Server.Domain.Model
{
    public class WFDplan
    {
        public string EmpCodi { get; set; }
        public string PlaCont { get; set; }
        public string DplCont { get; set; }
        public string DplRequ { get; set; }
        public string DplDesc { get; set; }
        //sistema
        public string DplTipo { get; set; }
        public string DplOrde { get; set; }
        /// <summary>
        /// Longitud, Fila and Contador are strings here but int?, int and int on QBE, so moving
        /// values between the two needs parsing, e.g. "12" to 12.
        /// </summary>
        public string Longitud { get; set; }
        public string Fila { get; set; }
        public string TamanoColumna { get; set; }
        public string Contador { get; set; }
        //pepino
        public string NombreAtributo { get; set; }
        public string Tipo { get; set; }        
        public string Requerido { get; set; }
        public string Columnas { get; set; }       
        /// <summary>
        /// IsExtendido is the only non-string member and starts false.
        /// </summary>
        public bool IsExtendido { get; set; }
        public string Precision { get; set; }
        public string Expresion { get; set; }
        public string UsaExpresion { get; set; }
        public string Sentencia { get; set; }
        public string ListaValores { get; set; }
        public string DplTitu { get; set; }
        public string DplTica { get; set; }
        public string DplCamp { get; set; }
        public string DplDeca { get; set; }
        public string DplOrig { get; set; }
        public string Representacion { get; set; }
        public string OpTitem { get; set; }
        public string Entidad { get; set; }
    }
}
