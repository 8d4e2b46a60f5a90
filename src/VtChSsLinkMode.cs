/*
 * Sets how a spreadsheet link behaves: off (0), on (1) or automatic parsing (2), as COM-visible
 * integer codes.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtChSsLinkMode.
    ///</summary>
    [GuidAttribute("73F50FE0-69F4-11CE-86B3-444553540000")]
    public enum VtChSsLinkMode {
        
        VtChSsLinkModeOff = 0,
        
        VtChSsLinkModeOn = 1,
        
        VtChSsLinkModeAutoParse = 2,
    }
}
