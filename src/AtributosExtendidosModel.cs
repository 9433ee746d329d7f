/*
 * Holds the extended settings of one attribute: a representation, a source table, code-description
 * items, and FREPINO values for editing, visibility, a regular expression and a default.
 */
using System;
using System.Collections.Generic;

namespace Ophelia.Server.Domain.Model
{
    public class AtributosExtendidosModel
    {
        public string Representacion { get; set; }
        public List<DatosExtendidosModel> Items { get; set;}
        public string Tabla { get; set; }
        //datos de FREPINO
        public Boolean Editable { get; set; }
        public string ExpresionRegular { get; set; }
        public Boolean Visible { get; set; }
        public string ValorDefault { get; set; }
    }
    public class DatosExtendidosModel
    {
        /// <summary>
        /// Codigo and Descripcion are typed as object, so readers must cast or convert them to
        /// whatever type was stored.
        /// </summary>
        public object Codigo { get; set; }
        public object Descripcion { get; set; }
    }
}
