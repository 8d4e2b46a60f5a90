/*
 * Chooses how a chart is scaled onto the page: actual size, fitted or stretched, as integer codes
 * 0 to 2.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtPrintScaleType.
    ///</summary>
    [GuidAttribute("A899E1D1-1032-11CF-8411-00AA0042CB33")]
    public enum VtPrintScaleType {
        
        VtPrintScaleTypeActual = 0,
        
        VtPrintScaleTypeFitted = 1,
        
        VtPrintScaleTypeStretched = 2,
    }
}
