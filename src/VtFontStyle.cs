/*
 * Style bits 1, 2 and 4 combine with OR; Bold | Italic gives 3, and Bold | Italic | Outline gives
 * 7.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtFontStyle.
    ///</summary>
    [GuidAttribute("A899E1A2-1032-11CF-8411-00AA0042CB33")]
    public enum VtFontStyle {
        
        VtFontStyleBold = 1,
        
        VtFontStyleItalic = 2,
        
        VtFontStyleOutline = 4,
    }
}
