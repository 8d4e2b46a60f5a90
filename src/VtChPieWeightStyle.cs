/*
 * Chooses whether a pie's weight sets its area (0) or its diameter (1), exposed to COM as plain
 * integers.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChPieWeightStyle.
    ///</summary>
    [GuidAttribute("A899E1BC-1032-11CF-8411-00AA0042CB33")]
    public enum VtChPieWeightStyle {
        
        VtChPieWeightStyleArea = 0,
        
        VtChPieWeightStyleDiameter = 1,
    }
}
