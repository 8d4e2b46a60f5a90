/*
 * Describes COM chart and data-transfer objects to the .NET runtime so that managed code can
 * create them and call their methods through COM interop. Most COM classes appear as a pair. The
 * first is a ComImport class named ...Class, whose extern InternalCall methods have no managed
 * body, so the runtime forwards each call to the native object. The second is a same-named
 * interface tagged with CoClassAttribute, which lets C# code write `new DataPoint()` to create the
 * class and get back the interface. Collection types return their DispId -4 enumerators as
 * IEnumerator so foreach works, and parameters are passed as VARIANT, BSTR or plain numbers.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Late-bound callers asking for the default member are directed to the member named _Text.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through the interfaces it lists. FCanCreate marks it as creatable directly.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Text")]
    [GuidAttribute("2C724C27-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DataPointLabelClass : IVcDataPointLabel, DataPointLabel
    {
        
        /// <summary>
        /// extern together with InternalCall leaves the method without a managed body, so the
        /// runtime forwards the call to the COM object under DispId 13. Any failure the native side
        /// reports comes back as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void ResetCustomLabel();
        
        /// <summary>
        /// Forwarded like the method above, under DispId 14, and takes no arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void Select();
    }
    
    /// <summary>
    /// CoClassAttribute ties this interface to DataPointLabelClass, so `new DataPointLabel()`
    /// creates that class and yields this interface. It adds no members of its own.
    /// </summary>
    [GuidAttribute("2C724C26-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(DataPointLabelClass))]
    public interface DataPointLabel : IVcDataPointLabel
    {
    }
    
    /// <summary>
    /// Same pattern as DataPointLabelClass, but without a default member.
    /// </summary>
    [GuidAttribute("2C724C29-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DataPointClass : IVcDataPoint, DataPoint
    {
        
        /// <summary>
        /// Forwarded to the native object under DispId 7 and takes no arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ResetCustom();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Select();
    }
    
    [GuidAttribute("2C724C28-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(DataPointClass))]
    public interface DataPoint : IVcDataPoint
    {
    }
    
    /// <summary>
    /// Listing System.Collections.IEnumerable lets a foreach over this collection call the
    /// GetEnumerator below.
    /// </summary>
    [GuidAttribute("2C724C2B-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DataPointsClass : IVcDataPoints, DataPoints, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for a new enumerator. The native object returns
        /// an IEnumVARIANT, which EnumeratorToEnumVariantMarshaler wraps as an IEnumerator.
        /// FRestricted hides it from macro languages, which reach it only through enumeration
        /// syntax.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Getter of the hidden _Item property. The index is a 16-bit short, so values above 32767
        /// cannot be passed. The returned interface pointer is marshaled as a DataPoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern DataPoint get__Item([In()] short Index);
    }
    
    /// <summary>
    /// Lets `new DataPoints()` create DataPointsClass.
    /// </summary>
    [GuidAttribute("2C724C2A-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(DataPointsClass))]
    public interface DataPoints : IVcDataPoints
    {
    }
    
    /// <summary>
    /// The COM object behind this class holds data in numbered formats. Each method forwards to the
    /// native object by its DispId.
    /// </summary>
    [GuidAttribute("2334D2B2-713E-11CF-8AE5-00AA00C00905")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DataObjectClass : IVBDataObject, DataObject
    {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The value comes back as a VARIANT (UnmanagedType.Struct), unpacked into an object.
        /// sFormat is a short, so an int-based enum value has to be cast before it is passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        public virtual extern object GetData([In()] short sFormat);
        
        /// <summary>
        /// Returns a bool, answering for the single format number given in sFormat.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool GetFormat([In()] short sFormat);
        
        /// <summary>
        /// Both arguments are optional VARIANTs. If a C# caller omits one, the compiler passes
        /// Type.Missing, which interop sends to the native side as an absent argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetData(
                [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object vValue, 
                [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object vFormat);
    }
    
    /// <summary>
    /// This interface carries the same GUID as IVBDataObject below, so both names denote one COM
    /// interface. CoClass lets `new DataObject()` create DataObjectClass.
    /// </summary>
    [GuidAttribute("2334D2B1-713E-11CF-8AE5-00AA00C00905")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(DataObjectClass))]
    public interface DataObject : IVBDataObject
    {
    }
    
    /// <summary>
    /// FDual with FDispatchable means the interface can be called through its vtable or through
    /// IDispatch, and FNonExtensible limits IDispatch to these members. For a ComImport interface
    /// the runtime assigns vtable slots in declaration order, so reordering or inserting members
    /// here misroutes calls.
    /// </summary>
    [GuidAttribute("2334D2B1-713E-11CF-8AE5-00AA00C00905")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImportAttribute()]
    public interface IVBDataObject
    {
        
        [DispId(1)]
        void Clear();
        
        /// <summary>
        /// Same VARIANT return as DataObjectClass.GetData. The two declarations must keep matching
        /// signatures.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        object GetData([In()] short sFormat);
        
        [DispId(3)]
        bool GetFormat([In()] short sFormat);
        
        /// <summary>
        /// Parameter order matters for the vtable call: the value comes first, then the format.
        /// </summary>
        [DispId(4)]
        void SetData([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vValue, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vFormat);
    }
    
    /// <summary>
    /// File-name collection. Besides enumeration it supports adding, removing and clearing entries.
    /// </summary>
    [GuidAttribute("2334D2B4-713E-11CF-8AE5-00AA00C00905")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DataObjectFilesClass : IVBDataObjectFiles, DataObjectFiles, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The file name is marshaled as a BSTR. vIndex is an optional VARIANT, and omitting it
        /// sends Type.Missing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Add(
                [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename, 
                [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] object vIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Here vIndex is required. Because it is a VARIANT, the managed type passed in decides
        /// what VARIANT type the native side receives.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] [In()] object vIndex);
        
        /// <summary>
        /// Unlike the other collections, this enumerator is marked FHidden rather than FRestricted.
        /// It still uses DispId -4 and the same marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Shares its GUID with IVBDataObjectFiles, so both names denote one COM interface.
    /// </summary>
    [GuidAttribute("2334D2B3-713E-11CF-8AE5-00AA00C00905")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(DataObjectFilesClass))]
    public interface DataObjectFiles : IVBDataObjectFiles
    {
    }
    
    /// <summary>
    /// Its vtable order is Add, Clear, Remove, then GetEnumerator. That order has to stay as
    /// declared.
    /// </summary>
    [GuidAttribute("2334D2B3-713E-11CF-8AE5-00AA00C00905")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImportAttribute()]
    public interface IVBDataObjectFiles : System.Collections.IEnumerable
    {
        
        [DispId(2)]
        void Add(
            [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        [DispId(3)]
        void Clear();
        
        [DispId(4)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Members inherited from IEnumerable are not part of a ComImport interface's vtable
        /// layout, so the enumerator is redeclared here. `new` hides IEnumerable.GetEnumerator so
        /// this declaration, with its DispId and marshaler, is the one used.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Wraps a single native Set call that takes a float ratio and a short count.
    /// </summary>
    [GuidAttribute("2C724C4D-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DoughnutClass : IVcDoughnut, Doughnut
    {
        /// <summary>
        /// Both arguments are passed by value. The short Sides cannot exceed 32767.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Set(float InteriorRatio, short Sides);
    }
    
    /// <summary>
    /// Lets `new Doughnut()` create DoughnutClass.
    /// </summary>
    [GuidAttribute("2C724C4C-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(DoughnutClass))]
    public interface Doughnut : IVcDoughnut
    {
    }
    
    /// <summary>
    /// A plain managed enum with no ComImport. The GUID attribute only records the type-library
    /// identity, and the int values 0, 1 and 2 are the ones used in calls.
    /// </summary>
    [GuidAttribute("D8898464-742F-11CF-8AEA-00AA00C00905")]
    public enum DragOverConstants
    {
        
        VtEnter = 0,
        
        VtLeave = 1,
        
        VtOver = 2,
    }
    
    /// <summary>
    /// Enumerable attribute collection. Entries are added by a double value and removed by a short
    /// index.
    /// </summary>
    [GuidAttribute("2C724C57-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AttributesClass : IVcAttributes, Attributes, System.Collections.IEnumerable
    {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The members of this class need not follow the order in IVcAttributes. It is the
        /// interface's declaration order that fixes the vtable layout.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern Attribute get__Item([In()] short Index);
        
        /// <summary>
        /// Creates an entry on the native side from the double Value and returns it as an Attribute
        /// interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern Attribute Add([In()] double Value);
        
        /// <summary>
        /// Index is a short, so only positions up to 32767 can be addressed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Remove([In()] short Index);
    }
    
    /// <summary>
    /// Shares its GUID with IVcAttributes, and CoClass lets `new Attributes()` create
    /// AttributesClass.
    /// </summary>
    [GuidAttribute("2C724C56-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(AttributesClass))]
    public interface Attributes : IVcAttributes
    {
    }

    /// <summary>
    /// Declares no members. Through this type an attribute can only be held, passed back, or cast
    /// to another interface the COM object supports.
    /// </summary>
    [GuidAttribute("2C724C54-A87B-11D1-8027-00A0C903B2B1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImportAttribute()]
    public interface Attribute
    {
    }

    /// <summary>
    /// The slot order here is GetEnumerator, Add, Remove, get__Item. The native object must see the
    /// same order, so members must not be moved.
    /// </summary>
    [GuidAttribute("2C724C56-A87B-11D1-8027-00A0C903B2B1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImportAttribute()]
    public interface IVcAttributes : System.Collections.IEnumerable
    {

        /// <summary>
        /// Redeclared with `new` for the same reason as in IVBDataObjectFiles, so COM enumeration
        /// uses DispId -4 and the marshaler.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        Attribute Add([In()] double Value);

        [DispId(3)]
        void Remove([In()] short Index);

        /// <summary>
        /// Occupies the last vtable slot even though its DispId is 4 and Remove's is 3. DispIds
        /// steer IDispatch calls, while declaration order steers vtable calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        Attribute get__Item([In()] short Index);
    }
    
    /// <summary>
    /// Two-value coordinate object, set in one call with two floats.
    /// </summary>
    [GuidAttribute("2C724BE5-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class CoorClass : IVcCoor, Coor
    {
        /// <summary>
        /// X comes before Y. Both are single-precision floats.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Set(float X, float Y);
    }
    
    [GuidAttribute("2C724BE4-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(CoorClass))]
    public interface Coor : IVcCoor
    {
    }
    
    /// <summary>
    /// Three-value variant of CoorClass.
    /// </summary>
    [GuidAttribute("2C724BE7-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class Coor3Class : IVcCoor3, Coor3
    {
        /// <summary>
        /// Takes X, Y and Z in that order, under DispId 4 rather than the 3 used by CoorClass.Set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Set(float X, float Y, float Z);
    }
    
    [GuidAttribute("2C724BE6-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(Coor3Class))]
    public interface Coor3 : IVcCoor3
    {
    }
    
    /// <summary>
    /// As with DataPointLabelClass, _Text is the default member for late-bound access.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("_Text")]
    [GuidAttribute("2C724C07-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class FootnoteClass : IVcFootnote, Footnote
    {
        /// <summary>
        /// PreserveSig tells the runtime not to turn the native HRESULT into an exception. Unlike
        /// the other Select methods, a failure here does not throw.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Select();
    }
    
    [GuidAttribute("2C724C06-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FootnoteClass))]
    public interface Footnote : IVcFootnote
    {
    }
    
    /// <summary>
    /// Holds a table of double values addressed by short row and column numbers, together with row
    /// and column label sets.
    /// </summary>
    [GuidAttribute("2C724C0B-A87B-11D1-8027-00A0C903B2B1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DataGridClass : IVcDataGrid, DataGrid
    {
        /// <summary>
        /// Takes four bounds in the order top, left, bottom, right, then two offsets. Swapping any
        /// of them silently moves different cells.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void MoveData(short top, short left, short bottom, short right, short OverOffset, short DownOffset);
        
        /// <summary>
        /// Getter-only property accessor. The BSTR result is returned as a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [DispId(22)]
        public virtual extern string get_CompositeColumnLabel(short Column);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [DispId(23)]
        public virtual extern string get_CompositeRowLabel(short Row);

        /// <summary>
        /// get_RowLabel and set_RowLabel share DispId 24, which makes them the get and put halves
        /// of one COM property. That property is indexed by Row and LabelIndex.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [DispId(24)]
        public virtual extern string get_RowLabel(
                [In()] short Row, 
                [In()] short LabelIndex);
        
        /// <summary>
        /// In the put half, the new text comes last, after both indices, as COM property setters
        /// require.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [DispId(24)]
        public virtual extern void set_RowLabel(
            [In()] short Row, 
            [In()] short LabelIndex, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string RowLabel);
        
        /// <summary>
        /// Returns the cell value directly. Null cells are tested separately with IsNullData, while
        /// GetData returns both at once.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern double GetDataEx([In()] short Row, [In()] short Column);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool IsNullData([In()] short Row, [In()] short Column);
        
        /// <summary>
        /// Each Delete/Insert method takes a start position and a Count. Both are shorts, so counts
        /// above 32767 cannot be expressed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void DeleteColumns([In()] short Column, [In()] short Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void InsertColumns([In()] short Column, [In()] short Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void DeleteColumnLabels([In()] short LabelIndex, [In()] short Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void InsertColumnLabels([In()] short LabelIndex, [In()] short Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void DeleteRows([In()] short Row, [In()] short Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void InsertRows([In()] short Row, [In()] short Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void DeleteRowLabels([In()] short LabelIndex, [In()] short Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void InsertRowLabels([In()] short LabelIndex, [In()] short Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void RandomDataFill();

        /// <summary>
        /// The order is row-label count, column-label count, data rows, data columns. Because all
        /// four are shorts, swapped arguments still compile.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetSize(
            [In()] short RowLabelCount, 
            [In()] short ColumnLabelCount, 
            [In()] short DataRowCount, 
            [In()] short DataColumnCount);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void InitializeLabels();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void RandomFillColumns([In()] short Column, [In()] short Count);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void RandomFillRows([In()] short Row, [In()] short Count);
        
        /// <summary>
        /// Both results come back through out parameters: DataPoint receives the cell value and
        /// nullFlag its null marker. Whatever the variables held before the call is not read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void GetData(
            [In()] short Row, 
            [In()] short Column, 
            out double DataPoint, 
            out short nullFlag);
        
        /// <summary>
        /// The mirror of GetData. The cell's value and its null marker are written together in one
        /// call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetData(
            [In()] short Row, 
            [In()] short Column, 
            [In()] double DataPoint, 
            [In()] short nullFlag);
    }
    
    [GuidAttribute("2C724C0A-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(DataGridClass))]
    public interface DataGrid : IVcDataGrid
    {
    }
    
    /// <summary>
    /// The enum is int-based, while sFormat in IVBDataObject is a short, so values must be cast.
    /// Every value listed fits in the short range, including the negative VtCFRTF.
    /// </summary>
    [GuidAttribute("D8898462-742F-11CF-8AEA-00AA00C00905")]
    public enum ClipBoardConstants
    {
        
        VtCFText = 1,
        
        VtCFBitmap = 2,
        
        VtCFMetafile = 3,
        
        VtCFDIB = 8,
        
        VtCFPalette = 9,
        
        VtCFEMetafile = 14,
        
        VtCFFiles = 15,
        
        VtCFRTF = -16639,
    }
    
    /// <summary>
    /// Its members include a Frequency property indexed by a short.
    /// </summary>
    [GuidAttribute("2C724C53-A87B-11D1-8027-00A0C903B2B1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DateScaleClass : IVcDateScale, DateScale
    {
        
        /// <summary>
        /// get_Frequency and set_Frequency share DispId 10, so they are the get and put halves of
        /// one COM property indexed by Index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [DispId(10)]
        public virtual extern short get_Frequency([In()] short Index);
        
        /// <summary>
        /// The new Frequency value comes after the Index, and both are shorts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [DispId(10)]
        public virtual extern void set_Frequency(
            [In()] short Index, 
            [In()] short Frequency);
    }
    
    /// <summary>
    /// Lets `new DateScale()` create DateScaleClass.
    /// </summary>
    [GuidAttribute("2C724C52-A87B-11D1-8027-00A0C903B2B1")]
    [ComImportAttribute()]
    [CoClassAttribute(typeof(DateScaleClass))]
    public interface DateScale : IVcDateScale
    {
    }
}
