/*
 * Chooses whether pie sizes are weighted not at all, by the chart total, or per series, as integer
 * codes 0 to 2 for COM callers.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChPieWeightBasis.
    ///</summary>
    [GuidAttribute("A899E1BB-1032-11CF-8411-00AA0042CB33")]
    public enum VtChPieWeightBasis {
        
        VtChPieWeightBasisNone = 0,
        
        VtChPieWeightBasisTotal = 1,
        
        VtChPieWeightBasisSeries = 2,
    }
}
