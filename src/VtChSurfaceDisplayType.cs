/*
 * Chooses how a surface is drawn: not at all, as contour bands, as contour lines, solid, or solid
 * with contour lines. Codes run 0 to 4 with no gaps.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChSurfaceDisplayType.
    ///</summary>
    [GuidAttribute("A899E1C6-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSurfaceDisplayType {
        
        VtChSurfaceDisplayTypeNone = 0,
        
        VtChSurfaceDisplayTypeCBands = 1,
        
        VtChSurfaceDisplayTypeCLines = 2,
        
        VtChSurfaceDisplayTypeSolid = 3,
        
        VtChSurfaceDisplayTypeSolidWithCLines = 4,
    }
}
