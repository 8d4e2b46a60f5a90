/*
 * Declares the managed face of a COM chart control. Every method and event is extern with
 * InternalCall, so calls go through the runtime to the COM object with this class GUID and no
 * managed bodies exist. The VtChart interface carries CoClassAttribute pointing here, so new
 * VtChart() creates this class and hands it back through that interface. Methods come from
 * IVcChart and events from the source interface named in ComSourceInterfaces. SelectPart,
 * GetSelectedPart and TwipsToChartPart share one shape of data, a part code plus four indices,
 * while the Ex variants use a ChartPart object instead.
 */
namespace VtChartLib6 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The class for VtChart.
    ///</summary>
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("VtChartLib6.IVcChartEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("2C724BE3-A87B-11D1-8027-00A0C903B2B1")]
    public class VtChartClass : IVcChart, VtChart, IVcChartEvents_Event {
        
        /// <summary>
        /// Late-bound callers find each member by its DispId, so ids must stay as declared; they
        /// are not in ascending order (60, 62, 61 further down), and declaration order does not set
        /// them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-550)]
        public virtual extern void Refresh();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(49)]
        public virtual extern void EditPaste();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(50)]
        public virtual extern void EditCopy();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(52)]
        public virtual extern void Layout();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(53)]
        public virtual extern void ToDefaults();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(54)]
        public virtual extern void PrintSetupDialog();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(55)]
        public virtual extern void PrintChart();
        
        /// <summary>
        /// Part and the four indices are 16-bit shorts, so an enum code such as a VtChPartType
        /// value must be cast; (short)VtChPartType.VtChPartTypeSeries passes 5. The same five
        /// values come back from GetSelectedPart and TwipsToChartPart, so their outputs can be
        /// passed straight back in here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(56)]
        public virtual extern void SelectPart([InAttribute()] short Part, [InAttribute()] short Index1, [InAttribute()] short Index2, [InAttribute()] short Index3, [InAttribute()] short Index4);
        
        /// <summary>
        /// Out parameters let one call return all five values without an object; GetSelectedPartEx
        /// returns the same information as one ChartPart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(57)]
        public virtual extern void GetSelectedPart(out short Part, out short Index1, out short Index2, out short Index3, out short Index4);
        
        /// <summary>
        /// xVal and yVal are in twips, 1440 to the inch, so a point half an inch along is 720;
        /// pixel coordinates must be converted before the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(59)]
        public virtual extern void TwipsToChartPart([InAttribute()] int xVal, [InAttribute()] int yVal, out short Part, out short Index1, out short Index2, out short Index3, out short Index4);
        
        /// <summary>
        /// hDC is a device-context handle carried as a 32-bit int under the OLE_HANDLE alias, and
        /// hDCType is a short, so an enum code such as a VtDcType value must be cast. The rectangle
        /// goes in as top, left, bottom, right, not as a position plus width and height.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(67)]
        public virtual extern void Draw([InAttribute()] [ComAliasNameAttribute("StdType.OLE_HANDLE")] int hDC, [InAttribute()] short hDCType, [InAttribute()] int top, [InAttribute()] int left, [InAttribute()] int bottom, [InAttribute()] int right, [InAttribute()] bool Layout, [InAttribute()] bool stretch);
        
        /// <summary>
        /// The blob handle travels as a 32-bit int, and nReservedBytes is a short, so it cannot
        /// exceed 32767.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(71)]
        public virtual extern void ReadFromBlob([InAttribute()] [ComAliasNameAttribute("StdType.OLE_HANDLE")] int hBlob, [InAttribute()] short nReservedBytes);
        
        /// <summary>
        /// FileName is marshaled as a BSTR, the COM string type, as it is for WriteToFile and both
        /// picture writers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(60)]
        public virtual extern void ReadFromFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// phBlob is passed by ref, so the control can write a handle back into the caller's
        /// variable; read it after the call rather than keeping the value passed in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(72)]
        public virtual extern void WriteToBlob([InAttribute()] [ComAliasNameAttribute("StdType.OLE_HANDLE")] ref int phBlob, [InAttribute()] short nReservedBytes);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(62)]
        public virtual extern void WriteToFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// options is a plain short; VtPictureOption codes are the bits 1 and 2, so if they are
        /// used here their OR, 3, fits.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(61)]
        public virtual extern void WritePictureToFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] VtPictureType pictureType, [InAttribute()] short options);
        
        /// <summary>
        /// Returns a metafile handle as an int plus its x and y extents, all three through out
        /// parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(64)]
        public virtual extern void GetMetafile([InAttribute()] short options, [ComAliasNameAttribute("StdType.OLE_HANDLE")] out int wmf, out int xExt, out int yExt);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1552)]
        public virtual extern void OLEDrag();
        
        /// <summary>
        /// The result is marshaled as an interface pointer, one ChartPart in place of the five
        /// shorts of GetSelectedPart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(75)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ChartPart GetSelectedPartEx();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(76)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ChartPart TwipsToChartPartEx([InAttribute()] int xVal, [InAttribute()] int yVal);
        
        /// <summary>
        /// The get_ and set_ methods share DispId 77 because they are the getter and setter of one
        /// property indexed by a VtChMenuItem; COM tells them apart by call kind, not by id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(77)]
        public virtual extern bool get_MenuItemVisible([InAttribute()] VtChMenuItem Item);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(77)]
        public virtual extern void set_MenuItemVisible([InAttribute()] VtChMenuItem Item, [InAttribute()] bool Visible);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(68)]
        public virtual extern void UseWizard();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(69)]
        public virtual extern void EditChartData();
        
        /// <summary>
        /// selection is marshaled as an interface pointer, the same ChartPart type that
        /// GetSelectedPartEx and TwipsToChartPartEx return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(79)]
        public virtual extern void UseChartDesigner([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ChartPart selection);
        
        /// <summary>
        /// Array travels as a VARIANT, since UnmanagedType.Struct on an object means VARIANT, so a
        /// managed array goes across as a SAFEARRAY inside it. The range is given as top, left,
        /// bottom, right in shorts, so no bound can exceed 32767.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(65)]
        public virtual extern void CopyDataFromArray([InAttribute()] short top, [InAttribute()] short left, [InAttribute()] short bottom, [InAttribute()] short right, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Array);
        
        /// <summary>
        /// Uses the same short range bounds and VARIANT marshaling as CopyDataFromArray, with the
        /// data moving from the chart into the array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(66)]
        public virtual extern void CopyDataToArray([InAttribute()] short top, [InAttribute()] short left, [InAttribute()] short bottom, [InAttribute()] short right, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Array);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(63)]
        public virtual extern void ActivateFormatMenu([InAttribute()] int X, [InAttribute()] int Y);
        
        /// <summary>
        /// Adds an output size in pixels, unlike the twips of TwipsToChartPart; Width 800 and
        /// height 600 request an 800 by 600 picture.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(81)]
        public virtual extern void WritePictureToFileEx([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] VtPictureType pictureType, [InAttribute()] short options, [InAttribute()] [ComAliasNameAttribute("StdType.OLE_XSIZE_PIXELS")] int Width, [InAttribute()] [ComAliasNameAttribute("StdType.OLE_YSIZE_PIXELS")] int height);
        
        /// <summary>
        /// Adding or removing a handler is an InternalCall, so the runtime links the delegate to
        /// the COM event source named in ComSourceInterfaces; no managed field holds the handlers.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_KeyDownEventHandler KeyDown;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_KeyPressEventHandler KeyPress;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// Legend, part, plot, point, point label, series, series label and title events each come
        /// as an Activated, Selected and Updated set; each handler's signature is fixed by its
        /// delegate type.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_LegendActivatedEventHandler LegendActivated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_LegendSelectedEventHandler LegendSelected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_LegendUpdatedEventHandler LegendUpdated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_MouseDownEventHandler MouseDown;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_MouseMoveEventHandler MouseMove;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_MouseUpEventHandler MouseUp;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_OLECompleteDragEventHandler OLECompleteDrag;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_OLEDragDropEventHandler OLEDragDrop;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_OLEDragOverEventHandler OLEDragOver;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_OLESetDataEventHandler OLESetData;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_OLEStartDragEventHandler OLEStartDrag;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PartActivatedEventHandler PartActivated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PartSelectedEventHandler PartSelected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PartUpdatedEventHandler PartUpdated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PlotActivatedEventHandler PlotActivated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PlotSelectedEventHandler PlotSelected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PlotUpdatedEventHandler PlotUpdated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PointActivatedEventHandler PointActivated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PointLabelActivatedEventHandler PointLabelActivated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PointLabelSelectedEventHandler PointLabelSelected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PointLabelUpdatedEventHandler PointLabelUpdated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PointSelectedEventHandler PointSelected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_PointUpdatedEventHandler PointUpdated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_SeriesActivatedEventHandler SeriesActivated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_SeriesLabelActivatedEventHandler SeriesLabelActivated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_SeriesLabelSelectedEventHandler SeriesLabelSelected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_SeriesLabelUpdatedEventHandler SeriesLabelUpdated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_SeriesSelectedEventHandler SeriesSelected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_SeriesUpdatedEventHandler SeriesUpdated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_TitleActivatedEventHandler TitleActivated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_TitleSelectedEventHandler TitleSelected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IVcChartEvents_TitleUpdatedEventHandler TitleUpdated;
    }
    
    /// <summary>
    /// Has no members of its own; it merges IVcChart and the event interface so one reference
    /// reaches both the methods and the events.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2C724BE1-A87B-11D1-8027-00A0C903B2B1")]
    [CoClassAttribute(typeof(VtChartClass))]
    public interface VtChart : IVcChart, IVcChartEvents_Event {
    }
}
