/*
 * Holds a single process-wide registry whose callback manager, created eagerly along with it, is
 * the object DynamicLoader asks for the native library's location.
 */
namespace CsWrapper
{
    internal class CsWrapperCallbackManagerRegistry
    {
        private static CsWrapperCallbackManagerRegistry _instance = new CsWrapperCallbackManagerRegistry();
        private CsWrapperCallbackManager _callbackManager = new CsWrapperCallbackManagerImpl();

        private CsWrapperCallbackManagerRegistry() { }

        public static CsWrapperCallbackManagerRegistry Instance => _instance;

        public CsWrapperCallbackManager CallbackManager => _callbackManager;
    }
}
