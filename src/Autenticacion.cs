/*
 * Carries one authentication record: application and product, a Guid token, user, state, type, an
 * active flag, and the generation, creation, expiry and active-until timestamps.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    public class Autenticacion
    {
        public string Aplicacion { get; set; }

        public Guid Token { get; set; }

        public string IP { get; set; }

        public string Usuario { get; set; }

        public DateTime FechaGeneracion { get; set; }

        public string Estado { get; set; }

        public DateTime FechaExpiracion { get; set; }

        public string TipoAutenticacion { get; set; }

        public string Producto { get; set; }

        public bool Activo { get; set; }

        public DateTime FechaCreacion { get; set; }

        /// <summary>
        /// Unset DateTime properties hold DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ActivoHasta { get; set; }
    }
}
