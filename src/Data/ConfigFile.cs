using telmeren.Synebex.Core;

namespace telmeren.Synebex.Data
{
    /// <summary>
    /// The filter settings a measurement was taken with.
    /// </summary>
    public class ConfigFile
    {
        public ImagePropertiesLeft ImagePropertiesLeft { get; set; }
        public ImagePropertiesRight ImagePropertiesRight { get; set; }
    }
}
