using System;
using CsWrapper;
#if NET5_0_OR_GREATER
using System.Runtime.Versioning;
#endif
namespace Euresys.Open_eVision.EasyMatrixCode2 {
    public partial class EMatrixCode : WrappedClass {
        public bool IsGS1 {
            get {
                using (var scope = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const");
                    bool resultValue = default;
                    IntPtr exceptionResult = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const(InternalValue, out resultValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsGS1_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionResult);
                    return resultValue;
                }
            }
        }
        public bool IsGraded {
            get {
                using (var scope = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const");
                    bool resultValue = default;
                    IntPtr exceptionResult = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const(InternalValue, out resultValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsGraded_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionResult);
                    return resultValue;
                }
            }
        }
        public bool IsFlipped {
            get {
                using (var scope = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const");
                    bool resultValue = default;
                    IntPtr exceptionResult = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const(InternalValue, out resultValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsFlipped_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionResult);
                    return resultValue;
                }
            }
        }
        public EMatrixCodeSemiT10GradingParameters SemiT10GradingParameters {
            get {
                using (var scope = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const");
                    EMatrixCodeSemiT10GradingParameters resultValue = default;
                    IntPtr exceptionResult = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const(InternalValue, out resultValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetSemiT10GradingParameters_Euresys_Open_eVision_EMatrixCodeSemiT10GradingParameters_Const");
                    EException.CheckThrowFromIntPtr(exceptionResult);
                    return resultValue;
                }
            }
        }
        public EMatrixCodeIso15415GradingParameters Iso15415GradingParameters {
            get {
                using (var scope = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const");
                    EMatrixCodeIso15415GradingParameters resultValue = default;
                    IntPtr exceptionResult = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const(InternalValue, out resultValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIso15415GradingParameters_Euresys_Open_eVision_EMatrixCodeIso15415GradingParameters_Const");
                    EException.CheckThrowFromIntPtr(exceptionResult);
                    return resultValue;
                }
            }
        }
        public EMatrixCodeIso29158GradingParameters Iso29158GradingParameters {
            get {
                using (var scope = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const");
                    EMatrixCodeIso29158GradingParameters resultValue = default;
                    IntPtr exceptionResult = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const(InternalValue, out resultValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIso29158GradingParameters_Euresys_Open_eVision_EMatrixCodeIso29158GradingParameters_Const");
                    EException.CheckThrowFromIntPtr(exceptionResult);
                    return resultValue;
                }
            }
        }
        public bool IsReliable {
            get {
                using (var scope = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const");
                    bool resultValue = default;
                    IntPtr exceptionResult = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const(InternalValue, out resultValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetIsReliable_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionResult);
                    return resultValue;
                }
            }
        }
        public float ReliabilityScore {
            get {
                using (var scope = new DranelorDeleter()) {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const");
                    float resultValue = default;
                    IntPtr exceptionResult = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const(InternalValue, out resultValue);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_GetReliabilityScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionResult);
                    return resultValue;
                }
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawPosition(hdcResult, zoomX, zoomY, panX, panY);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawPosition(hdcResult, zoomX, zoomY, panX);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawPosition(hdcResult, zoomX, zoomY);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext, float zoomX) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawPosition(hdcResult, zoomX);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawPosition(System.Drawing.Graphics graphicsContext) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawPosition(hdcResult);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawGrid(hdcResult, zoomX, zoomY, panX, panY);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawGrid(hdcResult, zoomX, zoomY, panX);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawGrid(hdcResult, zoomX, zoomY);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(System.Drawing.Graphics graphicsContext, float zoomX) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawGrid(hdcResult, zoomX);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawGrid(System.Drawing.Graphics graphicsContext) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawGrid(hdcResult);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX, float panY) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawErrors(hdcResult, zoomX, zoomY, panX, panY);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY, float panX) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawErrors(hdcResult, zoomX, zoomY, panX);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicsContext, float zoomX, float zoomY) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawErrors(hdcResult, zoomX, zoomY);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicsContext, float zoomX) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawErrors(hdcResult, zoomX);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawErrors(System.Drawing.Graphics graphicsContext) {
            IntPtr hdcResult = IntPtr.Zero;
            try {
                hdcResult = graphicsContext.GetHdc();
                DrawErrors(hdcResult);
            }
            finally {
                graphicsContext.ReleaseHdc(hdcResult);
            }
        }
        static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
        static object objectAssignerLock = new object();
    }
}
