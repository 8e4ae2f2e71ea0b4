/*
 * Keeps older System.Drawing-based drawing calls on EOCV working by turning each Graphics object
 * into a GDI device-context handle and passing it, with every other argument unchanged, to the
 * same-named method that takes an IntPtr. Every method follows one pattern. It takes the handle
 * with GetHdc inside a try, makes one forwarding call, and gives the handle back with ReleaseHdc
 * in a finally block, so the Graphics is unlocked even when the drawing call throws. The overloads
 * of DrawTemplateTexts, DrawTemplateTextsChars, DrawText and DrawTexts drop trailing arguments one
 * at a time, with and without a leading ERGBColor. No state is kept between calls, and the
 * Graphics stays owned by the caller.
 */
using System;
using CsWrapper;
using System.Runtime.ConstrainedExecution;
using NLog;
using System.Drawing;


namespace Euresys.Open_eVision
{
    ///<summary>
    ///Legacy support for OCV removed drawing functionalities.
    ///</summary>
    public partial class EOCV : WrappedClass
    {
        /// <summary>
        /// This is the longest DrawTemplateTexts overload without a color. The selection flag and
        /// both zoom factors go to the handle-taking DrawTemplateTexts in the same order. Because
        /// the first argument of that call is an IntPtr, which is not a Graphics, overload
        /// resolution can only pick the handle version, so none of these wrappers calls itself.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, 
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX,
                                      float zoomY)
        {
                // Declared before the try and set to IntPtr.Zero so the finally block can name it.
                // It holds a real handle only once GetHdc has returned.
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    // GetHdc locks the Graphics for GDI use, and until ReleaseHdc runs, GDI+
                    // refuses further drawing on it. Nothing else may touch graphicContext between
                    // these two calls. A null graphicContext makes this line throw a
                    // NullReferenceException, and nothing is drawn.
                    hdcGraph = graphicContext.GetHdc();
                    // zoomX and zoomY are both float, as are the origin values in the longer
                    // overloads, so a swapped pair still compiles. Keep the order the handle
                    // overload takes.
                    DrawTemplateTexts(hdcGraph, textsSelectionFlag, zoomX, zoomY);
                }
                finally 
                {
                    // Runs whether the drawing call returns or throws. It hands the device context
                    // back and unlocks the Graphics, so the caller can keep drawing on the same
                    // object, for example painting more shapes after the template texts in one
                    // paint pass.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Same wrapper with zoomY left out. This method chooses no value for zoomY; the
        /// three-argument handle overload receives exactly what the caller passed.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, 
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    // Taking the handle inside the try means a failure here still reaches the
                    // finally block below.
                    hdcGraph = graphicContext.GetHdc();
                    DrawTemplateTexts(hdcGraph, textsSelectionFlag, zoomX);
                }
                finally 
                {
                    // Release must follow the forwarding call, not precede it, or the handle would
                    // be gone before any drawing happens.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Only the selection flag is passed on. Zoom values are not supplied by this wrapper at
        /// all, so the two-argument handle overload decides how the texts are scaled.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, 
                                      ESelectionFlag textsSelectionFlag)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The same flag value arrives unchanged at the handle overload; this wrapper
                    // does not filter or combine selection flags.
                    DrawTemplateTexts(hdcGraph, textsSelectionFlag);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// This is the shortest DrawTemplateTexts form: only the Graphics is turned into a handle,
        /// and the one-argument handle overload gets nothing else.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    DrawTemplateTexts(hdcGraph);
                }
                finally 
                {
                    // Without this release, the caller's Graphics would stay locked and any later
                    // drawing on it through GDI+ would fail.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// This is the longest colored DrawTemplateTexts overload. The ERGBColor comes right after
        /// the Graphics and before the selection flag, matching the handle overload. The zoom and
        /// origin values follow as X then Y.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, 
                                      ERGBColor color, 
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX,
                                      float zoomY, 
                                      float originX,
                                      float originY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // All seven arguments are forwarded as one call, so the color, flag, zoom and
                    // origin all apply to the same drawing on the same device context.
                    DrawTemplateTexts(hdcGraph, color, textsSelectionFlag, zoomX, zoomY, originX, originY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored form without originY. Only originX is forwarded, and the six-argument handle
        /// overload receives exactly these values.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, 
                                      ERGBColor color, 
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX,
                                      float zoomY, 
                                      float originX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The handle is valid only between GetHdc and ReleaseHdc, so the handle
                    // overload must finish its drawing within this call and not keep hdcGraph.
                    DrawTemplateTexts(hdcGraph, color, textsSelectionFlag, zoomX, zoomY, originX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored form that stops after the two zoom factors and passes no origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, 
                                      ERGBColor color, 
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX,
                                      float zoomY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Passing the same zoomX and zoomY keeps horizontal and vertical scaling
                    // equal, for example 2.0 and 2.0. Unequal values such as 2.0 and 1.0 are
                    // forwarded just as given.
                    DrawTemplateTexts(hdcGraph, color, textsSelectionFlag, zoomX, zoomY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored form with a single zoom factor. No zoomY is derived from zoomX here; the
        /// four-argument handle overload gets only zoomX.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, 
                                      ERGBColor color, 
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX)
        {
                // Starts at IntPtr.Zero, the same as every other wrapper in this class, so the
                // finally block always has a defined value to pass.
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    DrawTemplateTexts(hdcGraph, color, textsSelectionFlag, zoomX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored form taking only the color and the selection flag, forwarded in that order.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, 
                                      ERGBColor color, 
                                      ESelectionFlag textsSelectionFlag)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    DrawTemplateTexts(hdcGraph, color, textsSelectionFlag);
                }
                finally 
                {
                    // The release sits in finally so that an exception from the drawing call still
                    // leaves the caller's Graphics usable.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// The shortest colored DrawTemplateTexts overload: the color is the only argument passed
        /// beside the handle.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTexts(System.Drawing.Graphics graphicContext, 
                                      ERGBColor color)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // ERGBColor and ESelectionFlag are different types, so this call cannot
                    // resolve to the flag-only overload by mistake.
                    DrawTemplateTexts(hdcGraph, color);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// This is the longest DrawTemplateTextsChars overload without a color. It takes two
        /// ESelectionFlag values, texts first and characters second. Both have the same type, so
        /// swapping them still compiles and quietly changes what is drawn.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX,
                                           float zoomY, 
                                           float originX,
                                           float originY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Forwards the two flags, then the zoom pair, then the origin pair, keeping
                    // each X before its Y.
                    DrawTemplateTextsChars(hdcGraph, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawTemplateTextsChars without originY. The five remaining values are forwarded
        /// unchanged.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX,
                                           float zoomY, 
                                           float originX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Only originX reaches the handle overload; no Y origin is supplied from this
                    // wrapper.
                    DrawTemplateTextsChars(hdcGraph, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawTemplateTextsChars that passes both selection flags and both zoom factors but no
        /// origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX,
                                           float zoomY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    DrawTemplateTextsChars(hdcGraph, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
                }
                finally 
                {
                    // Releasing the handle unlocks the Graphics, so the caller may draw on it
                    // again after this method returns.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawTemplateTextsChars with both flags and a single zoom factor.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The single zoomX is passed as given; for example, 1.5 arrives as 1.5 with no
                    // zoomY computed from it.
                    DrawTemplateTextsChars(hdcGraph, textsSelectionFlag, charsSelectionFlag, zoomX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Passes only the texts and characters selection flags, still in texts-then-characters
        /// order.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Both flags keep their positions, so the handle overload reads the first as
                    // the texts selection and the second as the characters selection.
                    DrawTemplateTextsChars(hdcGraph, textsSelectionFlag, charsSelectionFlag);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Takes one selection flag, which lands in the texts position of the handle overload. No
        /// characters flag is passed.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ESelectionFlag textsSelectionFlag)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // With a single ESelectionFlag, the handle overload receives no characters
                    // selection from this wrapper.
                    DrawTemplateTextsChars(hdcGraph, textsSelectionFlag);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// The shortest DrawTemplateTextsChars form: only a handle is passed.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    DrawTemplateTextsChars(hdcGraph);
                }
                finally 
                {
                    // The same release as in the other wrappers; without it the Graphics would
                    // stay locked after this method.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// This is the longest colored DrawTemplateTextsChars overload. The color comes first, then
        /// the texts flag, the characters flag, the zoom pair and the origin pair. Eight arguments
        /// go to the handle overload in that order.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ERGBColor color, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX,
                                           float zoomY, 
                                           float originX,
                                           float originY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // A single call draws with one color for both the selected texts and the
                    // selected characters, on one device context.
                    DrawTemplateTextsChars(hdcGraph, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored DrawTemplateTextsChars without originY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ERGBColor color, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX,
                                           float zoomY, 
                                           float originX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Seven values are forwarded as given; this wrapper supplies none of its own.
                    DrawTemplateTextsChars(hdcGraph, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored DrawTemplateTextsChars that stops after the zoom pair.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ERGBColor color, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX,
                                           float zoomY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The zoom pair is forwarded without any origin, so placement is left to the
                    // six-argument handle overload.
                    DrawTemplateTextsChars(hdcGraph, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored DrawTemplateTextsChars with a single zoom factor.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ERGBColor color, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The handle overload gets the color, both flags and zoomX; no zoomY is
                    // passed.
                    DrawTemplateTextsChars(hdcGraph, color, textsSelectionFlag, charsSelectionFlag, zoomX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored DrawTemplateTextsChars with both selection flags but no zoom or origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ERGBColor color, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Texts flag then characters flag, as in the uncolored overloads, so callers
                    // can add a color without reordering the rest.
                    DrawTemplateTextsChars(hdcGraph, color, textsSelectionFlag, charsSelectionFlag);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored DrawTemplateTextsChars with only the texts selection flag.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ERGBColor color, 
                                           ESelectionFlag textsSelectionFlag)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The lone flag takes the texts position after the color.
                    DrawTemplateTextsChars(hdcGraph, color, textsSelectionFlag);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// The shortest colored DrawTemplateTextsChars form: the color is the only argument besides
        /// the handle.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTemplateTextsChars(System.Drawing.Graphics graphicContext, 
                                           ERGBColor color)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    DrawTemplateTextsChars(hdcGraph, color);
                }
                finally 
                {
                    // Runs even when the drawing call throws, so the Graphics is never left
                    // locked.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// This DrawText overload draws one EOCVText instead of a flag-based selection. The text
        /// object comes right after the Graphics, followed by zoom X and Y and origin X and Y.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             EOCVText text, 
                             float zoomX,
                             float zoomY, 
                             float originX,
                             float originY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The EOCVText reference is passed straight through, so the handle overload
                    // works on the caller's own object.
                    DrawText(hdcGraph, text, zoomX, zoomY, originX, originY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawText without originY; the five remaining values are forwarded.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             EOCVText text, 
                             float zoomX,
                             float zoomY, 
                             float originX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Only originX reaches the handle overload; this method supplies no Y origin.
                    DrawText(hdcGraph, text, zoomX, zoomY, originX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawText with the text and both zoom factors, and no origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             EOCVText text, 
                             float zoomX,
                             float zoomY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // For example, zoomX 0.5 and zoomY 0.5 are forwarded as 0.5 and 0.5; the
                    // wrapper applies no scaling itself.
                    DrawText(hdcGraph, text, zoomX, zoomY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawText with the text and one zoom factor.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             EOCVText text, 
                             float zoomX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Forwards the text and zoomX only, to the three-argument handle overload.
                    DrawText(hdcGraph, text, zoomX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// The shortest DrawText form: the handle and the EOCVText.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             EOCVText text)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    DrawText(hdcGraph, text);
                }
                finally 
                {
                    // Handing the device context back here lets the caller draw other shapes on
                    // the same Graphics afterwards.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// This is the longest colored DrawText overload. Here the ERGBColor comes before the
        /// EOCVText, unlike the selection-flag methods where the color comes before the flag. The
        /// zoom and origin values follow as X then Y.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             ERGBColor color, 
                             EOCVText text, 
                             float zoomX,
                             float zoomY, 
                             float originX,
                             float originY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Color first, then text, matching the handle overload. ERGBColor and EOCVText
                    // are different types, so a reversed order fails to compile and does not draw
                    // the wrong thing.
                    DrawText(hdcGraph, color, text, zoomX, zoomY, originX, originY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored DrawText without originY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             ERGBColor color, 
                             EOCVText text, 
                             float zoomX,
                             float zoomY, 
                             float originX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Six values are forwarded; originX is the last one.
                    DrawText(hdcGraph, color, text, zoomX, zoomY, originX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored DrawText with the zoom pair and no origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             ERGBColor color, 
                             EOCVText text, 
                             float zoomX,
                             float zoomY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The handle overload receives the color, the text and both zoom factors,
                    // unchanged.
                    DrawText(hdcGraph, color, text, zoomX, zoomY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored DrawText with a single zoom factor.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             ERGBColor color, 
                             EOCVText text, 
                             float zoomX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // zoomX is the only scale value forwarded; no zoomY is derived from it here.
                    DrawText(hdcGraph, color, text, zoomX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// The shortest colored DrawText form: the color and the text.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawText(System.Drawing.Graphics graphicContext, 
                             ERGBColor color, 
                             EOCVText text)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    DrawText(hdcGraph, color, text);
                }
                finally 
                {
                    // The finally release keeps the Graphics usable even if drawing this text
                    // throws.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// This is the longest DrawTexts overload. A selection flag chooses which texts are drawn,
        /// followed by zoom X and Y and origin X and Y. Unlike DrawTemplateTexts, it forwards to
        /// the handle-taking DrawTexts.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, 
                              ESelectionFlag textsSelectionFlag, 
                              float zoomX,
                              float zoomY, 
                              float originX,
                              float originY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The six values are forwarded in the caller's order; any swapped float pair
                    // compiles and moves or scales the drawing differently.
                    DrawTexts(hdcGraph, textsSelectionFlag, zoomX, zoomY, originX, originY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawTexts without originY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, 
                              ESelectionFlag textsSelectionFlag, 
                              float zoomX,
                              float zoomY, 
                              float originX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Only originX is forwarded as a position; this method supplies no Y origin.
                    DrawTexts(hdcGraph, textsSelectionFlag, zoomX, zoomY, originX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawTexts with the selection flag and both zoom factors.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, 
                              ESelectionFlag textsSelectionFlag, 
                              float zoomX,
                              float zoomY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The zoom pair goes to the handle overload with no origin.
                    DrawTexts(hdcGraph, textsSelectionFlag, zoomX, zoomY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawTexts with the selection flag and a single zoom factor.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, 
                              ESelectionFlag textsSelectionFlag, 
                              float zoomX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Forwards the flag and zoomX only.
                    DrawTexts(hdcGraph, textsSelectionFlag, zoomX);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// DrawTexts with just the selection flag.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, 
                              ESelectionFlag textsSelectionFlag)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // The flag is passed unchanged to the two-argument handle overload.
                    DrawTexts(hdcGraph, textsSelectionFlag);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// The shortest DrawTexts form: only the handle is passed.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    DrawTexts(hdcGraph);
                }
                finally 
                {
                    // The release gives back the device context taken above, whatever the outcome
                    // of the drawing call.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// This is the longest colored DrawTexts overload. The color is followed by the selection
        /// flag, then zoom X and Y and origin X and Y, all forwarded in that order.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, 
                              ERGBColor color, 
                              ESelectionFlag textsSelectionFlag, 
                              float zoomX,
                              float zoomY, 
                              float originX,
                              float originY)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // One call applies the color and the geometry together to the selected texts,
                    // on the handle held since GetHdc.
                    DrawTexts(hdcGraph, color, textsSelectionFlag, zoomX, zoomY, originX, originY);
                }
                finally 
                {
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

        /// <summary>
        /// Colored DrawTexts without originY; unlike the other method groups, there is no shorter
        /// colored DrawTexts form.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, 
                              ERGBColor color, 
                              ESelectionFlag textsSelectionFlag, 
                              float zoomX,
                              float zoomY, 
                              float originX)
        {
                IntPtr hdcGraph = IntPtr.Zero;
                try
                {
                    hdcGraph = graphicContext.GetHdc();
                    // Six values are forwarded, ending with originX; no Y origin is chosen here.
                    DrawTexts(hdcGraph, color, textsSelectionFlag, zoomX, zoomY, originX);
                }
                finally 
                {
                    // As in every wrapper, this release must run before the caller uses
                    // graphicContext for GDI+ drawing again.
                    graphicContext.ReleaseHdc(hdcGraph);
                }
        }

    }
}
