using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// Banner label whose background fades from left to right from StartColor to EndColor, with
    /// its text drawn over it.
    /// </summary>
    public class IKGradualLabel : Label
    {
        /// <summary>
        /// Adds the label to the container, so that disposing the container disposes it.
        /// </summary>
        public IKGradualLabel(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>Colour at the left edge.</summary>
        public Color StartColor { get; set; }

        /// <summary>Colour at the right edge.</summary>
        public Color EndColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, StartColor, EndColor, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }
            base.OnPaint(e);
        }
    }
}
