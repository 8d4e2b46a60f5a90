namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtShadowStyle.
    ///</summary>
    [GuidAttribute("A899E1AA-1032-11CF-8411-00AA0042CB33")]
    public enum VtShadowStyle {
        
        /// <summary>
        /// Null means no shadow.
        /// </summary>
        VtShadowStyleNull = 0,
        
        VtShadowStyleDrop = 1,
    }
}
