/*
 * Lists the pen line patterns, from none and solid through dashes, dots and dits, as integer codes
 * 0 to 9.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtPenStyle.
    ///</summary>
    [GuidAttribute("A899E1AC-1032-11CF-8411-00AA0042CB33")]
    public enum VtPenStyle {
        
        VtPenStyleNull = 0,
        
        VtPenStyleSolid = 1,
        
        VtPenStyleDashed = 2,
        
        VtPenStyleDotted = 3,
        
        VtPenStyleDashDot = 4,
        
        VtPenStyleDashDotDot = 5,
        
        VtPenStyleDitted = 6,
        
        VtPenStyleDashDit = 7,

        VtPenStyleDashDitDit = 8,

        /// <summary>
        /// FHidden keeps this code out of type-library browsers, but it stays a valid value, 9, and
        /// C# can still use it.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        VtPenStyleNative = 9,
    }
}
