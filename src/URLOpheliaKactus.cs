/*
 * Holds access-control, company, host name, program, user type, user host address and user values,
 * all as strings.
 */
namespace Ophelia.Server.Domain.Model
{
    public class URLOpheliaKactus
    {
        public string ControlAcceso { get; set; }

        public string Empresa { get; set; }

        public string HostName { get; set; }

        public string Programa { get; set; }

        public string TipoUsuario { get; set; }

        public string UserHostAddress { get; set; }

        public string Usuario { get; set; }
    }
}
