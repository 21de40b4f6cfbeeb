/*
 * Wraps one ConfigFile, which stays null until it is assigned.
 */
namespace telmeren.Synebex.Data
{
    public class Measurement
    {
        public ConfigFile ConfigFile { get; set; }
    }
}
