/*
 * Carries one workflow request: user, company, flow and case texts, image code, search and order
 * arrays with a search value, product, a QBE field list, PlaCont, CasCont, an insertion flag,
 * FplCont and seguimiento.
 */
using System.Collections.Generic;

namespace Ophelia.Server.Domain.Model
{
    public class WorkFlowInfo
    {
        public string Usuario { get; set; }
        public string Empresa { get; set; }
        public string DescripcionFlujo { get; set; }
        public string TituloCaso { get; set; }
        public string DescripcionCaso { get; set; }
        public string FlujoCont { get; set; }
        public string CodigoImagen { get; set; }
        public string TerCodi { get; set; }
        public string Caso { get; set; }
        public object[] Busqueda { get; set; }
        public object[] Orden { get; set; }
        public string ValorBusqueda { get; set; }
        public string Producto { get; set; }
        public List<QBE> Items {get;set;}
        public string PlaCont { get; set; }
        public string CasCont { get; set; }
        public bool IsInsercion { get; set; }
        /// <summary>
        /// FplCont is an int while PlaCont, CasCont and FlujoCont are strings, so convert before
        /// comparing them.
        /// </summary>
        public int FplCont { get; set; }
        public string seguimiento { get; set; }
    }
}
