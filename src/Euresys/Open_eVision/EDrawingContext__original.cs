using System;
using System.Drawing;
using CsWrapper;
using HREC = HResultException.Check;

namespace Euresys.Open_eVision
{
    public partial class EDrawingContext : EExtendedDrawingContext
    {

        #region (Overloads)

        #region Overload: Char Light Font SourceFormat
        /// <summary>
        /// <para>Draws text using the current pen and brush.</para>
        /// <para>If the graphic stream is of the type EGraphicStreamEpsGroup the corresponding text element in EbbsGroup Format is handled correctly.</para>
        /// <para>The graphic stream specified to the context by BindGraphicStream must be editable.</para>
        /// </summary>
        /// <param name="text">The text to be drawn. The character 0 terminates the text.</param>
        /// <param name="light">Define the light of the fond.</param>
        /// <param name="font">Define the font to use.</param>
        /// <param name="format">Here is defined the origin of the fond, alignment of text in the point, if need to addition information</param>
        public void DrawText(Char text, ELight light, EFont font, EDrawingContext.GraphicTextSourceFormat format)
        {
            // The second position defaults to the origin (0, 0). The call then goes through the
            // five-argument overload, so it takes two hops before the full form.
            this.DrawText(text, light, font, format, new PointF(0.0f, 0.0f));
        }

        #endregion


        #region Overload: Char Light Font SourceFormat PointF

        /// <summary>
        /// <para>Draws text using the current pen and brush.</para>
        /// <para>If the graphic stream is of the type EGraphicStreamEpsGroup the corresponding text element in EbbsGroup Format is handled correctly.</para>
        /// <para>The graphic stream specified to the context by BindGraphicStream must be editable.</para>
        /// </summary>
        /// <param name="text">The text to be drawn. The character 0 terminates the text.</param>
        /// <param name="light">Define the light of the fond.</param>
        /// <param name="font">Define the font to use.</param>
        /// <param name="format">Here is defined the origin of the fond, alignment of text in the point, if need to addition information</param>
        /// <param name="relative2ndPosition">Second position use to define the text if the format text define the text with 2 position.</param>
        public void DrawText(Char text, ELight light, EFont font, EDrawingContext.GraphicTextSourceFormat format, PointF relative2ndPosition)
        {
            // The trailing 0 is forwarded unchanged, so every call through the shorter DrawText
            // overloads gets that same last argument.
            this.DrawText(text, light, font, format, relative2ndPosition, 0);
        }


        #endregion
        #endregion

#pragma warning restore 1591
    }

} // namespace Euresys.Open_eVision
