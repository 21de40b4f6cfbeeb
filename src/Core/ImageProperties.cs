/*
 * Holds one camera side's filter area, centre and hue, saturation and luminance factor ranges,
 * with one constructor for the fallback values and one for copying.
 */
using System.Drawing;

namespace telmeren.Synebex.Core
{
    /// <summary>
    /// Filter area and colour factors of one camera side. A new object holds the generic
    /// fallback values.
    /// </summary>
    public abstract class ImageProperties
    {
        public int Width { get; set; }
        public int Height { get; set; }
        public Point Center { get; set; }
        public double FactorHueMin { get; set; }
        public double FactorHueMax { get; set; }
        public double FactorSatMin { get; set; }
        public double FactorSatMax { get; set; }
        public double FactorLumMin { get; set; }
        public double FactorLumMax { get; set; }

        /// <summary>
        /// The fallbacks are a 100x300 area, hue 3 to 3, saturation 0 to 1 and luminance 0.15 to 1.
        /// Center stays at 0,0.
        /// </summary>
        protected ImageProperties()
        {
            this.Width = 100;
            this.Height = 300;
            this.FactorHueMin = 3;
            this.FactorHueMax = 3;
            this.FactorSatMin = 0;
            this.FactorSatMax = 1;
            this.FactorLumMin = 0.15;
            this.FactorLumMax = 1;
        }

        /// <summary>
        /// Copies every field; Point is a struct, so the copy shares nothing with the source.
        /// </summary>
        protected ImageProperties(ImageProperties source)
        {
            this.Width = source.Width;
            this.Height = source.Height;
            this.Center = source.Center;
            this.FactorHueMin = source.FactorHueMin;
            this.FactorHueMax = source.FactorHueMax;
            this.FactorSatMin = source.FactorSatMin;
            this.FactorSatMax = source.FactorSatMax;
            this.FactorLumMin = source.FactorLumMin;
            this.FactorLumMax = source.FactorLumMax;
        }
    }
}
