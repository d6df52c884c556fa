// Stand-in for the DevComponents DotNetBar controls, built on Windows Forms' own: LabelX paints
// its FontAwesome symbol or its text, ProgressBarX is a progress bar, Slider a 0-100 track bar.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Default, Square, Rounded, Diagonal }
    public enum eImagePosition { Left, Right, Top, Bottom }
    public enum eStyle { Office2007Blue, Metro }
    public enum eOrientation { Horizontal, Vertical }
    public enum eDotNetBarStyle { Office2007, Office2010, Metro }

    public class ElementStyle
    {
        public eCornerType CornerType { get; set; }
    }

    public class LabelX : Control
    {
        string symbol = "";
        Color symbolColor;
        public LabelX()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eImagePosition ImagePosition { get; set; }
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Near;
        public string Symbol
        {
            get { return symbol; }
            set { symbol = value ?? ""; Invalidate(); }
        }
        public Color SymbolColor
        {
            get { return symbolColor; }
            set { symbolColor = value; Invalidate(); }
        }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
        /// <summary>
        /// Painting here uses neither BackgroundStyle nor ImagePosition, which DotNetBar's LabelX
        /// applies. A symbol is always centred in a fixed 16 pt FontAwesome font, whatever
        /// TextAlignment says.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center, Alignment = TextAlignment };
            if (symbol != "")
            {
                format.Alignment = StringAlignment.Center;
                using (Font font = new Font("FontAwesome", 16F))
                using (Brush brush = new SolidBrush(symbolColor.IsEmpty ? ForeColor : symbolColor))
                {
                    e.Graphics.DrawString(symbol, font, brush, ClientRectangle, format);
                }
            }
            else
            {
                using (Brush brush = new SolidBrush(ForeColor))
                {
                    e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
                }
            }
        }
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container)
        {
            container.Add(this);
        }
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public struct MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
            CanvasColor = canvasColor;
            BaseColor = baseColor;
        }
        public Color CanvasColor { get; }
        public Color BaseColor { get; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class ProgressBarX : ProgressBar
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool FocusCuesEnabled { get; set; }
    }

    public class Slider : TrackBar
    {
        public Slider()
        {
            AutoSize = false;
            Maximum = 100;
            TickStyle = TickStyle.None;
        }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool FocusCuesEnabled { get; set; }
        /// <summary>
        /// LabelVisible, Style and TrackMarker are only stored and change nothing on screen,
        /// whereas DotNetBar's Slider uses them in drawing.
        /// </summary>
        public bool LabelVisible { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public bool TrackMarker { get; set; }
        public eOrientation SliderOrientation
        {
            get { return Orientation == Orientation.Vertical ? eOrientation.Vertical : eOrientation.Horizontal; }
            set
            {
                // A track bar swaps its width and height when turned; the slider keeps its size.
                System.Drawing.Size size = Size;
                Orientation = value == eOrientation.Vertical ? Orientation.Vertical : Orientation.Horizontal;
                Size = size;
            }
        }
    }
}
