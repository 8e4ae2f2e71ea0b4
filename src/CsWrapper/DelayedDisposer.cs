/*
 * Holds an action and runs it on each Dispose call, so any cleanup can sit in a using block.
 */
using System;

namespace CsWrapper {
    internal class DelayedDisposer : IDisposable {

        public DelayedDisposer(Action action_) {
            action = action_;
        }

        public void Dispose() {
            action();
        }

        private Action action;
    }
}
