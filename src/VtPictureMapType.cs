/*
 * Chooses how a picture fills its area: actual size, fitted, stretched, tiled, crop-fitted, or
 * tiled in one direction, as integer codes 0 to 6.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtPictureMapType.
    ///</summary>
    [GuidAttribute("A899E1B2-1032-11CF-8411-00AA0042CB33")]
    public enum VtPictureMapType {
        
        VtPictureMapTypeActual = 0,
        
        VtPictureMapTypeFitted = 1,
        
        VtPictureMapTypeStretched = 2,
        
        VtPictureMapTypeTiled = 3,
        
        VtPictureMapTypeCropFitted = 4,
        
        VtPictureMapTypeHorizontalTile = 5,
        
        VtPictureMapTypeVerticalTile = 6,
    }
}
