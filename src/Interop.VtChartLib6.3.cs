#pragma warning disable CS0108

namespace VtChartLib6
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [Guid("D8898461-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDropConstants
    {
        VtOLEDropNone,
        VtOLEDropManual,
        VtOLEDropAutomatic
    }

    [Guid("D8898463-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDropEffectConstants
    {
        VtOLEDropEffectNone = 0,
        VtOLEDropEffectCopy = 1,
        VtOLEDropEffectMove = 2,
        VtOLEDropEffectScroll = unchecked((int)0x80000000)
    }

    [Guid("D8898460-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDragConstants
    {
        VtOLEDragManual,
        VtOLEDragAutomatic
    }

    [Guid("A899E1A6-1032-11CF-8411-00AA0042CB33")]
    public enum VtBrushStyle
    {
        VtBrushStyleNull,
        VtBrushStyleSolid,
        VtBrushStylePattern,
        VtBrushStyleHatched
    }

    [Guid("54EDE6B0-68E5-11D0-9587-0020AF1E9EB2")]
    public enum VtBorderStyle
    {
        VtBorderStyleNone,
        VtBorderStyleFixedSingle
    }

    [Guid("54EDE6B1-68E5-11D0-9587-0020AF1E9EB2")]
    public enum VtAppearance
    {
        VtAppearanceFlat,
        VtAppearance3D
    }

    [Guid("BD2C42F1-6931-11CE-B525-0020AF2337F2")]
    public enum VtChDrawMode
    {
        VtChDrawModeDraw,
        VtChDrawModeBlit
    }

    [Guid("30B9EDB0-691A-11CE-B525-0020AF2337F2")]
    public enum VtChChartType
    {
        VtChChartType3dBar,
        VtChChartType2dBar,
        VtChChartType3dLine,
        VtChChartType2dLine,
        VtChChartType3dArea,
        VtChChartType2dArea,
        VtChChartType3dStep,
        VtChChartType2dStep,
        VtChChartType3dCombination,
        VtChChartType2dCombination,
        VtChChartType3dHorizontalBar,
        VtChChartType2dHorizontalBar,
        VtChChartType3dClusteredBar,
        VtChChartType3dPie,
        VtChChartType2dPie,
        VtChChartType3dDoughnut,
        VtChChartType2dXY,
        VtChChartType2dPolar,
        VtChChartType2dRadar,
        VtChChartType2dBubble,
        VtChChartType2dHiLo,
        VtChChartType2dGantt,
        VtChChartType3dGantt,
        VtChChartType3dSurface,
        VtChChartType2dContour,
        VtChChartType3dScatter,
        VtChChartType3dXYZ,
        VtChChartTypeCount
    }

    [Guid("A899E1AB-1032-11CF-8411-00AA0042CB33")]
    public enum VtChMouseFlag
    {
        VtChMouseFlagShiftKeyDown = 4,
        VtChMouseFlagControlKeyDown = 8
    }

    [Guid("A899E1A7-1032-11CF-8411-00AA0042CB33")]
    public enum VtChLabelComponent
    {
        VtChLabelComponentValue = 1,
        VtChLabelComponentPercent = 2,
        VtChLabelComponentSeriesName = 4,
        VtChLabelComponentPointName = 8
    }

    [Guid("A899E1B8-1032-11CF-8411-00AA0042CB33")]
    public enum VtChDateIntervalType
    {
        VtChDateIntervalTypeNone,
        VtChDateIntervalTypeDaily,
        VtChDateIntervalTypeWeekly,
        VtChDateIntervalTypeSemimonthly,
        VtChDateIntervalTypeMonthly,
        VtChDateIntervalTypeYearly,
        VtChDateIntervalTypeHour,
        VtChDateIntervalTypeMinute,
        VtChDateIntervalTypeSecond,
        VtChDateIntervalTypeMillisecond
    }

    [Guid("A899E1B5-1032-11CF-8411-00AA0042CB33")]
    public enum VtChLocationType
    {
        VtChLocationTypeTopLeft,
        VtChLocationTypeTop,
        VtChLocationTypeTopRight,
        VtChLocationTypeLeft,
        VtChLocationTypeRight,
        VtChLocationTypeBottomLeft,
        VtChLocationTypeBottom,
        VtChLocationTypeBottomRight,
        VtChLocationTypeCustom
    }

    [Guid("A899E1B6-1032-11CF-8411-00AA0042CB33")]
    public enum VtChAxisId
    {
        VtChAxisIdX,
        VtChAxisIdY,
        VtChAxisIdY2,
        VtChAxisIdZ,
        VtChAxisIdNone
    }

    [Guid("A899E1C2-1032-11CF-8411-00AA0042CB33")]
    public enum VtChContourColorType
    {
        VtChContourColorTypeAutomatic,
        VtChContourColorTypeGradient,
        VtChContourColorTypeManual
    }

    [Guid("A899E1C3-1032-11CF-8411-00AA0042CB33")]
    public enum VtChContourDisplayType
    {
        VtChContourDisplayTypeCBands,
        VtChContourDisplayTypeCLines
    }

    [Guid("A899E1B7-1032-11CF-8411-00AA0042CB33")]
    public enum VtChAxisTickStyle
    {
        VtChAxisTickStyleNone,
        VtChAxisTickStyleCenter,
        VtChAxisTickStyleInside,
        VtChAxisTickStyleOutside
    }

    [Guid("A899E1C0-1032-11CF-8411-00AA0042CB33")]
    public enum VtChLabelLineStyle
    {
        VtChLabelLineStyleNone,
        VtChLabelLineStyleStraight,
        VtChLabelLineStyleBent
    }

    [Guid("A899E1C1-1032-11CF-8411-00AA0042CB33")]
    public enum VtChLabelLocationType
    {
        VtChLabelLocationTypeNone,
        VtChLabelLocationTypeAbovePoint,
        VtChLabelLocationTypeBelowPoint,
        VtChLabelLocationTypeCenter,
        VtChLabelLocationTypeBase,
        VtChLabelLocationTypeInside,
        VtChLabelLocationTypeOutside,
        VtChLabelLocationTypeLeft,
        VtChLabelLocationTypeRight
    }

    [Guid("A899E1BE-1032-11CF-8411-00AA0042CB33")]
    public enum VtAngleUnits
    {
        VtAngleUnitsDegrees,
        VtAngleUnitsRadians,
        VtAngleUnitsGrads
    }

    [Guid("A899E1A8-1032-11CF-8411-00AA0042CB33")]
    public enum VtBrushPatterns
    {
        VtBrushPattern94Percent,
        VtBrushPattern88Percent,
        VtBrushPattern75Percent,
        VtBrushPattern50Percent,
        VtBrushPattern25Percent,
        VtBrushPatternBoldHorizontal,
        VtBrushPatternBoldVertical,
        VtBrushPatternBoldDownDiagonal,
        VtBrushPatternBoldUpDiagonal,
        VtBrushPatternChecks,
        VtBrushPatternWeave,
        VtBrushPatternHorizontal,
        VtBrushPatternVertical,
        VtBrushPatternDownDiagonal,
        VtBrushPatternUpDiagonal,
        VtBrushPatternGrid,
        VtBrushPatternTrellis,
        VtBrushPatternInvertedTrellis,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        VtBrushPatternCount
    }

    [Guid("A899E1A9-1032-11CF-8411-00AA0042CB33")]
    public enum VtBrushHatches
    {
        VtBrushHatchHorizontal,
        VtBrushHatchVertical,
        VtBrushHatchDownDiagonal,
        VtBrushHatchUpDiagonal,
        VtBrushHatchCross,
        VtBrushHatchDiagonalCross,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        VtBrushHatchCount
    }

    [Guid("335C3C91-E3F2-11D0-87E8-00A0C903B29D")]
    public enum VtChMenuItem
    {
        VtChMenuItemDesigner,
        VtChMenuItemEditData,
        VtChMenuItemWizard,
        VtChMenuItemEditCopy,
        VtChMenuItemEditPaste,
        VtChMenuItemPrint,
        VtChMenuItemSaveAs,
        VtChMenuItemLoad
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2C724C09-A87B-11D1-8027-00A0C903B2B1")]
    public class LegendClass : IVcLegend, Legend
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
        extern public virtual void Select();
    }

    [ComImport, Guid("2C724C08-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(LegendClass))]
    public interface Legend : IVcLegend
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724C04-A87B-11D1-8027-00A0C903B2B1")]
    [DefaultMember("_Text")]
    public interface IVcTitle
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(7)]
        void Select();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2C724C05-A87B-11D1-8027-00A0C903B2B1")]
    [DefaultMember("_Text")]
    public class TitleClass : IVcTitle, Title
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
        extern public virtual void Select();
    }

    [ComImport, Guid("2C724C04-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(TitleClass))]
    public interface Title : IVcTitle
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724BE9-A87B-11D1-8027-00A0C903B2B1"), ClassInterface(ClassInterfaceType.None)]
    public class LCoorClass : IVcLCoor, LCoor
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        extern public virtual void Set([In] int X, [In] int Y);
    }

    [ComImport, Guid("2C724BE8-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(LCoorClass))]
    public interface LCoor : IVcLCoor
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C25-A87B-11D1-8027-00A0C903B2B1"), ClassInterface(ClassInterfaceType.None)]
    public class LabelsClass : IVcLabels, Labels, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        extern public virtual IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(0)]
        extern public virtual Label get_Item([In] short LabelIndex);
    }

    [ComImport, Guid("2C724C24-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(LabelsClass))]
    public interface Labels : IVcLabels
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724C4E-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcPie
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Set([In] float ThicknessRatio, [In] float TopRadiusRatio);
    }

    [ComImport, Guid("2C724C4F-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PieClass : IVcPie, Pie
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        extern public virtual void Set([In] float ThicknessRatio, [In] float TopRadiusRatio);
    }

    [ComImport, Guid("2C724C4E-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(PieClass))]
    public interface Pie : IVcPie
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724BF0-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcPicture
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void EditPaste();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Draw([In] [ComAliasName("StdType.OLE_HANDLE")] int hDC, [In] int top, [In] int left, [In] int bottom, [In] int right, [In] VtPictureMapType Map);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724C42-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcPlot
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32)]
        LCoor PointToPixel([In] float X, [In] float Y, [In] float Z);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2C724C43-A87B-11D1-8027-00A0C903B2B1")]
    public class PlotClass : IVcPlot, Plot
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(32)]
        extern public virtual LCoor PointToPixel([In] float X, [In] float Y, [In] float Z);
    }

    [ComImport, Guid("2C724C42-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(PlotClass))]
    public interface Plot : IVcPlot
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724C48-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcPrintInformation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void PrintCopies([In] short numberOfCopies);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2C724C49-A87B-11D1-8027-00A0C903B2B1")]
    public class PrintInformationClass : IVcPrintInformation, PrintInformation
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        extern public virtual void PrintCopies([In] short numberOfCopies);
    }

    [ComImport, Guid("2C724C48-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(PrintInformationClass))]
    public interface PrintInformation : IVcPrintInformation
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724C0E-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcLightSources : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        LightSource Add([In] float X, [In] float Y, [In] float Z, [In] float Intensity);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4)]
        LightSource get__Item([In] short Index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2C724C0D-A87B-11D1-8027-00A0C903B2B1")]
    [DefaultMember("_Intensity")]
    public class LightSourceClass : IVcLightSource, LightSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        extern public virtual void Set([In] float X, [In] float Y, [In] float Z, [In] float Intensity);
    }

    [ComImport, Guid("2C724C0C-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(LightSourceClass))]
    public interface LightSource : IVcLightSource
    {
    }

    [ComImport, Guid("2C724C0F-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LightSourcesClass : IVcLightSources, LightSources, IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern public virtual IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual LightSource Add([In] float X, [In] float Y, [In] float Z, [In] float Intensity);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void Remove([In] short Index);
        [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual LightSource get__Item([In] short Index);
    }

    [ComImport, Guid("2C724C0E-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(LightSourcesClass))]
    public interface LightSources : IVcLightSources
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724C16-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcWeighting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Set([In] VtChPieWeightBasis Basis, [In] VtChPieWeightStyle Style);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724C30-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcSeriesCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        Series get__Item([In] short Index);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2C724C31-A87B-11D1-8027-00A0C903B2B1")]
    public class SeriesCollectionClass : IVcSeriesCollection, SeriesCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        extern public virtual IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern public virtual Series get__Item([In] short Index);
    }

    [ComImport, Guid("2C724C30-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(SeriesCollectionClass))]
    public interface SeriesCollection : IVcSeriesCollection
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2C724C2F-A87B-11D1-8027-00A0C903B2B1")]
    public class SeriesClass : IVcSeries, Series
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        extern public virtual void Select();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(18)]
        extern public virtual VtChSeriesType get_TypeByChartType([In] VtChChartType chartType);
    }

    [ComImport, Guid("2C724C2E-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(SeriesClass))]
    public interface Series : IVcSeries
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724C12-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcView3d
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Set([In] float Rotation, [In] float Elevation);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C13-A87B-11D1-8027-00A0C903B2B1"), ClassInterface(ClassInterfaceType.None)]
    public class View3dClass : IVcView3d, View3d
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        extern public virtual void Set([In] float Rotation, [In] float Elevation);
    }

    [ComImport, Guid("2C724C12-A87B-11D1-8027-00A0C903B2B1"), CoClass(typeof(View3dClass))]
    public interface View3d : IVcView3d
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("2C724C2E-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcSeries
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void Select();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(18)]
        VtChSeriesType get_TypeByChartType([In] VtChChartType chartType);
    }
}
