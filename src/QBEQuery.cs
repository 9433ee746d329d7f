/*
 * Describes a query as tuple lists: Fields, Tables with a JoinTypes value, Filter entries with an
 * int, and Order pairs with a SortOrder, plus Page, Registers and IsPaged; each list is null until
 * assigned.
 */
using System;
using System.Collections.Generic;

namespace Ophelia.Server.Domain.Model
{
    public class QBEQuery
    {
        public List<Tuple<string, string, string>> Fields { get; set; }
        public List<Tuple<string, JoinTypes, string>> Tables { get; set; }
        public List<Tuple<string, int, string>> Filter { get; set; }
        public List<Tuple<string, SortOrder>> Order { get; set; }
        public int Page { get; set; }
        public int Registers { get; set; }
        public bool IsPaged { get; set; }                
    }
}
