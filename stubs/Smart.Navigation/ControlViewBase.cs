// Replacement for the Smart.Navigation library, which no registry serves: written from the
// project's callers, with only the members that they use.
using System.Windows.Forms;

namespace Smart.Navigation.Windows.Forms
{
    /// <summary>
    /// Base of every view: a UserControl that the navigator puts in its host.
    /// </summary>
    public class ControlViewBase : UserControl
    {
        public Navigator Navigator { get; internal set; }

        public virtual void OnViewOpen(ViewForwardEventArgs args)
        {
        }

        public virtual void OnViewClose()
        {
        }
    }
}
