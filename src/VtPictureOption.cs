/*
 * Picture option codes are bits 1 and 2, so both can be set at once: NoSizeHeader | TextAsCurves
 * gives 3.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtPictureOption.
    ///</summary>
    [GuidAttribute("A899E1B1-1032-11CF-8411-00AA0042CB33")]
    public enum VtPictureOption {
        
        VtPictureOptionNoSizeHeader = 1,
        
        VtPictureOptionTextAsCurves = 2,
    }
}
