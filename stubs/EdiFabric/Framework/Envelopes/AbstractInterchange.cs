// Stand-in for the EdiFabric framework (not served by any registry): the base of the envelopes.
using System.Collections.Generic;

namespace EdiFabric.Framework.Envelopes
{
    public abstract class AbstractInterchange
    {
        /// <summary>
        /// The interchange as EDI text, one whole segment per entry.
        /// </summary>
        public abstract List<string> ToEdi(InterchangeContext context = null);
    }
}
