/*
 * Connects .NET event handlers to the chart control's COM connection point. IVcChartEvents is the
 * dispinterface whose methods the control calls by dispatch ID. For each += the event provider
 * creates an IVcChartEvents_SinkHelper holding only that handler, advises it at the connection
 * point found through the interface's IID, and keeps the sink with its cookie. For each -= it
 * finds a sink whose field for that event equals the handler and unadvises it. Each sink
 * implements the whole interface but forwards only the event it holds, and it sets out Cancel
 * values to 0 first.
 */
namespace VtChartLib6
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The chart's source dispinterface: the control calls these methods, by DispId, on every sink
    /// advised at its connection point.
    /// </summary>
    [ComImport, Guid("2C724BE2-A87B-11D1-8027-00A0C903B2B1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVcChartEvents
    {
        /// <summary>
        /// -602 to -607 are the standard OLE stock-event dispatch IDs for key and mouse events.
        /// Calls through IDispatch reach these methods by number alone, so each DispId must stay as
        /// it is, whatever the method is called.
        /// </summary>
        [DispId(-602)]
        void KeyDown([In, MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In, MarshalAs(UnmanagedType.I2)] short Shift);

        [DispId(-603)]
        void KeyPress([In, MarshalAs(UnmanagedType.I2)] ref short KeyAscii);

        [DispId(-604)]
        void KeyUp([In, MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In, MarshalAs(UnmanagedType.I2)] short Shift);

        /// <summary>
        /// The Activated and Selected events for legend, plot, point, point label, series, series
        /// label and title all return a value through an [Out] Cancel parameter. The sink assigns
        /// that parameter on every call.
        /// </summary>
        [DispId(1)]
        void LegendActivated([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(2)]
        void LegendSelected([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        /// <summary>
        /// The Updated events carry only flags, by reference, and have no Cancel, so the sink
        /// forwards them without assigning anything.
        /// </summary>
        [DispId(3)]
        void LegendUpdated([In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

        /// <summary>
        /// Mouse positions arrive as int pixel values, as their OLE_XPOS_PIXELS and OLE_YPOS_PIXELS
        /// aliases say, and Button and Shift come by value. The OLE drag events below pass X and Y
        /// as 4-byte floats by reference instead.
        /// </summary>
        [DispId(-605)]
        void MouseDown([In, MarshalAs(UnmanagedType.I2)] short Button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

        [DispId(-606)]
        void MouseMove([In, MarshalAs(UnmanagedType.I2)] short Button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

        [DispId(-607)]
        void MouseUp([In, MarshalAs(UnmanagedType.I2)] short Button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [ComAliasName("StdType.OLE_XPOS_PIXELS")] int X, [ComAliasName("StdType.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// The OLE drag-and-drop events, IDs 1550 to 1555, mark every argument [In, Out] by
        /// reference. Values a handler assigns, such as Effect, are therefore marshaled back to the
        /// control.
        /// </summary>
        [DispId(1553)]
        void OLECompleteDrag([In, Out, MarshalAs(UnmanagedType.I4)] ref int Effect);

        /// <summary>
        /// Data travels as a COM interface pointer to a DataObject. Because it is passed by
        /// reference, a handler may also replace it.
        /// </summary>
        [DispId(1555)]
        void OLEDragDrop([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In, Out, MarshalAs(UnmanagedType.I4)] ref int Effect, [In, Out, MarshalAs(UnmanagedType.I2)] ref short Button, [In, Out, MarshalAs(UnmanagedType.I2)] ref short Shift, [In, Out, MarshalAs(UnmanagedType.R4)] ref float X, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y);

        [DispId(1554)]
        void OLEDragOver([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In, Out, MarshalAs(UnmanagedType.I4)] ref int Effect, [In, Out, MarshalAs(UnmanagedType.I2)] ref short Button, [In, Out, MarshalAs(UnmanagedType.I2)] ref short Shift, [In, Out, MarshalAs(UnmanagedType.R4)] ref float X, [In, Out, MarshalAs(UnmanagedType.R4)] ref float Y, [In, Out, MarshalAs(UnmanagedType.I2)] ref short State);

        /// <summary>
        /// DefaultCursors has no MarshalAs, so it takes the interop default for a bool on a COM
        /// interface, a VARIANT_BOOL.
        /// </summary>
        [DispId(1551)]
        void OLEGiveFeedback([In, Out, MarshalAs(UnmanagedType.I4)] ref int Effect, [In, Out] ref bool DefaultCursors);

        [DispId(1552)]
        void OLESetData([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In, Out, MarshalAs(UnmanagedType.I2)] ref short DataFormat);

        [DispId(1550)]
        void OLEStartDrag([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataObject Data, [In, Out, MarshalAs(UnmanagedType.I4)] ref int AllowedEffects);

        /// <summary>
        /// Unlike the other Activated and Selected events, the part events pass MouseFlags by value
        /// and pass the ChartPart and CancelEvent as interface pointers. They have no out Cancel,
        /// so a handler works through the CancelEvent object it is given.
        /// </summary>
        [DispId(4)]
        void PartActivated([In, MarshalAs(UnmanagedType.Interface)] ChartPart ChartPart, [In, MarshalAs(UnmanagedType.I2)] short MouseFlags, [In, MarshalAs(UnmanagedType.Interface)] CancelEvent CancelEvent);

        [DispId(5)]
        void PartSelected([In, MarshalAs(UnmanagedType.Interface)] ChartPart ChartPart, [In, MarshalAs(UnmanagedType.I2)] short MouseFlags, [In, MarshalAs(UnmanagedType.Interface)] CancelEvent CancelEvent);

        [DispId(6)]
        void PartUpdated([In, MarshalAs(UnmanagedType.Interface)] ChartPart ChartPart, [In, MarshalAs(UnmanagedType.I2)] short updateFlags);

        [DispId(7)]
        void PlotActivated([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(8)]
        void PlotSelected([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(9)]
        void PlotUpdated([In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

        [DispId(10)]
        void PointActivated([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(11)]
        void PointLabelActivated([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(12)]
        void PointLabelSelected([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(13)]
        void PointLabelUpdated([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

        [DispId(14)]
        void PointSelected([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(15)]
        void PointUpdated([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short DataPoint, [In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

        [DispId(16)]
        void SeriesActivated([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(17)]
        void SeriesLabelActivated([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(18)]
        void SeriesLabelSelected([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(19)]
        void SeriesLabelUpdated([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

        [DispId(20)]
        void SeriesSelected([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(21)]
        void SeriesUpdated([In, MarshalAs(UnmanagedType.I2)] ref short Series, [In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);

        [DispId(22)]
        void TitleActivated([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(23)]
        void TitleSelected([In, MarshalAs(UnmanagedType.I2)] ref short MouseFlags, [Out, MarshalAs(UnmanagedType.I2)] out short Cancel);

        [DispId(24)]
        void TitleUpdated([In, MarshalAs(UnmanagedType.I2)] ref short updateFlags);
    }

    /// <summary>
    /// One sink is advised for each handler; it passes each call of its own event on to that
    /// handler, ref and out values included.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IVcChartEvents_SinkHelper : IVcChartEvents
    {
        /// <summary>
        /// The provider's Add sets exactly one of these 36 fields on each sink, the one for the
        /// event that was added to, and leaves the rest null. The provider's Remove finds sinks by
        /// reading these same fields, so the field set on add and the field read on remove must
        /// match.
        /// </summary>
        public IVcChartEvents_KeyDownEventHandler m_KeyDownDelegate;
        public IVcChartEvents_KeyPressEventHandler m_KeyPressDelegate;
        public IVcChartEvents_KeyUpEventHandler m_KeyUpDelegate;
        public IVcChartEvents_LegendActivatedEventHandler m_LegendActivatedDelegate;
        public IVcChartEvents_LegendSelectedEventHandler m_LegendSelectedDelegate;
        public IVcChartEvents_LegendUpdatedEventHandler m_LegendUpdatedDelegate;
        public IVcChartEvents_MouseDownEventHandler m_MouseDownDelegate;
        public IVcChartEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public IVcChartEvents_MouseUpEventHandler m_MouseUpDelegate;
        public IVcChartEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public IVcChartEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public IVcChartEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public IVcChartEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public IVcChartEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        public IVcChartEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        public IVcChartEvents_PartActivatedEventHandler m_PartActivatedDelegate;
        public IVcChartEvents_PartSelectedEventHandler m_PartSelectedDelegate;
        public IVcChartEvents_PartUpdatedEventHandler m_PartUpdatedDelegate;
        public IVcChartEvents_PlotActivatedEventHandler m_PlotActivatedDelegate;
        public IVcChartEvents_PlotSelectedEventHandler m_PlotSelectedDelegate;
        public IVcChartEvents_PlotUpdatedEventHandler m_PlotUpdatedDelegate;
        public IVcChartEvents_PointActivatedEventHandler m_PointActivatedDelegate;
        public IVcChartEvents_PointLabelActivatedEventHandler m_PointLabelActivatedDelegate;
        public IVcChartEvents_PointLabelSelectedEventHandler m_PointLabelSelectedDelegate;
        public IVcChartEvents_PointLabelUpdatedEventHandler m_PointLabelUpdatedDelegate;
        public IVcChartEvents_PointSelectedEventHandler m_PointSelectedDelegate;
        public IVcChartEvents_PointUpdatedEventHandler m_PointUpdatedDelegate;
        public IVcChartEvents_SeriesActivatedEventHandler m_SeriesActivatedDelegate;
        public IVcChartEvents_SeriesLabelActivatedEventHandler m_SeriesLabelActivatedDelegate;
        public IVcChartEvents_SeriesLabelSelectedEventHandler m_SeriesLabelSelectedDelegate;
        public IVcChartEvents_SeriesLabelUpdatedEventHandler m_SeriesLabelUpdatedDelegate;
        public IVcChartEvents_SeriesSelectedEventHandler m_SeriesSelectedDelegate;
        public IVcChartEvents_SeriesUpdatedEventHandler m_SeriesUpdatedDelegate;
        public IVcChartEvents_TitleActivatedEventHandler m_TitleActivatedDelegate;
        public IVcChartEvents_TitleSelectedEventHandler m_TitleSelectedDelegate;
        public IVcChartEvents_TitleUpdatedEventHandler m_TitleUpdatedDelegate;
        /// <summary>
        /// Cookie that IConnectionPoint.Advise returns for this sink. It is a public field so
        /// Advise can write it through an out argument, and the provider hands it to Unadvise when
        /// the handler is removed.
        /// </summary>
        public int m_dwCookie;

        public void KeyDown(ref short KeyCode, short Shift)
        {
            // The null-conditional call makes this a no-op on every sink except those created for
            // a KeyDown handler. The same holds for each forwarding method below.
            m_KeyDownDelegate?.Invoke(ref KeyCode, Shift);
        }

        public void KeyPress(ref short KeyAscii)
        {
            m_KeyPressDelegate?.Invoke(ref KeyAscii);
        }

        public void KeyUp(ref short KeyCode, short Shift)
        {
            m_KeyUpDelegate?.Invoke(ref KeyCode, Shift);
        }

        public void LegendActivated(ref short MouseFlags, out short Cancel)
        {
            // Cancel must be assigned before returning even when this sink holds no handler for
            // the event, so it starts at 0. A handler must assign its own out argument, so when
            // one is present its value replaces the 0.
            Cancel = 0;
            m_LegendActivatedDelegate?.Invoke(ref MouseFlags, out Cancel);
        }

        public void LegendSelected(ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_LegendSelectedDelegate?.Invoke(ref MouseFlags, out Cancel);
        }

        public void LegendUpdated(ref short updateFlags)
        {
            m_LegendUpdatedDelegate?.Invoke(ref updateFlags);
        }

        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            // The mouse arguments are by value here and in the delegate, so nothing a handler does
            // to them travels back.
            m_MouseDownDelegate?.Invoke(Button, Shift, X, Y);
        }

        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            m_MouseMoveDelegate?.Invoke(Button, Shift, X, Y);
        }

        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            m_MouseUpDelegate?.Invoke(Button, Shift, X, Y);
        }

        public void OLECompleteDrag(ref int Effect)
        {
            m_OLECompleteDragDelegate?.Invoke(ref Effect);
        }

        public void OLEDragDrop(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y)
        {
            // Each argument is passed by reference straight through, so whatever the handler
            // leaves in Data, Effect or the others is what this method hands back to its caller.
            m_OLEDragDropDelegate?.Invoke(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y);
        }

        public void OLEDragOver(ref DataObject Data, ref int Effect, ref short Button, ref short Shift, ref float X, ref float Y, ref short State)
        {
            m_OLEDragOverDelegate?.Invoke(ref Data, ref Effect, ref Button, ref Shift, ref X, ref Y, ref State);
        }

        public void OLEGiveFeedback(ref int Effect, ref bool DefaultCursors)
        {
            m_OLEGiveFeedbackDelegate?.Invoke(ref Effect, ref DefaultCursors);
        }

        public void OLESetData(ref DataObject Data, ref short DataFormat)
        {
            m_OLESetDataDelegate?.Invoke(ref Data, ref DataFormat);
        }

        public void OLEStartDrag(ref DataObject Data, ref int AllowedEffects)
        {
            m_OLEStartDragDelegate?.Invoke(ref Data, ref AllowedEffects);
        }

        public void PartActivated(ChartPart ChartPart, short MouseFlags, CancelEvent CancelEvent)
        {
            // There is no Cancel to reset here: the handler receives the ChartPart and CancelEvent
            // exactly as this method was given them.
            m_PartActivatedDelegate?.Invoke(ChartPart, MouseFlags, CancelEvent);
        }

        public void PartSelected(ChartPart ChartPart, short MouseFlags, CancelEvent CancelEvent)
        {
            m_PartSelectedDelegate?.Invoke(ChartPart, MouseFlags, CancelEvent);
        }

        public void PartUpdated(ChartPart ChartPart, short updateFlags)
        {
            m_PartUpdatedDelegate?.Invoke(ChartPart, updateFlags);
        }

        public void PlotActivated(ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_PlotActivatedDelegate?.Invoke(ref MouseFlags, out Cancel);
        }

        public void PlotSelected(ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_PlotSelectedDelegate?.Invoke(ref MouseFlags, out Cancel);
        }

        public void PlotUpdated(ref short updateFlags)
        {
            m_PlotUpdatedDelegate?.Invoke(ref updateFlags);
        }

        public void PointActivated(ref short Series, ref short DataPoint, ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_PointActivatedDelegate?.Invoke(ref Series, ref DataPoint, ref MouseFlags, out Cancel);
        }

        public void PointLabelActivated(ref short Series, ref short DataPoint, ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_PointLabelActivatedDelegate?.Invoke(ref Series, ref DataPoint, ref MouseFlags, out Cancel);
        }

        public void PointLabelSelected(ref short Series, ref short DataPoint, ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_PointLabelSelectedDelegate?.Invoke(ref Series, ref DataPoint, ref MouseFlags, out Cancel);
        }

        public void PointLabelUpdated(ref short Series, ref short DataPoint, ref short updateFlags)
        {
            m_PointLabelUpdatedDelegate?.Invoke(ref Series, ref DataPoint, ref updateFlags);
        }

        public void PointSelected(ref short Series, ref short DataPoint, ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            // Example: with a handler that sets Cancel to 1 for series 2, a call with Series 2 and
            // DataPoint 3 returns Cancel 1 from this sink. The same call on a sink created for any
            // other event returns 0.
            m_PointSelectedDelegate?.Invoke(ref Series, ref DataPoint, ref MouseFlags, out Cancel);
        }

        public void PointUpdated(ref short Series, ref short DataPoint, ref short updateFlags)
        {
            m_PointUpdatedDelegate?.Invoke(ref Series, ref DataPoint, ref updateFlags);
        }

        public void SeriesActivated(ref short Series, ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_SeriesActivatedDelegate?.Invoke(ref Series, ref MouseFlags, out Cancel);
        }

        public void SeriesLabelActivated(ref short Series, ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_SeriesLabelActivatedDelegate?.Invoke(ref Series, ref MouseFlags, out Cancel);
        }

        public void SeriesLabelSelected(ref short Series, ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_SeriesLabelSelectedDelegate?.Invoke(ref Series, ref MouseFlags, out Cancel);
        }

        public void SeriesLabelUpdated(ref short Series, ref short updateFlags)
        {
            m_SeriesLabelUpdatedDelegate?.Invoke(ref Series, ref updateFlags);
        }

        public void SeriesSelected(ref short Series, ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_SeriesSelectedDelegate?.Invoke(ref Series, ref MouseFlags, out Cancel);
        }

        public void SeriesUpdated(ref short Series, ref short updateFlags)
        {
            m_SeriesUpdatedDelegate?.Invoke(ref Series, ref updateFlags);
        }

        public void TitleActivated(ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_TitleActivatedDelegate?.Invoke(ref MouseFlags, out Cancel);
        }

        public void TitleSelected(ref short MouseFlags, out short Cancel)
        {
            Cancel = 0;
            m_TitleSelectedDelegate?.Invoke(ref MouseFlags, out Cancel);
        }

        public void TitleUpdated(ref short updateFlags)
        {
            m_TitleUpdatedDelegate?.Invoke(ref updateFlags);
        }
    }

    /// <summary>
    /// Serves += and -= on the control's events: each handler added is advised to the control's
    /// connection point in a sink of its own, and unadvised when it is removed.
    /// </summary>
    internal sealed class IVcChartEvents_EventProvider : IVcChartEvents_Event
    {
        /// <summary>
        /// The control, seen as a connection-point container. It is set once by the constructor and
        /// used only to look up the connection point.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink for each handler added and not yet removed, in the order added. The list is
        /// also the lock object for Add and Remove.
        /// </summary>
        private readonly List<IVcChartEvents_SinkHelper> m_aEventSinkHelpers = new List<IVcChartEvents_SinkHelper>();
        /// <summary>
        /// Null until the first Add looks it up. After that it serves every later Advise and
        /// Unadvise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        public IVcChartEvents_EventProvider(object pointContainer)
        {
            // The cast requires the passed object to implement IConnectionPointContainer. For a
            // COM object this queries it for that interface, and in either case a failure throws
            // here rather than at the first +=.
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Shared body of every add accessor: hold stores the new handler into one field of a fresh
        /// sink. Example: after two += on any events the list holds two sinks with cookies from two
        /// Advise calls, and a third += makes a third sink and a third cookie.
        /// </summary>
        private void Add(Action<IVcChartEvents_SinkHelper> hold)
        {
            // The lock keeps two threads from both looking up the connection point or changing the
            // list at once. The sinks' forwarding methods do not take this lock.
            lock (m_aEventSinkHelpers)
            {
                if (m_ConnectionPoint == null)
                {
                    // The IID comes from the Guid attribute on IVcChartEvents, so the connection
                    // point found is the one for that dispinterface. If FindConnectionPoint
                    // throws, no sink is made or advised.
                    Guid iid = typeof(IVcChartEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                var sink = new IVcChartEvents_SinkHelper();
                // The handler is stored before Advise, so the sink already holds it when it is
                // connected.
                hold(sink);
                // Advise writes the cookie straight into the sink's field. If Advise throws, the
                // sink never reaches the list, so Remove cannot find it.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Shared body of every remove accessor: held reads this event's field from a sink. Sinks
        /// made for other events hold null there and fail the pattern test. Delegate.Equals then
        /// requires the same delegate type, target and method as the handler being removed, so -=
        /// needs a delegate equal to the one added.
        /// </summary>
        private void Remove(Delegate handler, Func<IVcChartEvents_SinkHelper, Delegate> held)
        {
            lock (m_aEventSinkHelpers)
            {
                // FindIndex takes the first match, so a handler added twice has two sinks and
                // loses only one per -=. For example, add h twice and remove it once, and h still
                // runs once for each call of its event.
                int index = m_aEventSinkHelpers.FindIndex(sink => held(sink) is Delegate d && d.Equals(handler));
                if (index < 0)
                {
                    // A handler that was never added, or null, ends here with no error. This
                    // return also keeps a -= before any += from touching the still-null connection
                    // point.
                    return;
                }
                // Unadvise comes before RemoveAt, so if it throws, the sink stays listed with its
                // cookie and a later -= can try again.
                m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
                m_aEventSinkHelpers.RemoveAt(index);
            }
        }

        public event IVcChartEvents_KeyDownEventHandler KeyDown
        {
            // The add lambda stores value in this event's field and the remove lambda reads the
            // same field. Both capture value, so Add and Remove each see the handler passed to
            // that accessor. Every event below follows this pattern with its own field.
            add { Add(sink => sink.m_KeyDownDelegate = value); }
            remove { Remove(value, sink => sink.m_KeyDownDelegate); }
        }

        public event IVcChartEvents_KeyPressEventHandler KeyPress
        {
            add { Add(sink => sink.m_KeyPressDelegate = value); }
            remove { Remove(value, sink => sink.m_KeyPressDelegate); }
        }

        public event IVcChartEvents_KeyUpEventHandler KeyUp
        {
            add { Add(sink => sink.m_KeyUpDelegate = value); }
            remove { Remove(value, sink => sink.m_KeyUpDelegate); }
        }

        public event IVcChartEvents_LegendActivatedEventHandler LegendActivated
        {
            add { Add(sink => sink.m_LegendActivatedDelegate = value); }
            remove { Remove(value, sink => sink.m_LegendActivatedDelegate); }
        }

        public event IVcChartEvents_LegendSelectedEventHandler LegendSelected
        {
            add { Add(sink => sink.m_LegendSelectedDelegate = value); }
            remove { Remove(value, sink => sink.m_LegendSelectedDelegate); }
        }

        public event IVcChartEvents_LegendUpdatedEventHandler LegendUpdated
        {
            add { Add(sink => sink.m_LegendUpdatedDelegate = value); }
            remove { Remove(value, sink => sink.m_LegendUpdatedDelegate); }
        }

        public event IVcChartEvents_MouseDownEventHandler MouseDown
        {
            add { Add(sink => sink.m_MouseDownDelegate = value); }
            remove { Remove(value, sink => sink.m_MouseDownDelegate); }
        }

        public event IVcChartEvents_MouseMoveEventHandler MouseMove
        {
            add { Add(sink => sink.m_MouseMoveDelegate = value); }
            remove { Remove(value, sink => sink.m_MouseMoveDelegate); }
        }

        public event IVcChartEvents_MouseUpEventHandler MouseUp
        {
            add { Add(sink => sink.m_MouseUpDelegate = value); }
            remove { Remove(value, sink => sink.m_MouseUpDelegate); }
        }

        public event IVcChartEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            add { Add(sink => sink.m_OLECompleteDragDelegate = value); }
            remove { Remove(value, sink => sink.m_OLECompleteDragDelegate); }
        }

        public event IVcChartEvents_OLEDragDropEventHandler OLEDragDrop
        {
            add { Add(sink => sink.m_OLEDragDropDelegate = value); }
            remove { Remove(value, sink => sink.m_OLEDragDropDelegate); }
        }

        public event IVcChartEvents_OLEDragOverEventHandler OLEDragOver
        {
            add { Add(sink => sink.m_OLEDragOverDelegate = value); }
            remove { Remove(value, sink => sink.m_OLEDragOverDelegate); }
        }

        public event IVcChartEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add { Add(sink => sink.m_OLEGiveFeedbackDelegate = value); }
            remove { Remove(value, sink => sink.m_OLEGiveFeedbackDelegate); }
        }

        public event IVcChartEvents_OLESetDataEventHandler OLESetData
        {
            add { Add(sink => sink.m_OLESetDataDelegate = value); }
            remove { Remove(value, sink => sink.m_OLESetDataDelegate); }
        }

        public event IVcChartEvents_OLEStartDragEventHandler OLEStartDrag
        {
            add { Add(sink => sink.m_OLEStartDragDelegate = value); }
            remove { Remove(value, sink => sink.m_OLEStartDragDelegate); }
        }

        public event IVcChartEvents_PartActivatedEventHandler PartActivated
        {
            // Handlers of the part events get the ChartPart and CancelEvent objects, as the
            // interface's part methods pass them.
            add { Add(sink => sink.m_PartActivatedDelegate = value); }
            remove { Remove(value, sink => sink.m_PartActivatedDelegate); }
        }

        public event IVcChartEvents_PartSelectedEventHandler PartSelected
        {
            add { Add(sink => sink.m_PartSelectedDelegate = value); }
            remove { Remove(value, sink => sink.m_PartSelectedDelegate); }
        }

        public event IVcChartEvents_PartUpdatedEventHandler PartUpdated
        {
            add { Add(sink => sink.m_PartUpdatedDelegate = value); }
            remove { Remove(value, sink => sink.m_PartUpdatedDelegate); }
        }

        public event IVcChartEvents_PlotActivatedEventHandler PlotActivated
        {
            add { Add(sink => sink.m_PlotActivatedDelegate = value); }
            remove { Remove(value, sink => sink.m_PlotActivatedDelegate); }
        }

        public event IVcChartEvents_PlotSelectedEventHandler PlotSelected
        {
            add { Add(sink => sink.m_PlotSelectedDelegate = value); }
            remove { Remove(value, sink => sink.m_PlotSelectedDelegate); }
        }

        public event IVcChartEvents_PlotUpdatedEventHandler PlotUpdated
        {
            add { Add(sink => sink.m_PlotUpdatedDelegate = value); }
            remove { Remove(value, sink => sink.m_PlotUpdatedDelegate); }
        }

        public event IVcChartEvents_PointActivatedEventHandler PointActivated
        {
            add { Add(sink => sink.m_PointActivatedDelegate = value); }
            remove { Remove(value, sink => sink.m_PointActivatedDelegate); }
        }

        public event IVcChartEvents_PointLabelActivatedEventHandler PointLabelActivated
        {
            add { Add(sink => sink.m_PointLabelActivatedDelegate = value); }
            remove { Remove(value, sink => sink.m_PointLabelActivatedDelegate); }
        }

        public event IVcChartEvents_PointLabelSelectedEventHandler PointLabelSelected
        {
            add { Add(sink => sink.m_PointLabelSelectedDelegate = value); }
            remove { Remove(value, sink => sink.m_PointLabelSelectedDelegate); }
        }

        public event IVcChartEvents_PointLabelUpdatedEventHandler PointLabelUpdated
        {
            add { Add(sink => sink.m_PointLabelUpdatedDelegate = value); }
            remove { Remove(value, sink => sink.m_PointLabelUpdatedDelegate); }
        }

        public event IVcChartEvents_PointSelectedEventHandler PointSelected
        {
            add { Add(sink => sink.m_PointSelectedDelegate = value); }
            remove { Remove(value, sink => sink.m_PointSelectedDelegate); }
        }

        public event IVcChartEvents_PointUpdatedEventHandler PointUpdated
        {
            add { Add(sink => sink.m_PointUpdatedDelegate = value); }
            remove { Remove(value, sink => sink.m_PointUpdatedDelegate); }
        }

        public event IVcChartEvents_SeriesActivatedEventHandler SeriesActivated
        {
            add { Add(sink => sink.m_SeriesActivatedDelegate = value); }
            remove { Remove(value, sink => sink.m_SeriesActivatedDelegate); }
        }

        public event IVcChartEvents_SeriesLabelActivatedEventHandler SeriesLabelActivated
        {
            add { Add(sink => sink.m_SeriesLabelActivatedDelegate = value); }
            remove { Remove(value, sink => sink.m_SeriesLabelActivatedDelegate); }
        }

        public event IVcChartEvents_SeriesLabelSelectedEventHandler SeriesLabelSelected
        {
            add { Add(sink => sink.m_SeriesLabelSelectedDelegate = value); }
            remove { Remove(value, sink => sink.m_SeriesLabelSelectedDelegate); }
        }

        public event IVcChartEvents_SeriesLabelUpdatedEventHandler SeriesLabelUpdated
        {
            add { Add(sink => sink.m_SeriesLabelUpdatedDelegate = value); }
            remove { Remove(value, sink => sink.m_SeriesLabelUpdatedDelegate); }
        }

        public event IVcChartEvents_SeriesSelectedEventHandler SeriesSelected
        {
            add { Add(sink => sink.m_SeriesSelectedDelegate = value); }
            remove { Remove(value, sink => sink.m_SeriesSelectedDelegate); }
        }

        public event IVcChartEvents_SeriesUpdatedEventHandler SeriesUpdated
        {
            add { Add(sink => sink.m_SeriesUpdatedDelegate = value); }
            remove { Remove(value, sink => sink.m_SeriesUpdatedDelegate); }
        }

        public event IVcChartEvents_TitleActivatedEventHandler TitleActivated
        {
            add { Add(sink => sink.m_TitleActivatedDelegate = value); }
            remove { Remove(value, sink => sink.m_TitleActivatedDelegate); }
        }

        public event IVcChartEvents_TitleSelectedEventHandler TitleSelected
        {
            add { Add(sink => sink.m_TitleSelectedDelegate = value); }
            remove { Remove(value, sink => sink.m_TitleSelectedDelegate); }
        }

        public event IVcChartEvents_TitleUpdatedEventHandler TitleUpdated
        {
            // Each of the 36 interface events has a field and a forwarding method on the sink and
            // an accessor pair here, all under the event's own name.
            add { Add(sink => sink.m_TitleUpdatedDelegate = value); }
            remove { Remove(value, sink => sink.m_TitleUpdatedDelegate); }
        }
    }
}
