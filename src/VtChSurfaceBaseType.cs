/*
 * Chooses the base drawn under a surface chart: a pedestal, or a standard base plain, with contour
 * bands or with contour lines. Codes run 0 to 3.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChSurfaceBaseType.
    ///</summary>
    [GuidAttribute("A899E1C4-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSurfaceBaseType {
        
        VtChSurfaceBaseTypePedestal = 0,
        
        VtChSurfaceBaseTypeStandard = 1,
        
        VtChSurfaceBaseTypeStandardWithCBands = 2,
        
        VtChSurfaceBaseTypeStandardWithCLines = 3,
    }
}
