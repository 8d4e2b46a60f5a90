/*
 * Chooses the direction of a gradient fill: horizontal, vertical, rectangular or oval, as integer
 * codes 0 to 3 for COM callers.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtGradientStyle.
    ///</summary>
    [GuidAttribute("A899E1AF-1032-11CF-8411-00AA0042CB33")]
    public enum VtGradientStyle {
        
        VtGradientStyleHorizontal = 0,
        
        VtGradientStyleVertical = 1,
        
        VtGradientStyleRectangle = 2,
        
        VtGradientStyleOval = 3,
    }
}
