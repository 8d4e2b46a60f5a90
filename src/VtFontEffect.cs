/*
 * Effect bits 256 and 512 lie clear of the 1, 2 and 4 used by VtFontStyle, so one int can hold
 * both kinds.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtFontEffect.
    ///</summary>
    [GuidAttribute("A899E1A3-1032-11CF-8411-00AA0042CB33")]
    public enum VtFontEffect {
        
        VtFontEffectStrikeThrough = 256,
        
        VtFontEffectUnderline = 512,
    }
}
