/*
 * Update flags are single bits apart from NoDisplay, so they combine with OR; DisplayPlot |
 * LayoutLegend gives 9.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChUpdateFlag.
    ///</summary>
    [GuidAttribute("DA4F14E0-C56C-11D0-AFB2-00A0C903B2B3")]
    public enum VtChUpdateFlag {
        
        /// <summary>
        /// Zero sets no bit, so OR-ing NoDisplay with any other flag leaves that flag unchanged.
        /// </summary>
        VtChNoDisplay = 0,
        
        VtChDisplayPlot = 1,
        
        VtChLayoutPlot = 2,
        
        VtChDisplayLegend = 4,
        
        VtChLayoutLegend = 8,
        
        VtChLayoutSeries = 16,
        
        VtChPositionSection = 32,
    }
}
