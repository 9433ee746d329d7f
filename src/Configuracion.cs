/*
 * Holds server and product settings as plain strings: the main server, help, Ophelia server, an
 * execution batch, the workflow alias and server, a task server and an FTP server.
 */
namespace Ophelia.Server.Domain.Model
{
    public class Configuracion
    {
        public string Server { get; set; }
        public string Help { get; set; }
        public string ServerOphelia { get; set; }
        public string ExecutionBat { get; set; }
        public string Producto { get; set; }
        public string AliasWorkFlow { get; set; }
        public string ServidorWorkFlow { get; set; }
        public string ServidorTareas { get; set; }
        public string ServerFtpExeFiles { get; set; }
    }
}
