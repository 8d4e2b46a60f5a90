/*
 * Gives text or element orientation as horizontal, vertical, up or down, as integer codes 0 to 3.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtOrientation.
    ///</summary>
    [GuidAttribute("A899E1CF-1032-11CF-8411-00AA0042CB33")]
    public enum VtOrientation {
        
        VtOrientationHorizontal = 0,
        
        VtOrientationVertical = 1,
        
        VtOrientationUp = 2,
        
        VtOrientationDown = 3,
    }
}
