// Stand-in for MetroFramework, which no registry here serves: each control is the plain WinForms control
// nearest to it, in its theme and style colours, with the properties Hyper Crypt's forms set.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroLabel : Label
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool useStyleColors;

        public MetroLabelSize FontSize { get; set; }
        public MetroLabelWeight FontWeight { get; set; }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; MetroColors.Apply(this, theme, style, useStyleColors); }
        }

        public MetroColorStyle Style
        {
            get { return style; }
            set { style = value; MetroColors.Apply(this, theme, style, useStyleColors); }
        }

        public bool UseStyleColors
        {
            get { return useStyleColors; }
            set { useStyleColors = value; MetroColors.Apply(this, theme, style, useStyleColors); }
        }
    }

    public class MetroButton : Button
    {
        private MetroThemeStyle theme;
        private MetroColorStyle style;
        private bool useStyleColors;

        public MetroButton()
        {
            FlatStyle = FlatStyle.Flat;
        }

        public MetroButtonSize FontSize { get; set; }
        public MetroButtonWeight FontWeight { get; set; }
        public bool UseSelectable { get; set; }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; MetroColors.Apply(this, theme, style, useStyleColors); }
        }

        public MetroColorStyle Style
        {
            get { return style; }
            set { style = value; MetroColors.Apply(this, theme, style, useStyleColors); }
        }

        public bool UseStyleColors
        {
            get { return useStyleColors; }
            set { useStyleColors = value; MetroColors.Apply(this, theme, style, useStyleColors); }
        }
    }

    public class MetroTextBox : TextBox
    {
        private MetroThemeStyle theme;

        public string PromptText { get; set; }
        public MetroColorStyle Style { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseStyleColors { get; set; }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; MetroColors.Apply(this, value, Style, false); }
        }
    }

    public class MetroCheckBox : CheckBox
    {
        private MetroThemeStyle theme;

        public MetroCheckBoxSize FontSize { get; set; }
        public bool UseSelectable { get; set; }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; MetroColors.Apply(this, value, MetroColorStyle.Blue, false); }
        }
    }

    public class MetroComboBox : ComboBox
    {
        private MetroThemeStyle theme;

        public MetroComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public bool UseSelectable { get; set; }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; MetroColors.Apply(this, value, MetroColorStyle.Blue, false); }
        }
    }

    public class MetroPanel : Panel
    {
        private MetroThemeStyle theme;

        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; MetroColors.Apply(this, value, MetroColorStyle.Blue, false); }
        }
    }

    public class MetroTabControl : TabControl
    {
        private MetroThemeStyle theme;

        public MetroTabControlWeight FontWeight { get; set; }
        public bool UseSelectable { get; set; }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; MetroColors.Apply(this, value, MetroColorStyle.Blue, false); }
        }
    }

    public class MetroTabPage : TabPage
    {
        private MetroThemeStyle theme;

        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }

        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; MetroColors.Apply(this, value, MetroColorStyle.Blue, false); }
        }
    }

    // A bar drawn in its style colour up to its value.
    public class MetroProgressBar : ProgressBar
    {
        private MetroColorStyle style;

        public MetroProgressBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public MetroProgressBarSize FontSize { get; set; }
        public bool HideProgressText { get; set; }
        public MetroThemeStyle Theme { get; set; }

        public new MetroColorStyle Style
        {
            get { return style; }
            set { style = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Brush back = new SolidBrush(MetroColors.Back(Theme)))
            using (Brush bar = new SolidBrush(MetroColors.Of(style)))
            {
                e.Graphics.FillRectangle(back, ClientRectangle);
                e.Graphics.FillRectangle(bar, 0, 0, Width * (Value - Minimum) / (Maximum - Minimum), Height);
            }
        }
    }

    // A running marquee while Hyper Crypt works.
    public class MetroProgressSpinner : ProgressBar
    {
        public MetroProgressSpinner()
        {
            base.Style = ProgressBarStyle.Marquee;
        }

        public new MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseStyleColors { get; set; }
    }

    // A coloured tile that shows its image and its text.
    public class MetroTile : Button
    {
        public MetroTile()
        {
            FlatStyle = FlatStyle.Flat;
            BackColor = MetroColors.Of(MetroColorStyle.Blue);
            ForeColor = Color.White;
        }

        public Control ActiveControl { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroTileTextWeight TileTextFontWeight { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseTileImage { get; set; }

        public Image TileImage
        {
            get { return Image; }
            set { Image = value; }
        }

        public ContentAlignment TileImageAlign
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }
    }
}
