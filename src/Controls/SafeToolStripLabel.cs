/*
 * Status-strip label whose Text, when accessed from a thread other than the one owning its parent
 * strip, is read or written on that thread via Parent.Invoke; otherwise the base text is used
 * directly.
 */
using System.Windows.Forms;

namespace telmeren.Synebex.Shirt.BatchProcessing.Controls
{
    public class SafeToolStripLabel : ToolStripStatusLabel
    {
        private delegate string GetString();

        private delegate void SetText(string text);

        public override string Text
        {
            get
            {
                // Without a parent there is nothing to marshal through, so the base text is used
                // on the calling thread.
                if ((Parent != null) && Parent.InvokeRequired)
                {
                    var method = new GetString(() => base.Text);
                    var value = string.Empty;

                    try
                    {
                        value = (string)Parent.Invoke(method);
                    }
                    catch
                    {
                    }

                    // If Invoke throws, the exception is swallowed and the initial empty value is
                    // returned.
                    return value;
                }

                return base.Text;
            }
            set
            {
                if ((Parent != null) && Parent.InvokeRequired)
                {
                    var method = new SetText(text => base.Text = text);

                    try
                    {
                        Parent.Invoke(method, value);
                        Invalidate();
                    }
                    catch
                    {
                    }
                }
                else
                {
                    base.Text = value;
                    Invalidate();
                }

            }
        }
    }
}
