/*
 * Adapts a System.Drawing.Graphics surface to the handle-based drawing overloads of EOCV for
 * texts, for the characters of one EOCVText, and for texts with their characters. Each method
 * follows the same three steps: it takes a device-context handle with GetHdc, passes that handle
 * and every other argument unchanged to the same-named overload whose first parameter is an
 * IntPtr, and gives the handle back with ReleaseHdc in a finally block. Shorter overloads omit
 * trailing zoom, origin or selection arguments, and the handle-taking overload decides what the
 * omitted values become. No state is kept between calls apart from the two static fields at the
 * end.
 */
using System;
using System.Security.Permissions;
using CsWrapper;
using RGBColor = Euresys.Open_eVision.ERGBColor;

namespace Euresys.Open_eVision
{
    public partial class EOCV : WrappedClass
    {
        /// <summary>
        /// Draws texts with a given color, selection and separate X and Y zoom. The Graphics is
        /// locked to a raw handle only for the length of the inner call. The wrapper does no
        /// arithmetic, so zoomX = 2.0f and zoomY = 0.5f reach the handle overload as exactly 2.0f
        /// and 0.5f.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX, float zoomY)
        {
            // Starts at IntPtr.Zero because C# requires the variable to be definitely assigned
            // before the finally block reads it. An assignment made only inside try does not count
            // for that.
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                // While this handle is out, the Graphics object is in use by the handle's owner,
                // so nothing else should draw through graphicContext until ReleaseHdc runs. If
                // graphicContext is null, this throws, and the finally block below then throws
                // again on the same null reference.
                __currentDrawingContext = graphicContext.GetHdc();

                // Resolves to the IntPtr overload because __currentDrawingContext is typed IntPtr.
                // Without that typing, the call would bind back to this Graphics overload and
                // recurse.
                DrawTexts(__currentDrawingContext, color, textsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                // Runs even when the drawing call throws. Without it, the Graphics would stay
                // locked and later drawing through it would fail.
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Same as the five-argument form but without zoomY. The handle overload chooses the
        /// vertical zoom, so calling this with zoomX = 3 does not by itself mean the Y zoom is 3.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, float zoomX)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                // The handle is valid only between this call and the ReleaseHdc in the finally
                // block, so it must not be stored for later use.
                __currentDrawingContext = graphicContext.GetHdc();

                DrawTexts(__currentDrawingContext, color, textsSelectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Drops both zoom factors and forwards only color and the texts selection flag. Scaling
        /// then comes entirely from the handle overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // The selection flag goes through untouched. Which texts it picks is decided by
                // the handle overload.
                DrawTexts(__currentDrawingContext, color, textsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The shortest colored DrawTexts form. Only the color is forwarded, so the selection and
        /// zoom behaviour are whatever the handle overload applies when those are absent.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTexts(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Any exception thrown here still reaches the caller, because there is no catch,
                // but only after the finally block has released the handle.
                DrawTexts(__currentDrawingContext, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Draws the characters of one EOCVText, with no color parameter, using full zoom and
        /// origin. The origin values are forwarded as given, so originX = 10 and originY = 20
        /// arrive unchanged as 10 and 20.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // The text object is passed by reference to the handle overload. This wrapper
                // neither checks it for null nor copies it.
                DrawTextChars(__currentDrawingContext, text, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Like the full form but without originY. The vertical origin is left to the handle
        /// overload, while originX is forwarded as given.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                // The acquire, call and release order is the same in every overload here. Changing
                // it in one place would make that overload behave differently from its siblings.
                __currentDrawingContext = graphicContext.GetHdc();

                DrawTextChars(__currentDrawingContext, text, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Forwards both zoom factors but no origin, so placement comes entirely from the handle
        /// overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                // GetHdc can throw before any drawing starts. In that case the finally block calls
                // ReleaseHdc with IntPtr.Zero, because the variable was never reassigned.
                __currentDrawingContext = graphicContext.GetHdc();

                DrawTextChars(__currentDrawingContext, text, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Keeps only the horizontal zoom of the zoom and origin group. The other three values are
        /// chosen by the handle overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Exactly four arguments are passed on, so this binds to the four-parameter IntPtr
                // form of DrawTextChars.
                DrawTextChars(__currentDrawingContext, text, charsSelectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Forwards the text and the characters selection flag only, with no zoom or origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, EOCVText text, ESelectionFlag charsSelectionFlag)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                // This is the only point where a native handle is created in this method, and it
                // is the only value the finally block has to undo.
                __currentDrawingContext = graphicContext.GetHdc();

                DrawTextChars(__currentDrawingContext, text, charsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The minimal uncolored character overload. Only the text object is forwarded, so
        /// selection, zoom and origin all come from the handle overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, EOCVText text)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // With color absent, the handle overload decides how the characters are colored.
                DrawTextChars(__currentDrawingContext, text);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The colored counterpart of the uncolored full-argument DrawTextChars. Color comes first,
        /// before the text, and the argument order is mirrored exactly in the inner call, so
        /// swapping parameters here would silently pass a zoom as an origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // All eight values, the handle plus seven caller arguments, are forwarded in
                // declaration order.
                DrawTextChars(__currentDrawingContext, color, text, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Colored character drawing without originY. It follows the same pattern of trailing
        /// arguments dropping off one by one as the uncolored group.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Forwards originX alone, so the vertical placement is determined inside the
                // handle overload.
                DrawTextChars(__currentDrawingContext, color, text, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Colored character drawing with both zoom factors and no origin. With zoomX = zoomY =
        /// 1.0f, the handle overload receives exactly 1.0f twice.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // The color reaches the handle overload unchanged, since this wrapper does not
                // convert or validate it.
                DrawTextChars(__currentDrawingContext, color, text, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Colored character drawing with horizontal zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                // As in every method here, the handle belongs to graphicContext, which is why it
                // is released through that same object.
                __currentDrawingContext = graphicContext.GetHdc();

                DrawTextChars(__currentDrawingContext, color, text, charsSelectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Colored character drawing with a selection flag but no zoom or origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text, ESelectionFlag charsSelectionFlag)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Four forwarded arguments bind this call to the matching IntPtr overload that
                // takes a color and a text.
                DrawTextChars(__currentDrawingContext, color, text, charsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The smallest colored character overload, which passes just the color and the text.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextChars(System.Drawing.Graphics graphicContext, ERGBColor color, EOCVText text)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Returning normally or by exception both go through the finally block. No code
                // path leaves the handle acquired.
                DrawTextChars(__currentDrawingContext, color, text);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Draws texts together with their characters, each under its own selection flag, with full
        /// zoom and origin. The two flags are forwarded as separate values, texts first and
        /// characters second, so swapping them in the call would change which selection applies to
        /// which.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // The seven caller arguments arrive at the handle overload in the same order they
                // were declared.
                DrawTextsChars(__currentDrawingContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The texts-and-characters form without originY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                // The handle is acquired inside try so that the finally block covers every path
                // after it, including an exception thrown while the handle is being acquired.
                __currentDrawingContext = graphicContext.GetHdc();

                DrawTextsChars(__currentDrawingContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The texts-and-characters form with both zoom factors but no origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Forwarded floats are not clamped here, so a zero or negative zoom goes to the
                // handle overload exactly as given.
                DrawTextsChars(__currentDrawingContext, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The texts-and-characters form with only the horizontal zoom.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Passing four arguments here selects the IntPtr overload that takes both flags
                // and zoomX.
                DrawTextsChars(__currentDrawingContext, textsSelectionFlag, charsSelectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The texts-and-characters form with both selection flags and no zoom or origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Each flag's meaning is resolved by the handle overload. This method only carries
                // the two values through.
                DrawTextsChars(__currentDrawingContext, textsSelectionFlag, charsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Passes only the texts selection flag. The characters selection is left to the handle
        /// overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ESelectionFlag textsSelectionFlag)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Binds to the two-argument IntPtr form, the handle plus one flag.
                DrawTextsChars(__currentDrawingContext, textsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The parameterless texts-and-characters form. Apart from the surface, every drawing
        /// setting comes from the handle overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // The handle is the only argument, so this resolves to the one-parameter IntPtr
                // overload.
                DrawTextsChars(__currentDrawingContext);
            }
            finally
            {
                // Releasing here ends the period in which graphicContext cannot be drawn on
                // directly.
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The colored texts-and-characters form with every zoom and origin parameter. Color is
        /// placed before the two flags, and that position is preserved in the forwarded call.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX, float originY)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Eight values in total are forwarded, the handle, color, two flags, two zooms and
                // two origins, with no reordering.
                DrawTextsChars(__currentDrawingContext, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX, originY);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Colored texts-and-characters drawing without originY.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY, float originX)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // originX is forwarded, while vertical placement is left to the handle overload.
                DrawTextsChars(__currentDrawingContext, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY, originX);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Colored texts-and-characters drawing with both zooms and no origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX, float zoomY)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Separate zoomX and zoomY values reach the handle overload untouched. For
                // example, 1.5f and 1.5f keep the aspect ratio, while 2.0f and 1.0f do not.
                DrawTextsChars(__currentDrawingContext, color, textsSelectionFlag, charsSelectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Colored texts-and-characters drawing with horizontal zoom only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag, float zoomX)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // The vertical zoom is not passed, so its value is decided in the handle overload.
                DrawTextsChars(__currentDrawingContext, color, textsSelectionFlag, charsSelectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Colored texts-and-characters drawing with both selection flags, without zoom or origin.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Only color and the two flags follow the handle in this call.
                DrawTextsChars(__currentDrawingContext, color, textsSelectionFlag, charsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// Colored texts-and-characters drawing with the texts flag only.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag textsSelectionFlag)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // The characters selection is omitted, so the handle overload applies its own
                // choice for it.
                DrawTextsChars(__currentDrawingContext, color, textsSelectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }
        /// <summary>
        /// The minimal colored texts-and-characters overload, which forwards only the color.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawTextsChars(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            System.IntPtr __currentDrawingContext = System.IntPtr.Zero;
            try
            {
                __currentDrawingContext = graphicContext.GetHdc();

                // Two arguments are passed, the handle and the color, which selects the matching
                // IntPtr overload.
                DrawTextsChars(__currentDrawingContext, color);
            }
            finally
            {
                // This closes the last of the Graphics wrappers, each of which pairs one GetHdc
                // with one ReleaseHdc.
                graphicContext.ReleaseHdc(__currentDrawingContext);
            }

        }

        /// <summary>
        /// One delegate instance wrapping LifeCycleCallback is created when the type is initialized
        /// and held in a static field. Holding it there keeps that single instance reachable for as
        /// long as the type is loaded, so every user of the field sees the same object.
        /// </summary>
        private static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// A single lock object shared by all EOCV instances. Any code that locks on it serializes
        /// with every other EOCV instance, not just with the current one.
        /// </summary>
        private static object objectAssignerLock = new object();
    }
}
