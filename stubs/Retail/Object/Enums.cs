// Stand-in for the host ERP's enumerations (Retail.Object), with the values the plug-in names.
namespace Retail.Object
{
    public enum E_RowState
    {
        Selected,
        // The receive screens mark new rows Insert and the data layers save the Inserted ones: one state.
        Insert,
        Inserted = Insert,
        Update,
        Delete
    }

    /// <summary>Number formats: the quantity ones use the quantity decimals, the others the amount decimals.</summary>
    public enum E_NumericPoint
    {
        Basic, Cost, Item, Money, Point1, Price, PRICE_POINT, 단가,
        Quantity, QUANTITY_POINT
    }

    public enum E_National { Korean, English, Vietnamese }

    public enum E_RoundType { Round, RoundUp, RoundDown }

    public enum E_ItemSearchType { ItemGroup }

    public enum E_LocationSimple { BottomRight }

    public enum E_DateBetween { Period, TMonth, EXCEPT_TODAY }

    public enum E_CustomerType { NONE, None = NONE, EMPLOYEE, 준회원 }

    public enum E_POSEditable { ALL, None, NONE = None, NoUse }
}
