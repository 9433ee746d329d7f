/*
 * Plain data holders with only auto-properties and no logic. RulesModel, Formulario and
 * FormularioRegla carry coded fields, and FormularioRegla shares the RMT_RULF and RMT_RULE names
 * with the other two. Condition groups a list of name, value and type triples with two strings and
 * two flags, and ActionResult holds a result and message pair. Nothing validates or converts
 * values, so each property stays null, zero or DateTime.MinValue until a caller sets it.
 */
using System;
using System.Collections.Generic;

namespace Ophelia.Server.Domain.Model
{
    public class RulesModel
    {

        public int RMT_RULA { get; set; }

        public string RUL_ABRE { get; set; }

        public string RUL_DESC { get; set; }

        public string RUL_TIPO { get; set; }

        public string RUL_COND { get; set; }

        public string RUL_ACCI { get; set; }

        public string RUL_MENS { get; set; }

        public string RUL_ORIG { get; set; }

        public string RUT_SENT { get; set; }

        public string RUL_VALO { get; set; }

        public string RUL_NOMB { get; set; }
        /// <summary>
        /// RUL_DESR is typed object, unlike the string members above, so it accepts any value and
        /// readers must cast it.
        /// </summary>
        public object RUL_DESR { get; set; }
        /// <summary>
        /// RMT_RULE is object here but int in FormularioRegla, so copying between the two needs a
        /// conversion.
        /// </summary>
        public object RMT_RULE { get; set; }
    }

    public class Formulario
    {
        public string ACT_ESTA { get; set; }

        public string ACT_USUA { get; set; }

        /// <summary>
        /// ACT_HORA is a non-nullable DateTime, so an unset instance carries DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime ACT_HORA { get; set; }

        public int RMT_RULF { get; set; }

        public int COD_EMPR { get; set; }

        public int FOR_IDEN { get; set; }

        public string FOR_ABRE { get; set; }

        public string FOR_DESC { get; set; }
    }

    public class FormularioRegla
    {
        public int RMT_RULF { get; set; }

        public int RMT_RULE { get; set; }
    }

    /// <summary>
    /// Clase para generar el condicional contra qbe.
    /// </summary>
    public class Condition
    {
        /// <summary>
        /// The list is not initialized, so it is null until a caller assigns one.
        /// </summary>
        public List<Variables> Variable { get; set; }
        public string Formulario { get; set; }
        public string NombreVariable { get; set; }
        /// <summary>
        /// Nothing ties these flags to whether Formulario or NombreVariable is set.
        /// </summary>
        public bool IsFormulario { get; set; }
        public bool IsNombreVariable { get; set; }
    }

    public class Variables
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Type { get; set; }

    }

    /// <summary>
    /// Clase para devolver el error del llamado al business rule engine.
    /// </summary>
    public class ActionResult
    {
        public string Result { get; set; }
        public string Message { get; set; }
    }

}
