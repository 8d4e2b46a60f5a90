/*
 * Places sub-plot labels nowhere, above, below or centered, as integer codes 0 to 3 tagged with a
 * GUID for COM callers.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChSubPlotLabelLocationType.
    ///</summary>
    [GuidAttribute("A899E1BF-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSubPlotLabelLocationType {
        
        VtChSubPlotLabelLocationTypeNone = 0,
        
        VtChSubPlotLabelLocationTypeAbove = 1,
        
        VtChSubPlotLabelLocationTypeBelow = 2,
        
        VtChSubPlotLabelLocationTypeCenter = 3,
    }
}
