/*
 * Lists picture formats as integer codes 0 to 6.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtPictureType.
    ///</summary>
    [GuidAttribute("A899E1B0-1032-11CF-8411-00AA0042CB33")]
    public enum VtPictureType {
        
        VtPictureTypeNull = 0,
        
        /// <summary>
        /// Codes 1, 2 and 5 are marked FHidden, so type-library browsers leave them out, yet they
        /// stay valid numbers that C# can pass.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        VtPictureTypeBitmap = 1,
        
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        VtPictureTypeVector = 2,
        
        VtPictureTypeBMP = 3,

        VtPictureTypeWMF = 4,

        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        VtPictureTypeGIF = 5,

        VtPictureTypeJPEG = 6,
    }
}
