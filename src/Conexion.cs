/*
 * Holds the details of one database connection: product and alias, user and password, DriverId,
 * server and database name, all as strings.
 */
namespace Ophelia.Server.Domain.Model
{
    public class Conexion
    {
        public string Producto { get; set; }
        public string Alias { get; set; }
        public string Usuario { get; set; }
        public string DriverId { get; set; }
        public string Server { get; set; }
        public string DataBase { get; set; }
        public string Password { get; set; }
    }
}
