/*
 * Process-wide table that counts references to wrapped objects by their ObjectId and stores the
 * first WrappedClass seen for each id. AddReference creates an entry at count 0 when needed and
 * then increments it. RemoveReference decrements the count and drops the entry when it reaches
 * zero, which also releases the table's hold on the object. Both methods lock the singleton, so
 * calls from several threads are serialized.
 */
using System;
using System.Collections.Generic;

namespace CsWrapper {
    internal class ObjectReferenceCounter {

        private class Reference {
            public Reference(WrappedClass obj) {
                Obj = obj;
            }
            public ulong Count = 0;
            public WrappedClass Obj;
        }

        Dictionary<ulong, Reference> dict = new Dictionary<ulong, Reference>();

        private ObjectReferenceCounter() { }

        private static ObjectReferenceCounter _instance = new ObjectReferenceCounter();
        public static ObjectReferenceCounter Instance { get { return _instance; } }

        public void AddReference(WrappedClass obj) {
            lock (this) {
                Reference reference;
                if (! dict.ContainsKey(obj.ObjectId)) {
                    reference = new Reference(obj);
                    dict.Add(obj.ObjectId, reference);
                }
                else {
                    reference = dict[obj.ObjectId];
                }
                dict[obj.ObjectId].Count += 1;
            }
        }

        public void RemoveReference(WrappedClass obj) {
            lock (this) {
                // A remove without a matching add throws here instead of letting the unsigned
                // count wrap below zero.
                if (!dict.ContainsKey(obj.ObjectId)) {
                    throw new InvalidOperationException("Can't remove reference on object with no reference");
                }
                Reference reference = dict[obj.ObjectId];
                reference.Count -= 1;
                if (reference.Count == 0) {
                    dict.Remove(obj.ObjectId);
                }
            }
        }
    }
}
