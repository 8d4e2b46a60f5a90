/*
 * Wraps a COM picture object with extern InternalCall methods that run in the COM object:
 * EditPaste and Draw. Draw paints into a device context handle over a rectangle, with a
 * VtPictureMapType choosing how the image fits it. new VtPicture() creates this class through the
 * CoClass attribute on the interface.
 */
namespace VtChartLib6 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The class for VtPicture.
    ///</summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("2C724BF1-A87B-11D1-8027-00A0C903B2B1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class VtPictureClass : IVcPicture, VtPicture {
        
        /// <summary>
        /// DispId 49 matches VtChartClass.EditPaste; dispatch ids are looked up per interface, so
        /// the two do not clash.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(49)]
        public virtual extern void EditPaste();
        
        /// <summary>
        /// The rectangle order matches the chart's Draw (top, left, bottom, right), but there is no
        /// DC type, layout or stretch argument; Map alone sets the fit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Draw([InAttribute()] [ComAliasNameAttribute("StdType.OLE_HANDLE")] int hDC, [InAttribute()] int top, [InAttribute()] int left, [InAttribute()] int bottom, [InAttribute()] int right, [InAttribute()] VtPictureMapType Map);
    }
    
    /// <summary>
    /// Adds nothing to IVcPicture; it lets callers create the picture object with new.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2C724BF0-A87B-11D1-8027-00A0C903B2B1")]
    [CoClassAttribute(typeof(VtPictureClass))]
    public interface VtPicture : IVcPicture {
    }
}
