/*
 * Chooses the surface wireframe: none, major lines only, or major and minor lines, as integer
 * codes 0 to 2 for COM callers.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChSurfaceWireframeType.
    ///</summary>
    [GuidAttribute("A899E1C8-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSurfaceWireframeType {
        
        VtChSurfaceWireframeTypeNone = 0,
        
        VtChSurfaceWireframeTypeMajor = 1,
        
        VtChSurfaceWireframeTypeMajorAndMinor = 2,
    }
}
