/*
 * Describes one configured domain: its name, port, connection, type, auth setting, an integer
 * version and an LDAP attribute name.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    public class Dominios
    {
        public string Id { get; set; }

        public string Dominio { get; set; }

        /// <summary>
        /// Port is held as a string, so callers must convert it before using it as a number.
        /// </summary>
        public string Port { get; set; }

        public string Conexion { get; set; }

        public string Tipo { get; set; }

        public string Auth { get; set; }

        public int Version { get; set; }

        public string AtributoLdap { get; set; }
    }
}
