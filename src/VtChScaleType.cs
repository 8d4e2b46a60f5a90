/*
 * Lists the scales an axis can use: linear, logarithmic, percent, category and date. Codes run 0
 * to 4 with no gaps.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChScaleType.
    ///</summary>
    [GuidAttribute("A899E1B9-1032-11CF-8411-00AA0042CB33")]
    public enum VtChScaleType {
        
        VtChScaleTypeLinear = 0,
        
        VtChScaleTypeLogarithmic = 1,
        
        VtChScaleTypePercent = 2,
        
        VtChScaleTypeCategory = 3,
        
        VtChScaleTypeDate = 4,
    }
}
