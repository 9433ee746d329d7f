/*
 * Carries a paged query for one product and entity: Registros and TotalRegistros counts, a page
 * number, an Accion, the QBE field list, untyped result items and references.
 */
using System;
using System.Collections.Generic;

namespace Ophelia.Server.Domain.Model
{
    public class QBEInfo
    { 
        public string Producto { get; set; }

        public string Entidad { get; set; }

        public int Registros { get; set; }

        public int TotalRegistros { get; set; }

        public int Pagina { get; set; }

        /// <summary>
        /// Paginacion starts true, so paging stays on unless a caller sets it false.
        /// </summary>
        private bool _paginacion = true;
        public bool Paginacion
        {
            get { return _paginacion; }
            set { _paginacion = value; }
        }
        public string Accion { get; set; }
        public List<QBE> Items { get; set; }
        public List<Object> ItemsResult { get; set; }
        public List<QBEReferences> references { get; set; }

    }
}
