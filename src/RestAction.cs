/*
 * Holds an action name, a message and a result, all as strings.
 */
using System;

namespace Ophelia.Server.Domain.Model
{
    public class RestAction
    {
        public String Action { get; set; }
        public String ActionMsg { get; set; }
        public String ActionResult { get; set; }
    }
}
