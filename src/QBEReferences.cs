/*
 * Describes one reference: name, business component, level name and description, with a
 * QBEForeignKey and QBEInferredAttributes that each wrap a list of KeyAttribute name-type pairs.
 */
using System;
using System.Collections.Generic;

namespace Ophelia.Server.Domain.Model
{
    public class QBEReferences
    {
        public string Name { get; set; }

        public string BusinessComponent { get; set; }

        public string LevelName { get; set; }

        public string Description { get; set; }

        public QBEForeignKey ForeignKey { get; set; }
        public QBEInferredAttributes InferredAttributes { get; set; }
    }
    public class QBEForeignKey
    {
        public List<KeyAttribute> KeyAttributes { get; set; }

        /// <summary>
        /// A public GetEnumerator lets foreach run straight over a QBEForeignKey; it is
        /// non-generic, so declare the loop variable as KeyAttribute, and a null list throws
        /// NullReferenceException.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.KeyAttributes.GetEnumerator();
        }
    }
    public class KeyAttribute
    {
        public string Name { get; set; }

        public string Type { get; set; }
    }

    public class QBEInferredAttributes
    {
        public List<KeyAttribute> Attributes { get; set; }

        /// <summary>
        /// Same pattern as QBEForeignKey, over Attributes.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.Attributes.GetEnumerator();
        }
    }

}
