/*
 * Models an axis-aligned box by its origin and size, with end edges derived from them. It computes
 * centre positions that can be shifted by an item's size, and merges two boxes into their shared
 * bounding box by way of the corner-based constructor.
 */
using System;
using System.Linq;

namespace ZENRIREN.Mobile.Common.Reports
{
    public class Rectangle
    {
        public double X { get; private set; }
        public double Y { get; private set; }
        public double Width { get; private set; }
        public double Height { get; private set; }
        public double EndX => X + Width;
        public double EndY => Y + Height;

        public Rectangle((double X, double Y) XY, double Width, double Height)
        {
            this.X = XY.X;
            this.Y = XY.Y;
            this.Width = Width;
            this.Height = Height;
        }
        /// <summary>
        /// Width and Height are end minus start, so an end point before the start gives a negative
        /// size.
        /// </summary>
        public Rectangle((double X, double Y) XY, (double X, double Y) EndXY)
        {
            X = XY.X;
            Y = XY.Y;
            Width = EndXY.X - X;
            Height = EndXY.Y - Y;
        }

        public double CenterX()
        {
            // Passing a size of zero leaves the result unshifted, so X=10,
            // Width=100 gives the midpoint 60.
            return CenterBetweenPoints(this.X, this.Width, 0);
        }
        public double CenterY()
        {
            return CenterBetweenPoints(this.Y, this.Height, 0);
        }
        public double CenterX(double size)
        {
            return CenterBetweenPoints(this.X, this.Width, size);
        }
        public double CenterY(double size)
        {
            return CenterBetweenPoints(this.Y, this.Height, size);
        }
        /// <summary>
        /// Returns the midpoint of the span moved back by a quarter of sizeOffset; X=10, Width=100
        /// and size 20 give 10+50-5=55.
        /// </summary>
        public double CenterBetweenPoints(double beginningPoint, double length, double sizeOffset)
        {
            return beginningPoint + length / 2 - (sizeOffset == 0 ? 0 : sizeOffset / 4);
        }
        /// <summary>
        /// Returns the smallest box covering both: a 10x10 box at (0,0) melded with a 10x10 box at
        /// (5,5) gives origin (0,0), ends (15,15) and size 15x15.
        /// </summary>
        public Rectangle Meld(Rectangle other)
        {
            //find the lowest corner and highest corner
            var lowestX = Math.Min(this.X, other.X);
            var lowestY = Math.Min(this.Y, other.Y);
            var highestX = Math.Max(this.EndX, other.EndX);
            var highestY = Math.Max(this.EndY, other.EndY);


            return new Rectangle((lowestX, lowestY), (highestX, highestY));
        }
    }
}
