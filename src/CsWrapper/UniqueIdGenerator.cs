/*
 * Ids start at 0 and rise by one per call. The lock keeps concurrent calls from returning the same
 * value.
 */
namespace CsWrapper {
    class UniqueIdGenerator {

        ulong _current = 0;

        private UniqueIdGenerator() { }
        private static UniqueIdGenerator _instance = new UniqueIdGenerator();
        public static UniqueIdGenerator Instance { get { return _instance; } }

        public ulong GetNewId() {
            lock (this) {
                return _current++;
            }
        }
    }
}
