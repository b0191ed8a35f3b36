/*
 * Holds two static Hashtables shared by every instance; the empty constructor sets nothing.
 */
using System.Collections;

namespace XboxTools {
    internal sealed class LookupTables {
        private static readonly Hashtable primaryTable = new Hashtable();
        private static readonly Hashtable secondaryTable = new Hashtable();

        public LookupTables() {
        }
    }
}
