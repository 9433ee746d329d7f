/*
 * Describes one form field: table and attribute, Etiqueta and Valor, data type and optional
 * length, operators, level and ordering values, key and autonumber flags, layout values and an
 * AtributosExtendidosModel with extended settings.
 */
namespace Ophelia.Server.Domain.Model
{
    public class QBE
    {
        public string Tabla { get; set; }
        public string Atributo { get; set; }
        public string Etiqueta { get; set; }
        public string Valor { get; set; }
        /// <summary>
        /// Visible starts true, so a new instance reports visible unless set false; every other
        /// bool here starts false.
        /// </summary>
        private bool _visible=true;
        public bool Visible{ 
            get { return _visible; } 
            set { _visible = value; } 
        }
        public string TipoDato { get; set; }
        /// <summary>
        /// Longitud is nullable, so an unset length reads as null, distinct from a real 0.
        /// </summary>
        public int? Longitud { get; set; }
        public bool Requerido { get; set; }
        public string Operador { get; set; }
        public string OperadorLogico { get; set; }
        public int Nivel { get; set; }
        public bool Ordenamiento { get; set; }
        public int Secuencia { get; set; }
        public bool EsPrimaria { get; set; }
        public bool EsForanea { get; set; }
        public bool EsAutonumerico { get; set; }
        public AtributosExtendidosModel AtributosExtendidos { get; set; }
        
        public int Fila { get; set; }
        public string TamanoColumna { get; set; }
        public int Contador { get; set; }

    }
}
