/*
 * Holds a user's employee, company and user codes, group, email, name and Windows user name, all
 * as strings with no checks.
 */
namespace Ophelia.Server.Domain.Model
{
    public class InfoAutenticacionWindow
    {
        public string CodigoEmpleado { get; set; }
        public string CodigoEmpresa { get; set; }
        public string GrupoUsuario { get; set; }
        public string Email { get; set; }
        public string CodigoUsuario { get; set; }
        public string NombreUsuario { get; set; }
        public string UsuarioWindows { get; set; }
    }
}
