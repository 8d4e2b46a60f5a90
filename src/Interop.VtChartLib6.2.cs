/*
 * Declares the managed view of a COM charting library so .NET code can call it and receive its
 * events. The delegates fix the shape of each chart event, and IVcChartEvents_Event exposes them
 * as .NET events that the runtime connects to the COM source interface through the provider type
 * named in its ComEventInterface attribute. The remaining interfaces are ComImport dual interfaces
 * whose methods have no managed body: the runtime forwards each call to the COM object, by vtable
 * slot or by the listed DispId, converting arguments as the MarshalAs attributes say. Indexed
 * properties appear as get_/set_ method pairs that share one DispId.
 */
namespace VtChartLib6
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Key-down event shape: KeyCode arrives by reference and Shift by value, each marshalled as a
    /// 16-bit integer (I2). ComVisible(false), present on every delegate here, keeps these types
    /// out of anything exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_KeyDownEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In, MarshalAs(UnmanagedType.I2)] short Shift);

    /// <summary>
    /// KeyAscii is the only argument, by reference and marked [In] without [Out], unlike the OLE
    /// drag delegates below whose ref arguments are marked [In, Out].
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_KeyPressEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void IVcChartEvents_KeyUpEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In, MarshalAs(UnmanagedType.I2)] short Shift);

    /// <summary>
    /// Activation events pass MouseFlags by reference and return Cancel as an out short, so C#
    /// requires every handler to assign Cancel before it returns, even when it does not want to
    /// cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_LegendActivatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    /// <summary>
    /// Same signature as LegendActivated; the Selected and Activated delegates for legend, plot,
    /// title, point, point label, series and series label all follow this MouseFlags-then-Cancel
    /// pattern, with the point and series forms putting their index arguments first.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_LegendSelectedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    /// <summary>
    /// Update notifications carry only updateFlags by reference and have no Cancel argument, so
    /// nothing in the signature lets a handler refuse the update.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_LegendUpdatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

    /// <summary>
    /// X and Y are 32-bit ints tagged with the OLE pixel aliases, so mouse positions are whole
    /// pixels; Button and Shift are passed by value as I2, so any change a handler makes to them
    /// stays local.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_MouseDownEventHandler([In, MarshalAs(UnmanagedType.I2)] short Button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Same argument list as MouseDown and MouseUp; only the event it is bound to differs.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_MouseMoveEventHandler([In, MarshalAs(UnmanagedType.I2)] short Button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void IVcChartEvents_MouseUpEventHandler([In, MarshalAs(UnmanagedType.I2)] short Button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Effect is a 32-bit integer marked [In, Out] by reference, so it is marked for copying in
    /// both directions rather than only into the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_OLECompleteDragEventHandler([In, Out, MarshalAs(UnmanagedType.I4)] ref int Effect);

    /// <summary>
    /// Drop coordinates X and Y are single-precision floats (R4), not the integer pixels of the
    /// mouse events, so code comparing the two must convert; Data is the dragged object as a COM
    /// interface pointer, and every argument is [In, Out] by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_OLEDragDropEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In, Out, MarshalAs(UnmanagedType.I4)] ref int Effect, [In, Out, MarshalAs(UnmanagedType.I2)] ref short Button, [In, Out, MarshalAs(UnmanagedType.I2)] ref short Shift, [In, Out, MarshalAs(UnmanagedType.R4)] ref float X, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y);

    /// <summary>
    /// Same arguments as OLEDragDrop with a trailing State value, also an I2 marked [In, Out] by
    /// reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_OLEDragOverEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In, Out, MarshalAs(UnmanagedType.I4)] ref int Effect, [In, Out, MarshalAs(UnmanagedType.I2)] ref short Button, [In, Out, MarshalAs(UnmanagedType.I2)] ref short Shift, [In, Out, MarshalAs(UnmanagedType.R4)] ref float X, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y, [In, Out, MarshalAs(UnmanagedType.I2)] ref short State);

    /// <summary>
    /// DefaultCursors is a bool with no MarshalAs, so it uses the runtime's default bool
    /// marshalling, while Effect is an explicit I4.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_OLEGiveFeedbackEventHandler([In, Out, MarshalAs(UnmanagedType.I4)] ref int Effect, [In, Out] ref bool DefaultCursors);

    /// <summary>
    /// DataFormat is a 16-bit code passed alongside the data object; both are [In, Out] by
    /// reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_OLESetDataEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In, Out, MarshalAs(UnmanagedType.I2)] ref short DataFormat);

    /// <summary>
    /// AllowedEffects is a 32-bit value marked [In, Out] by reference, next to the data object
    /// being dragged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_OLEStartDragEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In, Out, MarshalAs(UnmanagedType.I4)] ref int AllowedEffects);

    /// <summary>
    /// Part events pass a ChartPart object and a CancelEvent object by value instead of the
    /// index-plus-out-Cancel pattern; no argument here is by reference or out.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_PartActivatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChartPart ChartPart, [In, MarshalAs(UnmanagedType.I2)] short MouseFlags, [In, MarshalAs(UnmanagedType.Interface)] CancelEvent CancelEvent);

    [ComVisible(false)]
    public delegate void IVcChartEvents_PartSelectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChartPart ChartPart, [In, MarshalAs(UnmanagedType.I2)] short MouseFlags, [In, MarshalAs(UnmanagedType.Interface)] CancelEvent CancelEvent);

    /// <summary>
    /// Unlike the other Updated delegates, updateFlags here is passed by value, so a handler's
    /// change to it is not seen by the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_PartUpdatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ChartPart ChartPart, [In, MarshalAs(UnmanagedType.I2)] short updateFlags);

    [ComVisible(false)]
    public delegate void IVcChartEvents_PlotActivatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_PlotSelectedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_PlotUpdatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

    /// <summary>
    /// Series and DataPoint, both I2, name the point involved, so an index above 32767 cannot be
    /// expressed in this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_PointActivatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_PointLabelActivatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_PointLabelSelectedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    /// <summary>
    /// Point label updates put Series and DataPoint before updateFlags, all three by reference, and
    /// return nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_PointLabelUpdatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

    [ComVisible(false)]
    public delegate void IVcChartEvents_PointSelectedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_PointUpdatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

    /// <summary>
    /// Series events drop DataPoint but keep the same order: the series index, MouseFlags, then the
    /// out Cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_SeriesActivatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_SeriesLabelActivatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_SeriesLabelSelectedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_SeriesLabelUpdatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

    [ComVisible(false)]
    public delegate void IVcChartEvents_SeriesSelectedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_SeriesUpdatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

    /// <summary>
    /// Title events carry no index, just MouseFlags by reference and the out Cancel, like the
    /// legend and plot forms.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVcChartEvents_TitleActivatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_TitleSelectedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

    [ComVisible(false)]
    public delegate void IVcChartEvents_TitleUpdatedEventHandler([In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

    /// <summary>
    /// ComImport dual interface (dispatchable and vtable-callable, hidden from browsers) that
    /// declares no members, so managed code can hold and pass it but call nothing on it through
    /// this type.
    /// </summary>
    [ComImport, Guid("2C724C5A-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface CancelEvent
    {
    }

    /// <summary>
    /// Exposes the COM source interface IVcChartEvents as ordinary .NET events: ComEventInterface
    /// tells the runtime that adding or removing a handler on a COM object seen through this
    /// interface goes through IVcChartEvents_EventProvider, which manages the connection-point
    /// subscription.
    /// </summary>
    [ComEventInterface(typeof(IVcChartEvents), typeof(IVcChartEvents_EventProvider)), ComVisible(false)]
    public interface IVcChartEvents_Event
    {
        /// <summary>
        /// Each event's delegate type fixes the marshalled signature, so a handler method must
        /// match it exactly, including ref and out on each argument.
        /// </summary>
        event IVcChartEvents_KeyDownEventHandler KeyDown;
        event IVcChartEvents_KeyPressEventHandler KeyPress;
        event IVcChartEvents_KeyUpEventHandler KeyUp;
        event IVcChartEvents_LegendActivatedEventHandler LegendActivated;
        event IVcChartEvents_LegendSelectedEventHandler LegendSelected;
        event IVcChartEvents_LegendUpdatedEventHandler LegendUpdated;
        event IVcChartEvents_MouseDownEventHandler MouseDown;
        event IVcChartEvents_MouseMoveEventHandler MouseMove;
        event IVcChartEvents_MouseUpEventHandler MouseUp;
        event IVcChartEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event IVcChartEvents_OLEDragDropEventHandler OLEDragDrop;
        event IVcChartEvents_OLEDragOverEventHandler OLEDragOver;
        event IVcChartEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event IVcChartEvents_OLESetDataEventHandler OLESetData;
        event IVcChartEvents_OLEStartDragEventHandler OLEStartDrag;
        /// <summary>
        /// The three Part events use object arguments rather than the index-and-flag arguments of
        /// the element-specific events that follow.
        /// </summary>
        event IVcChartEvents_PartActivatedEventHandler PartActivated;
        event IVcChartEvents_PartSelectedEventHandler PartSelected;
        event IVcChartEvents_PartUpdatedEventHandler PartUpdated;
        event IVcChartEvents_PlotActivatedEventHandler PlotActivated;
        event IVcChartEvents_PlotSelectedEventHandler PlotSelected;
        event IVcChartEvents_PlotUpdatedEventHandler PlotUpdated;
        event IVcChartEvents_PointActivatedEventHandler PointActivated;
        event IVcChartEvents_PointLabelActivatedEventHandler PointLabelActivated;
        event IVcChartEvents_PointLabelSelectedEventHandler PointLabelSelected;
        event IVcChartEvents_PointLabelUpdatedEventHandler PointLabelUpdated;
        event IVcChartEvents_PointSelectedEventHandler PointSelected;
        event IVcChartEvents_PointUpdatedEventHandler PointUpdated;
        event IVcChartEvents_SeriesActivatedEventHandler SeriesActivated;
        event IVcChartEvents_SeriesLabelActivatedEventHandler SeriesLabelActivated;
        event IVcChartEvents_SeriesLabelSelectedEventHandler SeriesLabelSelected;
        event IVcChartEvents_SeriesLabelUpdatedEventHandler SeriesLabelUpdated;
        event IVcChartEvents_SeriesSelectedEventHandler SeriesSelected;
        event IVcChartEvents_SeriesUpdatedEventHandler SeriesUpdated;
        event IVcChartEvents_TitleActivatedEventHandler TitleActivated;
        event IVcChartEvents_TitleSelectedEventHandler TitleSelected;
        event IVcChartEvents_TitleUpdatedEventHandler TitleUpdated;
    }

    /// <summary>
    /// Colour object; DefaultMember marks Color as the member late-bound callers reach when they
    /// name no member, as reflection's InvokeMember does with an empty name.
    /// </summary>
    [ComImport, Guid("2C724BEC-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Color")]
    public interface IVcColor
    {
        /// <summary>
        /// Red, Green and Blue each travel as a 16-bit integer; this declaration does no range
        /// checking, so any limit on component values is left to the COM object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set([In, MarshalAs(UnmanagedType.I2)] short Red, [In, MarshalAs(UnmanagedType.I2)] short Green, [In, MarshalAs(UnmanagedType.I2)] short Blue);
    }

    /// <summary>
    /// Two-dimensional coordinate pair in single precision (R4); compare IVcLCoor, which takes the
    /// same X and Y as 32-bit integers.
    /// </summary>
    [ComImport, Guid("2C724BE4-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcCoor
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y);
    }

    /// <summary>
    /// Three-component counterpart of IVcCoor, with Z added after X and Y, all R4.
    /// </summary>
    [ComImport, Guid("2C724BE6-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcCoor3
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.R4)] float Z);
    }

    /// <summary>
    /// Grid of chart data cells with separate row and column label areas. As a ComImport dual
    /// interface, the position of each member in this declaration fixes the vtable slot used for
    /// early-bound calls, while DispId is what IDispatch calls use, so members must not be
    /// reordered.
    /// </summary>
    [ComImport, Guid("2C724C0A-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcDataGrid
    {
        /// <summary>
        /// Column is the start and Count how many columns to remove; every index and count in this
        /// interface is an I2, so the usable range stops at 32767.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteColumns([In, MarshalAs(UnmanagedType.I2)] short Column, [In, MarshalAs(UnmanagedType.I2)] short Count);
        /// <summary>
        /// The Delete and Insert pairs for rows, columns and their labels all take the same
        /// start-plus-count pair.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertColumns([In, MarshalAs(UnmanagedType.I2)] short Column, [In, MarshalAs(UnmanagedType.I2)] short Count);
        /// <summary>
        /// LabelIndex counts label positions, kept separate from the data Column index used by
        /// DeleteColumns.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteColumnLabels([In, MarshalAs(UnmanagedType.I2)] short LabelIndex, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertColumnLabels([In, MarshalAs(UnmanagedType.I2)] short LabelIndex, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRows([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertRows([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRowLabels([In, MarshalAs(UnmanagedType.I2)] short LabelIndex, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertRowLabels([In, MarshalAs(UnmanagedType.I2)] short LabelIndex, [In, MarshalAs(UnmanagedType.I2)] short Count);
        /// <summary>
        /// Takes no arguments, unlike RandomFillColumns and RandomFillRows below, which take a
        /// start index and a count.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RandomDataFill();
        /// <summary>
        /// Order is label rows, label columns, data rows, data columns; all four are shorts, so
        /// swapping two compiles without complaint.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSize([In, MarshalAs(UnmanagedType.I2)] short RowLabelCount, [In, MarshalAs(UnmanagedType.I2)] short ColumnLabelCount, [In, MarshalAs(UnmanagedType.I2)] short DataRowCount, [In, MarshalAs(UnmanagedType.I2)] short DataColumnCount);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitializeLabels();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RandomFillColumns([In, MarshalAs(UnmanagedType.I2)] short Column, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RandomFillRows([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short Count);
        /// <summary>
        /// top, left, bottom and right bound a block of cells, and OverOffset and DownOffset give
        /// the shift to apply; all six are I2, so an offset may be negative.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveData([In, MarshalAs(UnmanagedType.I2)] short top, [In, MarshalAs(UnmanagedType.I2)] short left, [In, MarshalAs(UnmanagedType.I2)] short bottom, [In, MarshalAs(UnmanagedType.I2)] short right, [In, MarshalAs(UnmanagedType.I2)] short OverOffset, [In, MarshalAs(UnmanagedType.I2)] short DownOffset);
        /// <summary>
        /// Returns the cell value and a null flag through two out parameters, so callers must
        /// supply both even when they need one; GetDataEx and IsNullData take the same Row and
        /// Column and return a double and a bool directly.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetData([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short Column, [MarshalAs(UnmanagedType.R8)] out double DataPoint, [MarshalAs(UnmanagedType.I2)] out short nullFlag);
        /// <summary>
        /// Mirror of GetData: the value goes in as R8 and nullFlag as I2 in the same call.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetData([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short Column, [In, MarshalAs(UnmanagedType.R8)] double DataPoint, [In, MarshalAs(UnmanagedType.I2)] short nullFlag);
        /// <summary>
        /// Only a getter exists, so this label is read-only through this interface; the string
        /// return has no MarshalAs, so the default COM string form, a BSTR, is used.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_CompositeColumnLabel([In, MarshalAs(UnmanagedType.I2)] short Column);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_CompositeRowLabel([In, MarshalAs(UnmanagedType.I2)] short Row);
        /// <summary>
        /// get_RowLabel and set_RowLabel share DispId 0x18, which is how the read and write halves
        /// of one indexed property are paired; the setter takes the new text last, after the same
        /// Row and LabelIndex.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_RowLabel([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short LabelIndex);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RowLabel([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short LabelIndex, [In, MarshalAs(UnmanagedType.BStr)] string RowLabel);
        /// <summary>
        /// Returns the cell value directly instead of through an out parameter as GetData does.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDataEx([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short Column);
        /// <summary>
        /// bool return without MarshalAs, so the runtime's default bool conversion for COM methods
        /// (VARIANT_BOOL) applies.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsNullData([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short Column);
    }

    /// <summary>
    /// Both methods take no arguments and, lacking PreserveSig, a failing HRESULT surfaces as an
    /// exception.
    /// </summary>
    [ComImport, Guid("2C724C28-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcDataPoint
    {
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetCustom();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
    }

    /// <summary>
    /// Point label; DefaultMember names _Text as the member used when a late-bound caller names
    /// none.
    /// </summary>
    [ComImport, Guid("2C724C26-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("_Text")]
    public interface IVcDataPointLabel
    {
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetCustomLabel();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
    }

    /// <summary>
    /// Collection of data points that works with foreach through the GetEnumerator declared below.
    /// </summary>
    [ComImport, Guid("2C724C2A-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcDataPoints : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id; the custom marshaler wraps the COM
        /// enumerator in a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so this
        /// marshalled version is the one bound.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden getter for the _Item property (hence the double underscore), returning the
        /// DataPoint at a 16-bit Index as a COM interface; contrast IVcLabels.get_Item, which uses
        /// DispId 0.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.Interface)]
        DataPoint get__Item([In, MarshalAs(UnmanagedType.I2)] short Index);
    }

    /// <summary>
    /// Date axis scale; Frequency is an indexed property read and written through the get_/set_
    /// pair sharing DispId 10.
    /// </summary>
    [ComImport, Guid("2C724C52-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcDateScale
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_Frequency([In, MarshalAs(UnmanagedType.I2)] short Index);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Frequency([In, MarshalAs(UnmanagedType.I2)] short Index, [In, MarshalAs(UnmanagedType.I2)] short Frequency);
    }

    /// <summary>
    /// InteriorRatio (R4) and Sides (I2) are set together in one call.
    /// </summary>
    [ComImport, Guid("2C724C4C-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcDoughnut
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set([In, MarshalAs(UnmanagedType.R4)] float InteriorRatio, [In, MarshalAs(UnmanagedType.I2)] short Sides);
    }

    /// <summary>
    /// Footnote; DefaultMember names _Text as the late-bound default.
    /// </summary>
    [ComImport, Guid("2C724C06-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("_Text")]
    public interface IVcFootnote
    {
        /// <summary>
        /// PreserveSig stops the runtime turning a failing HRESULT into an exception, and with a
        /// void return the caller receives no status at all; IVcDataPoint.Select has no PreserveSig
        /// and throws instead.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
    }

    /// <summary>
    /// Integer coordinate pair: X and Y are 32-bit ints (I4) rather than the floats of IVcCoor.
    /// </summary>
    [ComImport, Guid("2C724BE8-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcLCoor
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set([In, MarshalAs(UnmanagedType.I4)] int X, [In, MarshalAs(UnmanagedType.I4)] int Y);
    }

    /// <summary>
    /// Declares no members here; it is the element type returned by IVcLabels.get_Item.
    /// </summary>
    [ComImport, Guid("2C724C22-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Label
    {
    }

    /// <summary>
    /// Label collection, enumerable through DispId -4 with the same custom marshaler as
    /// IVcDataPoints.
    /// </summary>
    [ComImport, Guid("2C724C24-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcLabels : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value id, so late-bound callers that index the collection
        /// without naming a member reach this getter.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        Label get_Item([In, MarshalAs(UnmanagedType.I2)] short LabelIndex);
    }

    [ComImport, Guid("2C724C08-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcLegend
    {
        /// <summary>
        /// Declared with PreserveSig like IVcFootnote.Select, so a failure here is not thrown to
        /// the caller.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
    }

    /// <summary>
    /// Light source; DefaultMember names _Intensity as the late-bound default.
    /// </summary>
    [ComImport, Guid("2C724C0C-A87B-11D1-8027-00A0C903B2B1"), DefaultMember("_Intensity"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcLightSource
    {
        /// <summary>
        /// Sets position X, Y, Z and Intensity together, in that order, all as single-precision
        /// floats (R4).
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set([In, MarshalAs(UnmanagedType.R4)] float X, [In, MarshalAs(UnmanagedType.R4)] float Y, [In, MarshalAs(UnmanagedType.R4)] float Z, [In, MarshalAs(UnmanagedType.R4)] float Intensity);
    }
}
