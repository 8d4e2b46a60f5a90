/*
 * Gives horizontal text alignment as integer codes for COM callers.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtHorizontalAlignment.
    ///</summary>
    [GuidAttribute("A899E1CD-1032-11CF-8411-00AA0042CB33")]
    public enum VtHorizontalAlignment {
        
        VtHorizontalAlignmentLeft = 0,
        
        VtHorizontalAlignmentRight = 1,
        
        /// <summary>
        /// Center is 2, after Right at 1, so the codes do not run from left to right.
        /// </summary>
        VtHorizontalAlignmentCenter = 2,
    }
}
