/*
 * Static front for NLog: all four methods forward to one logger obtained under
 * StaticInfo.ProjectName, so NLog configuration for that name controls what the wrapper outputs.
 */
using System.Runtime.CompilerServices;
using NLog;

namespace CsWrapper {
    internal class WrapperLogger {
        private static readonly NLog.Logger logger = LogManager.GetLogger(StaticInfo.ProjectName);

        internal static void Debug(string message) {
            logger.Debug(message);
        }
        internal static void Info(string message) {
            logger.Info(message);
        }
        internal static void Warn(string message) {
            logger.Warn(message);
        }
        internal static void Error(string message) {
            logger.Error(message);
        }
    }
}
