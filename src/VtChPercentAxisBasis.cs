/*
 * Chooses what a percent axis is measured against: the largest value or the sum, each over the
 * whole chart, a row or a column.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChPercentAxisBasis.
    ///</summary>
    [GuidAttribute("A899E1BA-1032-11CF-8411-00AA0042CB33")]
    public enum VtChPercentAxisBasis {
        
        VtChPercentAxisBasisMaxChart = 0,
        
        VtChPercentAxisBasisMaxRow = 1,
        
        VtChPercentAxisBasisMaxColumn = 2,
        
        /// <summary>
        /// Codes 0 to 2 take a maximum and codes 3 to 5 a sum, each in the order chart, row,
        /// column.
        /// </summary>
        VtChPercentAxisBasisSumChart = 3,
        
        VtChPercentAxisBasisSumRow = 4,
        
        VtChPercentAxisBasisSumColumn = 5,
    }
}
