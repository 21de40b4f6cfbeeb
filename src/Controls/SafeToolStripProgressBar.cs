/*
 * Status-strip progress bar whose Value is read or set on the thread owning its parent strip via
 * Parent.Invoke when called from another thread, and directly otherwise.
 */
using System.Windows.Forms;

namespace telmeren.Synebex.Shirt.BatchProcessing.Controls
{
    public class SafeToolStripProgressBar : ToolStripProgressBar
    {
        private delegate int GetValue();

        private delegate void SetValue(int v);

        /// <summary>
        /// Declared with new rather than override, so this marshaling applies only when accessed
        /// through a SafeToolStripProgressBar reference; a ToolStripProgressBar reference reaches
        /// the base property.
        /// </summary>
        public new int Value
        {
            get
            {
                if ((Parent != null) && Parent.InvokeRequired)
                {
                    var method = new GetValue(() => base.Value);
                    var value = 0;

                    try
                    {
                        value = (int)Parent.Invoke(method);
                    }
                    catch
                    {
                    }

                    // Stays zero if the Invoke call threw.
                    return value;
                }

                return base.Value;
            }
            set
            {
                if ((Parent != null) && Parent.InvokeRequired)
                {
                    var method = new SetValue(v => base.Value = v);

                    try
                    {
                        Parent.Invoke(method, value);
                    }
                    catch
                    {
                    }
                }
                else
                {
                    base.Value = value;
                }
            }
        }
    }
}
