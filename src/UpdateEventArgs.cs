using System;

namespace telmeren.Synebex.Shirt.BatchProcessing
{
    /// <summary>
    /// Tells the host what an Options change asks for: new filter windows or refreshed images.
    /// </summary>
    public class UpdateEventArgs : EventArgs
    {
        public bool PropertyWindowsChanged { get; set; }
        public bool RefreshResultImages { get; set; }
    }
}
