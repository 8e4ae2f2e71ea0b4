/*
 * Collects IDisposable objects through AddForDeletion and, when it is itself disposed, disposes
 * each of them in the order they were added.
 */
using System;
using System.Collections.Generic;

namespace CsWrapper {
    internal class DranelorDeleter : IDisposable {

        public void AddForDeletion(IDisposable objectToDelete) {
            objectsToDelete_.Add(objectToDelete);
        }

        public void Dispose() {
            foreach (var objectToDelete in objectsToDelete_) {
                objectToDelete.Dispose();
            }
            GC.SuppressFinalize(this);
        }

        List<IDisposable> objectsToDelete_ = new List<IDisposable>();
    }
}
