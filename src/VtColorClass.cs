/*
 * Wraps a COM color object whose only declared method, Set, takes red, green and blue as shorts.
 * DefaultMemberAttribute makes Color the default member for late-bound and reflection callers, and
 * new VtColor() creates this class through the CoClass attribute on the interface.
 */
namespace VtChartLib6 {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The class for VtColor.
    ///</summary>
    [ComImportAttribute()]
    [DefaultMemberAttribute("Color")]
    [GuidAttribute("2C724BED-A87B-11D1-8027-00A0C903B2B1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class VtColorClass : IVcColor, VtColor {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern void Set([InAttribute()] short Red, [InAttribute()] short Green, [InAttribute()] short Blue);
    }
    
    /// <summary>
    /// Adds nothing to IVcColor; it lets callers create the color object with new.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2C724BEC-A87B-11D1-8027-00A0C903B2B1")]
    [CoClassAttribute(typeof(VtColorClass))]
    public interface VtColor : IVcColor {
    }
}
