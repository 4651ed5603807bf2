/*
 * Type-specific wrapper over DictionaryBase that maps connection reference strings to
 * ConnectionHandle objects.
 */
using System.Collections;

using CoDIA.Services.Application.Communication;

namespace ZenbeFen.Components.CIPAdapter {
    public class ConnectionHandleDictionary : DictionaryBase {

        public ConnectionHandleDictionary() {
        }

        public void Add(string ConnectionReference, ConnectionHandle handle) {
            // The underlying Hashtable throws on a duplicate or null key, so a reference can be
            // added only once.
            Dictionary.Add(ConnectionReference, handle);
        }

        public void Remove(string ConnectionReference) {
            Dictionary.Remove(ConnectionReference);
        }

        public bool Contains(string ConnectionReference) {
            return Dictionary.Contains(ConnectionReference);
        }

        public ConnectionHandle this[string ConnectionReference] {
            get {
                // A missing key yields null, and the `as` cast also yields null for a stored value
                // that is not a ConnectionHandle.
                return Dictionary[ConnectionReference] as ConnectionHandle;
            }
            set {
                // Adds the key when absent and replaces the stored handle when present.
                Dictionary[ConnectionReference] = value;
            }
        }
    }
}
