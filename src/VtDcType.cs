/*
 * Names the kinds of device context a drawing targets: none, the display, a printer or a metafile,
 * as integer codes 0 to 3.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtDcType.
    ///</summary>
    [GuidAttribute("A899E1D7-1032-11CF-8411-00AA0042CB33")]
    public enum VtDcType {
        
        VtDcTypeNull = 0,
        
        VtDcTypeDisplay = 1,
        
        VtDcTypePrinter = 2,
        
        VtDcTypeMetafile = 3,
    }
}
