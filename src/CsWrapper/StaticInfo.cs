/*
 * Holds the project name that WrapperLogger uses to obtain its logger.
 */
namespace CsWrapper {
    class StaticInfo {
        public const string ProjectName = "Open_eVision_NetApi";
    }
}
