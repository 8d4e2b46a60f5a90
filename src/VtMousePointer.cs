/*
 * Lists the mouse pointer shapes the chart can show, as integer codes 0 to 15 with no gaps.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The enum for VtMousePointer.
    ///</summary>
    [GuidAttribute("335C3C8D-E3F2-11D0-87E8-00A0C903B29D")]
    public enum VtMousePointer {
        
        VtMousePointerDefault = 0,
        
        VtMousePointerArrow = 1,
        
        VtMousePointerCross = 2,
        
        VtMousePointerIbeam = 3,
        
        VtMousePointerIcon = 4,
        
        /// <summary>
        /// Size is the general resize pointer, while codes 6 to 9 name the four diagonal and
        /// straight resize directions; SizeAll sits apart at 15.
        /// </summary>
        VtMousePointerSize = 5,
        
        VtMousePointerSizeNESW = 6,
        
        VtMousePointerSizeNS = 7,
        
        VtMousePointerSizeNWSE = 8,
        
        VtMousePointerSizeWE = 9,
        
        VtMousePointerUpArrow = 10,
        
        VtMousePointerHourGlass = 11,
        
        VtMousePointerNoDrop = 12,
        
        VtMousePointerArrowHourGlass = 13,
        
        VtMousePointerArrowQuestion = 14,
        
        VtMousePointerSizeAll = 15,
    }
}
