/*
 * Carries a URL with user and password, then database settings: data source, catalog, user id and
 * password, alias, engine, provider, an integer Tipo and a full connection string.
 */
namespace Ophelia.Server.Domain.Model
{
    public class PruebaServicio
    {
        public string Url { get; set; }
        public string Usuario { get; set; }
        public string Contrasena { get; set; }

        public string DataSource { get; set; }
        public string InitialCatalog { get; set; }
        public string UserId { get; set; }
        public string Password { get; set; }
        public string Alias { get; set; }
        public string Motor { get; set; }

        public string Provider { get; set; }
        public int Tipo { get; set; }
        public string CadenaConexion { get; set; }
    }
}
