// Stand-in for the GrapeCity.Win.MultiRow grid library (not the vendor's code): the enumerations the
// program's templates and forms name, with exactly the members they use.
namespace GrapeCity.Win.MultiRow
{
    public enum LineStyle { None, Thin, Hair, Medium, Double, DashDot, BoldLine, Dash, MediumDashDotDot, Dotted, LargeDash, MediumDot, Thick, Solid }

    public enum MultiRowTriState { NotSet, True, False }

    public enum MultiRowContentAlignment { NotSet, TopLeft, TopCenter, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public enum TextAdjustment
    {
        None, MiddleRight, DistributedJustify, DistributedIndent, TextBoundsFitting, VCenterToRight1, Stretch, JustifyAlign,
        Inset, Distribute, CenterCenter, WhitespaceAndLetter, ShrinkToFit, DistributedIdeograph, DistributeWithSpace,
        AnyFit, DistributedSpace, FitToCellHeight
    }

    public enum LineAdjustment { None, Decrease, Ceiling, Distribute, FillFillFill }

    public enum MultiRowComboBoxStyle { DropDown, DropDownList }

    public enum EditMode { EditOnKeystrokeOrF2, EditOnKeystrokeOrShortcutKey }

    public enum PrintHeader { None, NextPage, AllPage, AllPages, ExceptHeader }

    public enum PrintFooter { None, NextPage, All, AllPages, ExceptFooter }

    public enum MultiRowPrintRange { AllPages, CurrentSection }

    public enum ScrollBarMode { Automatic, Both, Show, Vertical, Fixed }

    public enum SplitMode { None, Cell }

    public enum ScrollMode { Pixel, Row, Continuous }

    public enum ViewMode { Display, ListBox, ListView, SinglePage }

    /// <summary>What a shortcut key does; the program only ever registers MoveToNextCell.</summary>
    public enum SelectionActions { MoveToNextCell }
}

namespace GrapeCity.Win.MultiRow.Serialization
{
    /// <summary>The program only names this namespace in a using directive; a namespace needs a type.</summary>
    internal static class NamespaceMarker { }
}
