/*
 * Lists the 3D projections as integer codes 0 to 4.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtProjectionType.
    ///</summary>
    [GuidAttribute("A899E1CA-1032-11CF-8411-00AA0042CB33")]
    public enum VtProjectionType {
        
        VtProjectionTypePerspective = 0,
        
        VtProjectionTypeOblique = 1,
        
        VtProjectionTypeOrthogonal = 2,
        
        /// <summary>
        /// Frontal (3) and Overhead (4) are hidden from type-library browsers but stay valid values
        /// that C# can pass.
        /// </summary>
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        VtProjectionTypeFrontal = 3,
        
        [TypeLibVarAttribute(TypeLibVarFlags.FHidden)]
        VtProjectionTypeOverhead = 4,
    }
}
