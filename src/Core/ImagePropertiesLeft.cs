/*
 * Marks properties as the left side; copying accepts only another left side.
 */
namespace telmeren.Synebex.Core
{
    public class ImagePropertiesLeft : ImageProperties
    {
        public ImagePropertiesLeft()
        {
        }

        public ImagePropertiesLeft(ImagePropertiesLeft source) : base(source)
        {
        }
    }
}
