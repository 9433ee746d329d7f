/*
 * Groups the values of one BPM request: Empresa, Tercero, Descripcion, Flujo, Usuario, Prioridad
 * and two server names, all kept as strings with no checks.
 */
namespace Ophelia.Server.Domain.Model
{
    public  class BPMModel
    {
        public  string Empresa { get; set; }
        public  string Tercero { get; set; }
        public  string Descripcion { get; set; }
        public  string Flujo { get; set; }
        public  string Usuario { get; set; }
        public  string ServidorApp { get; set; }
        public  string ServidorWeb { get; set; }        
        public string Prioridad { get; set; }
    }
}
