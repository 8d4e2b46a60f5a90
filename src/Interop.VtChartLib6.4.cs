/*
 * Declares COM interop types for a charting type library: a creatable weighting class, the
 * interface that lets C# code create it, and enums whose numbers cross to the COM side. Warning
 * 1591, for missing XML doc comments, is turned off for these declarations and restored at the
 * end.
 */
#pragma warning disable 1591

namespace VtChartLib6 {
    using System.Runtime.InteropServices;


    /// <summary>
   ///The coClass Weighting.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2C724C17-A87B-11d1-8027-00A0C903B2B1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class WeightingClass : IVcWeighting, Weighting {
        
        /// <summary>
        /// The runtime sends this call to the underlying COM object by dispatch ID 3. That ID must
        /// match the member's ID in the type library, or the call will not reach the intended
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set([System.Runtime.InteropServices.InAttribute()] VtChPieWeightBasis Basis, [System.Runtime.InteropServices.InAttribute()] VtChPieWeightStyle Style);
    }
    
    /// <summary>
    /// CoClassAttribute lets code write new Weighting(), which creates a WeightingClass instance
    /// identified by that class's GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2C724C16-A87B-11D1-8027-00A0C903B2B1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WeightingClass))]
    public interface Weighting : IVcWeighting {
    }
    

    /// <summary>
    /// Enum values travel to COM as plain integers, so each number must stay equal to the type
    /// library's value; renumbering a member changes what the library receives.
    /// </summary>
    [Guid("A899E1BD-1032-11CF-8411-00AA0042CB33")]
    public enum VtSortType {
        VtSortTypeNone = 0,
        VtSortTypeAscending = 1,
        VtSortTypeDescending = 2,
    }
    

    [Guid("A899E1CE-1032-11CF-8411-00AA0042CB33")]
    public enum VtVerticalAlignment {
        VtVerticalAlignmentTop = 0,
        VtVerticalAlignmentBottom = 1,
        VtVerticalAlignmentCenter = 2,
    }
    

    [Guid("A899E1D5-1032-11CF-8411-00AA0042CB33")]
    public enum VtTextLengthType {
        VtTextLengthTypeVirtual = 0,
        VtTextLengthTypeDevice = 1,
    }
    

    [Guid("A899E1D4-1032-11CF-8411-00AA0042CB33")]
    public enum VtTextOutputType {
        VtTextOutputTypeHardware = 0,
        VtTextOutputTypePolygon = 1,
    }
    

    /// <summary>
    /// The COM side reads 0, 1 and 2 as the smoothing choice, so these numbers must not be
    /// reordered.
    /// </summary>
    [Guid("A899E1CC-1032-11CF-8411-00AA0042CB33")]
    public enum VtSmoothingType {
        VtSmoothingTypeNone = 0,
        VtSmoothingTypeQuadraticBSpline = 1,
        VtSmoothingTypeCubicBSpline = 2,
    }
}
#pragma warning restore 1591
