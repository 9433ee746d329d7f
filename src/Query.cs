/*
 * Names a table and a list of field names for it; the list starts null.
 */
using System;
using System.Collections.Generic;

namespace Ophelia.Server.Domain.Model
{
    public class Query
    {
        public List<String> Campos { get; set; }

        public String Tabla { get; set; }
    }
}
