/*
 * Chooses how a pen ends a line: butt, round or square, as integer codes 0 to 2.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtPenCap.
    ///</summary>
    [GuidAttribute("A899E1AE-1032-11CF-8411-00AA0042CB33")]
    public enum VtPenCap {
        
        VtPenCapButt = 0,
        
        VtPenCapRound = 1,
        
        VtPenCapSquare = 2,
    }
}
