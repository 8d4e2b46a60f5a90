/*
 * Numbers the parts of a chart, from the whole chart and its titles down to axis titles and series
 * and point names, as integer codes tagged with a GUID so COM callers see the same values.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChPartType.
    ///</summary>
    [GuidAttribute("A899E1D6-1032-11CF-8411-00AA0042CB33")]
    public enum VtChPartType {
        
        VtChPartTypeChart = 0,
        
        VtChPartTypeTitle = 1,
        
        VtChPartTypeFootnote = 2,
        
        VtChPartTypeLegend = 3,
        
        VtChPartTypePlot = 4,
        
        VtChPartTypeSeries = 5,
        
        VtChPartTypeSeriesLabel = 6,
        
        VtChPartTypePoint = 7,
        
        VtChPartTypePointLabel = 8,
        
        VtChPartTypeAxis = 9,
        
        VtChPartTypeAxisLabel = 10,
        
        VtChPartTypeAxisTitle = 11,
        
        VtChPartTypeSeriesName = 12,
        
        VtChPartTypePointName = 13,
        
        /// <summary>
        /// Count is 14, the number of codes 0 through 13 above it, so a part code v is in range
        /// when 0 &lt;= v &lt; 14.
        /// </summary>
        VtChPartTypeCount = 14,
    }
}
