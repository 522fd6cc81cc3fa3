using System.Drawing;
using System.Windows.Forms;
namespace Mitavo
{
    public class ScrollPanel : FlowLayoutPanel
    {
        /// <summary>
        /// AutoScrollPosition.Y is zero or negative once scrolled, so both branches give a value
        /// like -120 for 120 pixels down.
        /// </summary>
        public int CurrentScroll => AutoScrollPosition.Y >= 0 ? (-1 * VerticalScroll.Value) : AutoScrollPosition.Y;
        /// <summary>
        /// Only DataGridView children keep the scroll position; other controls still scroll into
        /// view.
        /// </summary>
        protected override Point ScrollToControl(Control activeControl)
        {
            // Returning the current location prevents the panel from
            // scrolling to the active control when the panel loses and regains focus
            return activeControl is DataGridView ? new Point(0, CurrentScroll) : base.ScrollToControl(activeControl);
        }
    }
}
