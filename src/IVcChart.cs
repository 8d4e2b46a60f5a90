#pragma warning disable CS0108
#pragma warning disable CS1591

namespace VtChartLib6
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the interface defaults to dual, so early-bound calls go by
    /// vtable slot in declaration order; inserting, removing or reordering members would invoke the
    /// wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("2C724BE1-A87B-11D1-8027-00A0C903B2B1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVcChart
    {
        [DispId(-552)]
        void AboutBox();

        [DispId(49)]
        void EditPaste();

        [DispId(50)]
        void EditCopy();

        [DispId(1552)]
        void OLEDrag();

        [DispId(52)]
        void Layout();

        [DispId(53)]
        void ToDefaults();

        /// <summary>
        /// The device context handle travels as a 32-bit int, matching its OLE_HANDLE alias, like
        /// the blob handles below.
        /// </summary>
        [DispId(67)]
        void Draw(
            [In][ComAliasName("StdType.OLE_HANDLE")] int hDC,
            [In] short hDCType,
            [In] int top,
            [In] int left,
            [In] int bottom,
            [In] int right,
            [In] bool Layout,
            [In] bool stretch);

        [DispId(60)]
        void ReadFromFile(
            [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(71)]
        void ReadFromBlob(
            [In][ComAliasName("StdType.OLE_HANDLE")] int hBlob,
            [In] short nReservedBytes);

        [DispId(62)]
        void WriteToFile(
            [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// phBlob is passed by reference, so whatever handle the call leaves in it comes back in
        /// the caller's variable.
        /// </summary>
        [DispId(72)]
        void WriteToBlob(
            [In][ComAliasName("StdType.OLE_HANDLE")] ref int phBlob,
            [In] short nReservedBytes);

        [DispId(61)]
        void WritePictureToFile(
            [In][MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] VtPictureType pictureType,
            [In] short options);

        [DispId(81)]
        void WritePictureToFileEx(
            [In][MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] VtPictureType pictureType,
            [In] short options,
            [In][ComAliasName("StdType.OLE_XSIZE_PIXELS")] int Width,
            [In][ComAliasName("StdType.OLE_YSIZE_PIXELS")] int height);

        [DispId(64)]
        void GetMetafile(
            [In] short options,
            [ComAliasName("StdType.OLE_HANDLE")] out int wmf,
            out int xExt,
            out int yExt);

        [DispId(63)]
        void ActivateFormatMenu(
            [In] int X,
            [In] int Y);

        [DispId(55)]
        void PrintChart();

        /// <summary>
        /// UnmanagedType.Struct marshals the object argument as a VARIANT, so the managed array
        /// crosses the boundary wrapped in one.
        /// </summary>
        [DispId(65)]
        void CopyDataFromArray(
            [In] short top,
            [In] short left,
            [In] short bottom,
            [In] short right,
            [In][MarshalAs(UnmanagedType.Struct)] object Array);

        [DispId(66)]
        void CopyDataToArray(
            [In] short top,
            [In] short left,
            [In] short bottom,
            [In] short right,
            [In][MarshalAs(UnmanagedType.Struct)] object Array);

        [DispId(-550)]
        void Refresh();

        [DispId(68)]
        void UseWizard();

        [DispId(69)]
        void EditChartData();

        /// <summary>
        /// The getter and setter share DispId 77 because they are the two halves of one indexed COM
        /// property, written here as paired methods keyed by the menu item.
        /// </summary>
        [DispId(77)]
        bool get_MenuItemVisible(
            [In] VtChMenuItem Item);

        [DispId(77)]
        void set_MenuItemVisible(
            [In] VtChMenuItem Item,
            [In] bool Visible);

        [DispId(79)]
        void UseChartDesigner(
            [In][MarshalAs(UnmanagedType.Interface)] ChartPart selection);

        [DispId(54)]
        void PrintSetupDialog();

        [DispId(56)]
        void SelectPart(
            [In] short Part,
            [In] short Index1,
            [In] short Index2,
            [In] short Index3,
            [In] short Index4);

        /// <summary>
        /// The results come back only through the five out shorts; TwipsToChartPartEx, below,
        /// returns a ChartPart interface instead.
        /// </summary>
        [DispId(59)]
        void TwipsToChartPart(
            [In] int xVal,
            [In] int yVal,
            out short Part,
            out short Index1,
            out short Index2,
            out short Index3,
            out short Index4);

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChartPart TwipsToChartPartEx(
            [In] int xVal,
            [In] int yVal);

        [DispId(57)]
        void GetSelectedPart(
            out short Part,
            out short Index1,
            out short Index2,
            out short Index3,
            out short Index4);

        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChartPart GetSelectedPartEx();
    }

    /// <summary>
    /// ChartPart declares no members, so managed code can only hold such an object and pass it back
    /// to chart methods such as UseChartDesigner.
    /// </summary>
    [ComImport()]
    [Guid("2C724C58-A87B-11D1-8027-00A0C903B2B1")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ChartPart
    {
    }
}
