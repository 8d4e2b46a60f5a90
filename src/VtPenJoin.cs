/*
 * Chooses how a pen joins two line segments: miter, round or bevel, as integer codes 0 to 2.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtPenJoin.
    ///</summary>
    [GuidAttribute("A899E1AD-1032-11CF-8411-00AA0042CB33")]
    public enum VtPenJoin {
        
        VtPenJoinMiter = 0,
        
        VtPenJoinRound = 1,
        
        VtPenJoinBevel = 2,
    }
}
