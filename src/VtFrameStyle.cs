/*
 * Chooses a frame around a chart element: none, a single or double line, or a thick inner or outer
 * edge, as integer codes 0 to 4.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtFrameStyle.
    ///</summary>
    [GuidAttribute("A899E1A5-1032-11CF-8411-00AA0042CB33")]
    public enum VtFrameStyle {
        
        VtFrameStyleNull = 0,
        
        VtFrameStyleSingleLine = 1,
        
        VtFrameStyleDoubleLine = 2,
        
        VtFrameStyleThickInner = 3,
        
        VtFrameStyleThickOuter = 4,
    }
}
