// Stand-in for DevExpress: the enumerations that FentaVo names, with the members it uses
// (the first member of each is the default value).
namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Center }
    public enum FormatType { None, DateTime }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Count }
    public enum UnboundColumnType { Bound, Integer, Boolean }
}

namespace DevExpress.XtraEditors
{
    public enum VistaCalendarViewStyle { Default, MonthView }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Delete }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleAlways }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }
}
