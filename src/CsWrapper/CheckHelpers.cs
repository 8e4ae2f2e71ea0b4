/*
 * Turns a false condition into an InvalidOperationException carrying the given message; a true
 * condition returns without effect.
 */
using System;

namespace CsWrapper
{
    internal class CheckHelpers
    {
        /// <exception cref="InvalidOperationException"/>
        public static void Check(bool condition, string message)
        {
            if (!condition)
            {
                throw new InvalidOperationException(message);
            }
        }
    }
}
