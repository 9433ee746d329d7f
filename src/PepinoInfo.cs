/*
 * Bundles a DetIden, name, RfaIden and percentage with an OpDetin list, a single OpRefas and a
 * separate opRefass list; both lists stay null until set.
 */
using System.Collections.Generic;

namespace Ophelia.Server.Domain.Model
{
    public class PepinoInfo
    {
        public decimal DetIden { get; set; }

        public string DetNombre { get; set; }

        public decimal RfaIden { get; set; }

        public List<OpDetin> OpDetin { get; set; }

        public OpRefas OpRefas { get; set; }

        public decimal Porcentaje { get; set; }

        public List<OpRefas> opRefass { get; set; }
    }
}
