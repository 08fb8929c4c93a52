// Stand-in for DevComponents DotNetBar, a commercial control library that no registry here serves.
// It holds only the types and members that maharat's screens use, each a thin subclass of the
// Windows Forms type it stands for. Members that only set a look keep their value.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eStyle { Office2010Blue, Office2010Silver, Metro }
    public enum eButtonColor { OrangeWithBackground, DarkOrange, Gray }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2010, Windows7 }
    public enum eCornerType { Square }

    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
    }

    public class Office2007Form : Form
    {
        public bool EnableGlass { get; set; }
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

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public Image HoverImage { get; set; }
    }

    public class LabelX : Label
    {
        private StringAlignment textAlignment;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == StringAlignment.Center ? ContentAlignment.MiddleCenter
                    : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }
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
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        // The screens set DrawMode.OwnerDrawFixed, in which a plain ComboBox draws nothing.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                TextFormatFlags flags = TextFormatFlags.VerticalCenter;
                if (RightToLeft == RightToLeft.Yes)
                    flags |= TextFormatFlags.Right | TextFormatFlags.RightToLeft;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, flags);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
        // Mono draws no text in a cell whose font is taller than the row, so the rows fit the font.
        protected override void OnDefaultCellStyleChanged(EventArgs e)
        {
            base.OnDefaultCellStyleChanged(e);
            FitRows();
        }

        protected override void OnRowsDefaultCellStyleChanged(EventArgs e)
        {
            base.OnRowsDefaultCellStyleChanged(e);
            FitRows();
        }

        private void FitRows()
        {
            Font font = RowsDefaultCellStyle.Font ?? DefaultCellStyle.Font;
            if (font != null)
                RowTemplate.Height = Math.Max(RowTemplate.Height, font.Height + 6);
        }
    }

    public class ReflectionImage : PictureBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}

namespace DevComponents.DotNetBar.Validator
{
    public enum eHighlightColor { Blue }

    public class Highlighter : Component
    {
        public Control ContainerControl { get; set; }
        public eHighlightColor FocusHighlightColor { get; set; }

        // Marks the field that has the focus with a light blue back colour.
        public void SetHighlightOnFocus(Control control, bool highlight)
        {
            if (!highlight)
                return;
            control.Enter += delegate { control.BackColor = Color.FromArgb(214, 232, 255); };
            control.Leave += delegate { control.ResetBackColor(); };
        }
    }
}
