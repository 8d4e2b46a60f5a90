/*
 * Statistics codes are distinct powers of two, so several can be combined with bitwise OR; Minimum
 * | Mean gives 5.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChStats.
    ///</summary>
    [GuidAttribute("A899E1D2-1032-11CF-8411-00AA0042CB33")]
    public enum VtChStats {
        
        VtChStatsMinimum = 1,

        VtChStatsMaximum = 2,

        VtChStatsMean = 4,

        VtChStatsStddev = 8,

        VtChStatsRegression = 16,
    }
}
