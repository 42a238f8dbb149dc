// Stand-in for the outside control SplitContainerEx.SplitContainerE, which is not available here:
// a SplitContainer whose chosen panel collapses and comes back through CollpaseOrExpand().
// Only the members the form calls are written.
using System.Windows.Forms;

namespace SplitContainerEx
{
    public class SplitContainerE : SplitContainer
    {
        public enum SplitterPanelEnum { Panel1, Panel2 }

        private int lastDistance;           //折叠前的分隔位置

        /// <summary>折叠的面板</summary>
        public SplitterPanelEnum CollpasePanel { get; set; }

        /// <summary>面板是否已折叠</summary>
        public bool IsCollpased { get; private set; }

        /// <summary>折叠或展开 CollpasePanel；标志先变，再移动分隔条（SplitterMoved 读取该标志）</summary>
        public void CollpaseOrExpand()
        {
            if (!IsCollpased)
            {
                if (SplitterDistance > 1) lastDistance = SplitterDistance;
                IsCollpased = true;
                SplitterDistance = CollpasePanel == SplitterPanelEnum.Panel1 ? 0 : Width - SplitterWidth - Panel2MinSize;
            }
            else
            {
                IsCollpased = false;
                SplitterDistance = lastDistance > 1 ? lastDistance : Width / 4;
            }
        }
    }
}
