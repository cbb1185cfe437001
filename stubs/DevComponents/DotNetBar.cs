// Stand-in for DevComponents DotNetBar (namespaces DevComponents.DotNetBar, .Controls and
// DevComponents.Editors): only the types and members MedicalRecordCommon uses. Each control is a
// thin subclass of the plain WinForms control it stands for; style objects only hold their values.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007, StyleManagerControlled }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText, ItemText }
    public enum eBackgroundImagePosition { Stretch, Tile, Left }
    public enum eBorderType { None, SingleLine }
    [System.Flags] public enum eBorderSide { Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum eCornerType { Inherit, Square, Rounded }
    public enum eGradientType { Linear }
    public enum eStyleBackgroundImage { Stretch }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center }
    public enum eStyleTextTrimming { EllipsisCharacter }
    public enum eShortcut { None }
    public enum eRenderMode { Global, Instance, Office2007 }
    public enum eWatermarkBehavior { HideOnFocus }
    public enum eButtonColor { OrangeWithBackground, Office2007WithBackground }
    public enum eHotTrackingStyle { Default, None }
    public enum eImagePosition { Left }
    public enum ePopupSide { Default, Left }
    public enum eButtonTextAlignment { Center }
    public enum eOrientation { Horizontal }
    public enum eTitleImagePosition { Left }
    public enum eCheckBoxPosition { Left }
    public enum eCheckBoxStyle { CheckBox }
    public enum eItemAlignment { Near }
    public enum eMenuVisibility { VisibleAlways }

    /// <summary>Colour slot of an ItemStyle (look only).</summary>
    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Style of a PanelEx (look only, except Border: SingleLine draws a plain border).</summary>
    public class ItemStyle
    {
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public StringAlignment Alignment { get; set; }
        public StringAlignment LineAlignment { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBorderType Border { get; set; }
        public DashStyle BorderDashStyle { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eCornerType CornerType { get; set; }
        public int GradientAngle { get; set; }
        public StringTrimming TextTrimming { get; set; }
    }

    /// <summary>Style of labels, check boxes, text boxes and group panels (look only).</summary>
    public class ElementStyle
    {
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eGradientType BackColorGradientType { get; set; }
        public eStyleBackgroundImage BackgroundImagePosition { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorLightSchemePart { get; set; }
        public eColorSchemePart BorderColorLight2SchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        public eColorSchemePart BorderLeftColorSchemePart { get; set; }
        public eColorSchemePart BorderRightColorSchemePart { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eCornerType CornerTypeTopLeft { get; set; }
        public eCornerType CornerTypeTopRight { get; set; }
        public eCornerType CornerTypeBottomLeft { get; set; }
        public eCornerType CornerTypeBottomRight { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eColorSchemePart TextShadowColorSchemePart { get; set; }
        public eStyleTextTrimming TextTrimming { get; set; }
    }

    public class PanelEx : Panel
    {
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public DialogResult DialogResult { get; set; }

        protected override void CreateHandle()
        {
            if (Style.Border == eBorderType.SingleLine)
                BorderStyle = BorderStyle.FixedSingle;
            base.CreateHandle();
        }
    }

    public class ButtonX : Button
    {
        private eImagePosition imagePosition;
        private eButtonTextAlignment textAlignment;

        public eButtonColor ColorTable { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public ePopupSide PopupSide { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set { imagePosition = value; TextImageRelation = TextImageRelation.ImageBeforeText; }
        }

        public eButtonTextAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; TextAlign = ContentAlignment.MiddleCenter; }
        }
    }

    public class LabelX : Label
    {
        private StringAlignment textAlignment = StringAlignment.Near;
        private StringAlignment textLineAlignment = StringAlignment.Center;

        public LabelX()
        {
            ApplyAlignment();
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eOrientation TextOrientation { get; set; }
        /// <summary>A Label that is not AutoSize wraps its text already.</summary>
        public bool WordWrap { get; set; }

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set { textAlignment = value; ApplyAlignment(); }
        }

        public StringAlignment TextLineAlignment
        {
            get { return textLineAlignment; }
            set { textLineAlignment = value; ApplyAlignment(); }
        }

        private void ApplyAlignment()
        {
            // ContentAlignment: Top* = 1,2,4; Middle* = 16,32,64; Bottom* = 256,512,1024.
            TextAlign = (ContentAlignment)((1 << (int)textAlignment) << (4 * (int)textLineAlignment));
        }
    }

    /// <summary>Host item for a control inside a bar; the code only creates and configures it.</summary>
    public class ControlContainerItem : Component
    {
        public AccessibleRole AccessibleRole { get; set; }
        public bool AllowItemResize { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
        public string Name { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    using DevComponents.DotNetBar;

    public enum ePanelColorTable { Default }

    /// <summary>Settings of a TextBoxX side button (look only).</summary>
    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
    }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public eRenderMode RenderMode { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }

        /// <summary>The callers ask for owner drawing but draw nothing themselves; the list
        /// keeps the normal drawing so that the items show.</summary>
        public new DrawMode DrawMode
        {
            get { return base.DrawMode; }
            set { }
        }
    }

    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eCheckBoxPosition CheckBoxPosition { get; set; }
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class DataGridViewX : DataGridView
    {
        public bool HighlightSelectedColumnHeaders { get; set; }
    }

    /// <summary>A GroupBox, so that its Text shows as the caption.</summary>
    public class GroupPanel : GroupBox
    {
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ePanelColorTable ColorTable { get; set; }
        public DialogResult DialogResult { get; set; }
        public eTitleImagePosition TitleImagePosition { get; set; }
    }
}

namespace DevComponents.Editors
{
    /// <summary>Item of a ComboBoxEx list; it shows (and is matched by) its Text.</summary>
    public class ComboItem
    {
        public string Text { get; set; }
        public FontStyle FontStyle { get; set; }
        public System.Windows.Forms.HorizontalAlignment ImagePosition { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
