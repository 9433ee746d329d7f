/*
 * Carries one user's data: alias, user type, user name, Contrasena and ClaveEncriptada, company,
 * VerCumpleanos and VerIndicadores options, contract and active-user counts, a menu type and a
 * Compatible126 flag.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    public class UserInfo
    {
        public string Alias { get; set; }
        public string TipoUsuario { get; set; }
        public string Usuario { get; set; }
        public string Contrasena { get; set; }
        public string ClaveEncriptada { get; set; }
        public string Empresa { get; set; }
        public string VerCumpleanos { get; set; }
        public string VerIndicadores { get; set; }
        public int NumeroDeContratos { get; set; }
        public int UsuariosActivos { get; set; }
        public string TipoMenu { get; set; }
        public Boolean Compatible126 { get; set; }
    }

}
