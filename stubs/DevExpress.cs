// Stand-in for the DevExpress controls: SplitContainerControl is a Windows Forms split container
// whose panels take Appearance colours; the taskbar classes stand in for Windows' taskbar
// thumbnail buttons, which are not rebuilt: they only hold the buttons, images and handlers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        readonly Control owner;
        Color backColor;
        public AppearanceObject(Control owner)
        {
            this.owner = owner;
            Options = new AppearanceOptions(this);
        }
        public AppearanceOptions Options { get; }
        public Color BackColor
        {
            get { return backColor; }
            // Setting BackColor here leaves Options.UseBackColor as it is, so the colour reaches
            // the control only once UseBackColor is true. DevExpress turns UseBackColor on by
            // itself when BackColor is assigned.
            set { backColor = value; Apply(); }
        }
        internal void Apply()
        {
            if (Options.UseBackColor)
            {
                owner.BackColor = backColor;
            }
        }
    }

    public class AppearanceOptions
    {
        readonly AppearanceObject appearance;
        bool useBackColor;
        internal AppearanceOptions(AppearanceObject appearance)
        {
            this.appearance = appearance;
        }
        public bool UseBackColor
        {
            get { return useBackColor; }
            set { useBackColor = value; appearance.Apply(); }
        }
    }
}

namespace DevExpress.Utils.Taskbar
{
    public class ThumbButtonClickEventArgs : EventArgs
    {
    }

    public class ThumbnailButton
    {
        public Image Image { get; set; }
        public event EventHandler<ThumbButtonClickEventArgs> Click;
    }

    public class TaskbarAssistant
    {
        public Control ParentControl { get; set; }
        public List<ThumbnailButton> ThumbnailButtons { get; } = new List<ThumbnailButton>();
    }
}

namespace DevExpress.XtraEditors
{
    public class SplitGroupPanel : Panel
    {
        public SplitGroupPanel()
        {
            Dock = DockStyle.Fill;
            Appearance = new Utils.AppearanceObject(this);
        }
        public Utils.AppearanceObject Appearance { get; }
    }

    public class SplitContainerControl : SplitContainer
    {
        public SplitContainerControl()
        {
            FixedPanel = FixedPanel.Panel1;
            Appearance = new Utils.AppearanceObject(this);
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
            base.SplitterMoved += (sender, e) => SplitterMoved?.Invoke(this, EventArgs.Empty);
        }
        public Utils.AppearanceObject Appearance { get; }
        public new SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
        public new SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();
        /// <summary>Width of Panel1, where the splitter stands.</summary>
        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { SplitterDistance = value; }
        }
        public new event EventHandler SplitterMoved;
    }
}
