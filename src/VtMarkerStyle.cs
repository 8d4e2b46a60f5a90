/*
 * Lists the marker shapes drawn at data points, with codes 0 to 15 and a closing count.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtMarkerStyle.
    ///</summary>
    [GuidAttribute("A899E1C9-1032-11CF-8411-00AA0042CB33")]
    public enum VtMarkerStyle {
        
        VtMarkerStyleDash = 0,
        
        VtMarkerStylePlus = 1,
        
        VtMarkerStyleX = 2,
        
        VtMarkerStyleStar = 3,
        
        VtMarkerStyleCircle = 4,
        
        VtMarkerStyleSquare = 5,
        
        VtMarkerStyleDiamond = 6,
        
        VtMarkerStyleUpTriangle = 7,
        
        VtMarkerStyleDownTriangle = 8,
        
        /// <summary>
        /// The filled shapes 9 to 13 follow the outline shapes 4 to 8 in the same order, so filled
        /// = outline + 5; Circle 4 becomes FilledCircle 9.
        /// </summary>
        VtMarkerStyleFilledCircle = 9,
        
        VtMarkerStyleFilledSquare = 10,
        
        VtMarkerStyleFilledDiamond = 11,
        
        VtMarkerStyleFilledUpTriangle = 12,
        
        VtMarkerStyleFilledDownTriangle = 13,
        
        VtMarkerStyle3dBall = 14,
        
        VtMarkerStyleNull = 15,
        
        /// <summary>
        /// Count is 16, the number of codes 0 through 15 above it.
        /// </summary>
        VtMarkerStyleCount = 16,
    }
}
