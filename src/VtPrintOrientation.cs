/*
 * Chooses the print orientation: portrait (0) or landscape (1).
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtPrintOrientation.
    ///</summary>
    [GuidAttribute("A899E1D3-1032-11CF-8411-00AA0042CB33")]
    public enum VtPrintOrientation {
        
        VtPrintOrientationPortrait = 0,
        
        VtPrintOrientationLandscape = 1,
    }
}
