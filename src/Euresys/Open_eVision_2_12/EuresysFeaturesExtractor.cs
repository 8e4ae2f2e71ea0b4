/*
 * Declares plain data holders for interactive shapes, match results and display geometry. They
 * have public fields and no behaviour beyond storing values. MatchList adds two flags to a list of
 * match elements.
 */
using System.Collections.Generic;
using Euresys.Open_eVision_2_12;

namespace Euresys.Open_eVision_2_12
{
    public class InteractiveRectangle
    {
        public double x, y, width, height, angle;
    }

    public class InteractiveCircle
    {
        public double x, y, diameter;
    }

    /// <summary>
    /// Combines the EArea base with an image held in a private field and exposed through ImageArea;
    /// the field stays null until it is set.
    /// </summary>
    public class InteractiveArea : EArea 
    {
        public EImage ImageArea { get { return imageArea; } set { imageArea = value; } }
        EImage imageArea;
    }

    public class InteractiveLine
    {
        public double x, y, length, angle;
    }

    public class MatchListMatchElement
    {
        public MatchListMatchElement(double x, double y, double angle, double score, bool active)
        {
            this.x = x;
            this.y = y;
            this.angle = angle;
            this.score = score;
            this.active = active;
        }
        /// <summary>
        /// This shorter form marks the element active and gives it a score of 1.0.
        /// </summary>
        public MatchListMatchElement(double x, double y, double angle)
        {
            this.x = x;
            this.y = y;
            this.angle = angle;
            active = true;
            score = 1.0;
        }

        public double x, y, angle, score;
        public bool active;
    }

    /// <summary>
    /// Changed and ActiveControl start false, and nothing shown here reads or sets them.
    /// </summary>
    public class MatchList : List<MatchListMatchElement>
    {
        public bool Changed, ActiveControl;
    }
    
    public class Match
    {
        public double x, y, angle, score;
    }   
    
}

namespace Euresys.Open_eVision_2_12.DisplayExtension
{
    public class Rectangle
    {
        public double x, y, width, height;
    }

    public class Ellipse
    {
        public double x, y, width, height;
    }
    
    public class Line
    {
        public double x, y, length, angle;
    }

    public static partial class EuresysFeaturesExtractor
    {

    }
}
