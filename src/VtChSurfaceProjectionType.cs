/*
 * Chooses what a surface projects: nothing, contour bands or contour lines, as integer codes 0 to
 * 2 for COM callers.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChSurfaceProjectionType.
    ///</summary>
    [GuidAttribute("A899E1C7-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSurfaceProjectionType {
        
        VtChSurfaceProjectionTypeNone = 0,
        
        VtChSurfaceProjectionTypeCBands = 1,
        
        VtChSurfaceProjectionTypeCLines = 2,
    }
}
