/*
 * Holds one note entirely as strings: Formulario, NotaId, Campo and CampoSec, Programa, alert and
 * priority values, users, dates, descriptions, display flag, the Texto and three Aud values.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    public class Nota
    {
        public string Formulario { get; set; }
        public string NotaId { get; set; }
        public string Campo { get; set; }
        public String CampoSec { get; set; }
        public String Programa { get; set; }
        public String Alerta { get; set; }
        public String Tipo { get; set; }
        /// <summary>
        /// FechaAlerta, Fecha and AudHora are strings, so this class does no date parsing or
        /// checking of them.
        /// </summary>
        public String FechaAlerta { get; set; }
        public String Cumplimiento { get; set; }
        public String Descripcion { get; set; }
        public String Prioridad { get; set; }
        public String Correo { get; set; }
        public String UsuNota { get; set; }
        public String Usuario { get; set; }
        public String Fecha { get; set; }
        /// <summary>
        /// Descripcion1 to Descripcion5 are five separate properties, not a list, so code filling
        /// them must set each by name.
        /// </summary>
        public String Descripcion1 { get; set; }
        public String Descripcion2 { get; set; }
        public String Descripcion3 { get; set; }
        public String Descripcion4 { get; set; }
        public String Descripcion5 { get; set; }
        public String Mostrar { get; set; }
        public String Texto { get; set; }
        public String AudUsuario { get; set; }
        public String AudHora { get; set; }
        public String AudEstado { get; set; }
    }

}
