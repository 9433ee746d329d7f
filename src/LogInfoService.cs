/*
 * Records one service call: the client, the service, a timestamp, elapsed milliseconds as a double
 * and whether it succeeded.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    public class LogInfoService
    {
        public string IP { get; set; }
        public string Cliente { get; set; }
        public string Servicio { get; set; }
        public DateTime Tiempo { get; set; }
        public double Milisegundos { get; set; }
        public bool Success { get; set; }
    }
}
