/*
 * Lists every series chart type as an integer code for COM callers. Concrete 2D and 3D shapes run
 * without gaps from 0 to 34, and the two codes below zero stand apart from them.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChSeriesType.
    ///</summary>
    [GuidAttribute("E0E187A1-69EF-11CE-86B3-444553540000")]
    public enum VtChSeriesType {
        
        /// <summary>
        /// Varies and Default sit below the 0-to-34 range of concrete shapes, so a check v &gt;= 0
        /// tells a concrete type from either of them.
        /// </summary>
        VtChSeriesTypeVaries = -2,
        
        VtChSeriesTypeDefault = -1,
        
        VtChSeriesType3dBar = 0,
        
        VtChSeriesType2dBar = 1,
        
        VtChSeriesType3dHorizontalBar = 2,
        
        VtChSeriesType2dHorizontalBar = 3,
        
        VtChSeriesType3dClusteredBar = 4,
        
        VtChSeriesType3dLine = 5,
        
        VtChSeriesType2dLine = 6,
        
        VtChSeriesType3dArea = 7,
        
        VtChSeriesType2dArea = 8,
        
        VtChSeriesType3dStep = 9,
        
        VtChSeriesType2dStep = 10,
        
        VtChSeriesType2dXY = 11,
        
        VtChSeriesType2dPolar = 12,
        
        VtChSeriesType2dRadarLine = 13,
        
        VtChSeriesType2dRadarArea = 14,
        
        VtChSeriesType2dBubble = 15,
        
        VtChSeriesType2dHiLo = 16,
        
        VtChSeriesType2dHLC = 17,
        
        VtChSeriesType2dHLCRight = 18,
        
        VtChSeriesType2dOHLC = 19,
        
        VtChSeriesType2dOHLCBar = 20,
        
        VtChSeriesType2dGantt = 21,
        
        VtChSeriesType3dGantt = 22,
        
        VtChSeriesType3dPie = 23,
        
        VtChSeriesType2dPie = 24,
        
        VtChSeriesType3dDoughnut = 25,
        
        VtChSeriesType2dDates = 26,
        
        VtChSeriesType3dBarHiLo = 27,
        
        VtChSeriesType2dBarHiLo = 28,
        
        VtChSeriesType3dHorizontalBarHiLo = 29,
        
        VtChSeriesType2dHorizontalBarHiLo = 30,
        
        VtChSeriesType3dClusteredBarHiLo = 31,
        
        VtChSeriesType3dSurface = 32,
        
        VtChSeriesType2dContour = 33,
        
        VtChSeriesType3dXYZ = 34,
        
        /// <summary>
        /// Count is 35, the number of concrete codes 0 through 34; the two negative codes are not
        /// counted.
        /// </summary>
        VtChSeriesTypeCount = 35,
    }
}
