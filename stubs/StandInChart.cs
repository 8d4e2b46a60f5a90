// STAND-IN, not the product: a stand-in for the chart ActiveX control, for machines without COM
// (creating VtChartClass throws PlatformNotSupportedException there). It keeps the selected part
// and a grid of data values, raises the Selected events of a clicked part through the sinks advised
// at its connection point, and serves += and -= on its events through the library's own event
// provider, as the runtime's COM wrapper does for the real control. It has no window, renderer,
// printer or files: every other member throws NotSupportedException.
namespace VtChartLib6.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class StandInChart : VtChart, IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly IVcChartEvents_Event events;
        private readonly Dictionary<int, IVcChartEvents> sinks = new Dictionary<int, IVcChartEvents>();
        private readonly Dictionary<(int Row, int Column), double> data = new Dictionary<(int Row, int Column), double>();
        private readonly short[] selection = new short[5];
        private int lastCookie;

        public StandInChart()
        {
            Type provider = typeof(IVcChartEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            events = (IVcChartEvents_Event)Activator.CreateInstance(
                provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        public event IVcChartEvents_KeyDownEventHandler KeyDown { add => events.KeyDown += value; remove => events.KeyDown -= value; }
        public event IVcChartEvents_KeyPressEventHandler KeyPress { add => events.KeyPress += value; remove => events.KeyPress -= value; }
        public event IVcChartEvents_KeyUpEventHandler KeyUp { add => events.KeyUp += value; remove => events.KeyUp -= value; }
        public event IVcChartEvents_LegendActivatedEventHandler LegendActivated { add => events.LegendActivated += value; remove => events.LegendActivated -= value; }
        public event IVcChartEvents_LegendSelectedEventHandler LegendSelected { add => events.LegendSelected += value; remove => events.LegendSelected -= value; }
        public event IVcChartEvents_LegendUpdatedEventHandler LegendUpdated { add => events.LegendUpdated += value; remove => events.LegendUpdated -= value; }
        public event IVcChartEvents_MouseDownEventHandler MouseDown { add => events.MouseDown += value; remove => events.MouseDown -= value; }
        public event IVcChartEvents_MouseMoveEventHandler MouseMove { add => events.MouseMove += value; remove => events.MouseMove -= value; }
        public event IVcChartEvents_MouseUpEventHandler MouseUp { add => events.MouseUp += value; remove => events.MouseUp -= value; }
        public event IVcChartEvents_OLECompleteDragEventHandler OLECompleteDrag { add => events.OLECompleteDrag += value; remove => events.OLECompleteDrag -= value; }
        public event IVcChartEvents_OLEDragDropEventHandler OLEDragDrop { add => events.OLEDragDrop += value; remove => events.OLEDragDrop -= value; }
        public event IVcChartEvents_OLEDragOverEventHandler OLEDragOver { add => events.OLEDragOver += value; remove => events.OLEDragOver -= value; }
        public event IVcChartEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback { add => events.OLEGiveFeedback += value; remove => events.OLEGiveFeedback -= value; }
        public event IVcChartEvents_OLESetDataEventHandler OLESetData { add => events.OLESetData += value; remove => events.OLESetData -= value; }
        public event IVcChartEvents_OLEStartDragEventHandler OLEStartDrag { add => events.OLEStartDrag += value; remove => events.OLEStartDrag -= value; }
        public event IVcChartEvents_PartActivatedEventHandler PartActivated { add => events.PartActivated += value; remove => events.PartActivated -= value; }
        public event IVcChartEvents_PartSelectedEventHandler PartSelected { add => events.PartSelected += value; remove => events.PartSelected -= value; }
        public event IVcChartEvents_PartUpdatedEventHandler PartUpdated { add => events.PartUpdated += value; remove => events.PartUpdated -= value; }
        public event IVcChartEvents_PlotActivatedEventHandler PlotActivated { add => events.PlotActivated += value; remove => events.PlotActivated -= value; }
        public event IVcChartEvents_PlotSelectedEventHandler PlotSelected { add => events.PlotSelected += value; remove => events.PlotSelected -= value; }
        public event IVcChartEvents_PlotUpdatedEventHandler PlotUpdated { add => events.PlotUpdated += value; remove => events.PlotUpdated -= value; }
        public event IVcChartEvents_PointActivatedEventHandler PointActivated { add => events.PointActivated += value; remove => events.PointActivated -= value; }
        public event IVcChartEvents_PointLabelActivatedEventHandler PointLabelActivated { add => events.PointLabelActivated += value; remove => events.PointLabelActivated -= value; }
        public event IVcChartEvents_PointLabelSelectedEventHandler PointLabelSelected { add => events.PointLabelSelected += value; remove => events.PointLabelSelected -= value; }
        public event IVcChartEvents_PointLabelUpdatedEventHandler PointLabelUpdated { add => events.PointLabelUpdated += value; remove => events.PointLabelUpdated -= value; }
        public event IVcChartEvents_PointSelectedEventHandler PointSelected { add => events.PointSelected += value; remove => events.PointSelected -= value; }
        public event IVcChartEvents_PointUpdatedEventHandler PointUpdated { add => events.PointUpdated += value; remove => events.PointUpdated -= value; }
        public event IVcChartEvents_SeriesActivatedEventHandler SeriesActivated { add => events.SeriesActivated += value; remove => events.SeriesActivated -= value; }
        public event IVcChartEvents_SeriesLabelActivatedEventHandler SeriesLabelActivated { add => events.SeriesLabelActivated += value; remove => events.SeriesLabelActivated -= value; }
        public event IVcChartEvents_SeriesLabelSelectedEventHandler SeriesLabelSelected { add => events.SeriesLabelSelected += value; remove => events.SeriesLabelSelected -= value; }
        public event IVcChartEvents_SeriesLabelUpdatedEventHandler SeriesLabelUpdated { add => events.SeriesLabelUpdated += value; remove => events.SeriesLabelUpdated -= value; }
        public event IVcChartEvents_SeriesSelectedEventHandler SeriesSelected { add => events.SeriesSelected += value; remove => events.SeriesSelected -= value; }
        public event IVcChartEvents_SeriesUpdatedEventHandler SeriesUpdated { add => events.SeriesUpdated += value; remove => events.SeriesUpdated -= value; }
        public event IVcChartEvents_TitleActivatedEventHandler TitleActivated { add => events.TitleActivated += value; remove => events.TitleActivated -= value; }
        public event IVcChartEvents_TitleSelectedEventHandler TitleSelected { add => events.TitleSelected += value; remove => events.TitleSelected -= value; }
        public event IVcChartEvents_TitleUpdatedEventHandler TitleUpdated { add => events.TitleUpdated += value; remove => events.TitleUpdated -= value; }

        /// <summary>
        /// Stands in for the user's click on a part: raises that part's Selected event through every
        /// advised sink, then selects the part unless a handler set Cancel.
        /// </summary>
        public void ClickPart(VtChPartType part, short index1, short index2, short index3, short index4)
        {
            bool cancelled = false;
            foreach (IVcChartEvents sink in sinks.Values.ToArray())
            {
                short series = index1, dataPoint = index2, mouseFlags = 0, cancel = 0;
                switch (part)
                {
                    case VtChPartType.VtChPartTypeTitle: sink.TitleSelected(ref mouseFlags, out cancel); break;
                    case VtChPartType.VtChPartTypeLegend: sink.LegendSelected(ref mouseFlags, out cancel); break;
                    case VtChPartType.VtChPartTypePlot: sink.PlotSelected(ref mouseFlags, out cancel); break;
                    case VtChPartType.VtChPartTypeSeries: sink.SeriesSelected(ref series, ref mouseFlags, out cancel); break;
                    case VtChPartType.VtChPartTypeSeriesLabel: sink.SeriesLabelSelected(ref series, ref mouseFlags, out cancel); break;
                    case VtChPartType.VtChPartTypePoint: sink.PointSelected(ref series, ref dataPoint, ref mouseFlags, out cancel); break;
                    case VtChPartType.VtChPartTypePointLabel: sink.PointLabelSelected(ref series, ref dataPoint, ref mouseFlags, out cancel); break;
                }
                cancelled |= cancel != 0;
            }
            if (!cancelled)
            {
                SelectPart((short)part, index1, index2, index3, index4);
            }
        }

        public void SelectPart(short Part, short Index1, short Index2, short Index3, short Index4)
        {
            selection[0] = Part; selection[1] = Index1; selection[2] = Index2; selection[3] = Index3; selection[4] = Index4;
        }

        public void GetSelectedPart(out short Part, out short Index1, out short Index2, out short Index3, out short Index4)
        {
            Part = selection[0]; Index1 = selection[1]; Index2 = selection[2]; Index3 = selection[3]; Index4 = selection[4];
        }

        public void CopyDataFromArray(short top, short left, short bottom, short right, object Array)
        {
            var values = (double[,])Array;
            for (int row = top; row <= bottom; row++)
                for (int column = left; column <= right; column++)
                    data[(row, column)] = values[row - top, column - left];
        }

        public void CopyDataToArray(short top, short left, short bottom, short right, object Array)
        {
            var values = (double[,])Array;
            for (int row = top; row <= bottom; row++)
                for (int column = left; column <= right; column++)
                    values[row - top, column - left] = data.GetValueOrDefault((row, column));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(IVcChartEvents).GUID ? this : throw new COMException(null, CONNECT_E_NOCONNECTION);
        }

        /// <summary>
        /// This stub casts the sink to IVcChartEvents, so a sink without that interface throws
        /// InvalidCastException. A COM connection point's Advise instead refuses such a sink with
        /// CONNECT_E_CANNOTCONNECT.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (IVcChartEvents)pUnkSink);
        }

        /// <summary>
        /// This stub ignores an unknown cookie, whereas the COM contract has Unadvise fail with
        /// CONNECT_E_NOCONNECTION.
        /// </summary>
        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(IVcChartEvents).GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        /// <summary>
        /// EnumConnectionPoints throws in this stub, whereas a COM connection-point container
        /// returns an enumerator of its connection points.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        public void AboutBox() => throw new NotSupportedException();
        public void EditPaste() => throw new NotSupportedException();
        public void EditCopy() => throw new NotSupportedException();
        public void OLEDrag() => throw new NotSupportedException();
        public void Layout() => throw new NotSupportedException();
        public void ToDefaults() => throw new NotSupportedException();
        public void Draw(int hDC, short hDCType, int top, int left, int bottom, int right, bool Layout, bool stretch) => throw new NotSupportedException();
        public void ReadFromFile(string FileName) => throw new NotSupportedException();
        public void ReadFromBlob(int hBlob, short nReservedBytes) => throw new NotSupportedException();
        public void WriteToFile(string FileName) => throw new NotSupportedException();
        public void WriteToBlob(ref int phBlob, short nReservedBytes) => throw new NotSupportedException();
        public void WritePictureToFile(string FileName, VtPictureType pictureType, short options) => throw new NotSupportedException();
        public void WritePictureToFileEx(string FileName, VtPictureType pictureType, short options, int Width, int height) => throw new NotSupportedException();
        public void GetMetafile(short options, out int wmf, out int xExt, out int yExt) => throw new NotSupportedException();
        public void ActivateFormatMenu(int X, int Y) => throw new NotSupportedException();
        public void PrintChart() => throw new NotSupportedException();
        public void Refresh() => throw new NotSupportedException();
        public void UseWizard() => throw new NotSupportedException();
        public void EditChartData() => throw new NotSupportedException();
        public bool get_MenuItemVisible(VtChMenuItem Item) => throw new NotSupportedException();
        public void set_MenuItemVisible(VtChMenuItem Item, bool Visible) => throw new NotSupportedException();
        public void UseChartDesigner(ChartPart selection) => throw new NotSupportedException();
        public void PrintSetupDialog() => throw new NotSupportedException();
        public void TwipsToChartPart(int xVal, int yVal, out short Part, out short Index1, out short Index2, out short Index3, out short Index4) => throw new NotSupportedException();
        public ChartPart TwipsToChartPartEx(int xVal, int yVal) => throw new NotSupportedException();
        public ChartPart GetSelectedPartEx() => throw new NotSupportedException();
    }
}
