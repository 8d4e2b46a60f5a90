/*
 * Chooses how an area is filled: not at all (0), with a brush (1) or with a gradient (2).
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtFillStyle.
    ///</summary>
    [GuidAttribute("A899E1B4-1032-11CF-8411-00AA0042CB33")]
    public enum VtFillStyle {
        
        VtFillStyleNull = 0,
        
        VtFillStyleBrush = 1,
        
        VtFillStyleGradient = 2,
    }
}
