/*
 * Marks properties as the right side; copying accepts only another right side.
 */
namespace telmeren.Synebex.Core
{
    public class ImagePropertiesRight : ImageProperties
    {
        public ImagePropertiesRight()
        {
        }

        public ImagePropertiesRight(ImagePropertiesRight source) : base(source)
        {
        }
    }
}
