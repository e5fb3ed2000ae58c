/*
 * Declares managed views of COM automation objects so that .NET code can reach parts lists,
 * sections and sheets through late-bound IDispatch calls. Each interface is marked ComImport with
 * an interface ID and is dispatch-only. The runtime therefore wraps each server object in a
 * runtime callable wrapper and sends every member call through IDispatch::Invoke with that
 * member's DispId; no member has a managed body. The collections share one shape: a Count
 * property, an Item method at DispId 0 that takes a VARIANT index, and a hidden enumerator at
 * DispId -4 that is adapted to IEnumerator so foreach works. The enum members hold the integer
 * values the server uses for its constants.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceType 2 makes this a pure dispinterface, so calls are resolved by DispId rather than
    /// by vtable slot. Member order here does not matter, but each DispId must match the server's
    /// definition. The GUID is the interface ID that is queried when a wrapper is cast to this
    /// type; if it does not match, the cast fails with InvalidCastException.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("86F045DB-AD81-11D3-A431-0004AC9695CB")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    [DefaultMemberAttribute("Item")]
    public interface PartsLists : System.Collections.IEnumerable {
        
        /// <summary>
        /// Returns the owning application as an interface pointer wrapped as
        /// SolidEdgeFramework.Application. The number 101 applies only within this interface; other
        /// interfaces in this namespace use other DispIds for the same property.
        /// </summary>
        [DispIdAttribute(101)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a plain IDispatch typed as object, so callers must cast it to the
        /// interface they expect. A wrong cast fails at the QueryInterface behind the cast.
        /// </summary>
        [DispIdAttribute(102)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Every read of Count is a new dispatch call. If it is used as a loop bound, it is queried
        /// again on each iteration unless it is stored first.
        /// </summary>
        [DispIdAttribute(103)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(103)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes Item the default member, which late-bound languages call implicitly. From
        /// C# it is an ordinary method and must be called by name. The index is marshaled as a
        /// VARIANT, so the server alone decides how it is interpreted. A failing HRESULT, such as
        /// an index the server rejects, surfaces as COMException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartsList Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and flag 65 marks the member restricted and hidden. The
        /// server hands back an IEnumVARIANT, which EnumeratorToEnumVariantMarshaler adapts to
        /// IEnumerator. The new keyword is needed because the signature repeats
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03" +
            "f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The drawing view is passed as an interface pointer and SavedSettings as a BSTR.
        /// AutoBalloon and CreatePartsList are plain 32-bit integers passed by value, and nothing
        /// here checks their range. The result returns as an interface pointer wrapped as
        /// PartsList.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartsList Add([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeDraft.DrawingView DrawingView, [In()] [MarshalAs(UnmanagedType.BStr)] string SavedSettings, [In()] int AutoBalloon, [In()] int CreatePartsList);
        
        /// <summary>
        /// AddEx has Add's parameters plus LinkToActive, inserted second. Dispatch arguments are
        /// matched by position, so this order must stay the same as the server's definition when
        /// the signature is edited.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartsList AddEx([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeDraft.DrawingView DrawingView, [In()] int LinkToActive, [In()] [MarshalAs(UnmanagedType.BStr)] string SavedSettings, [In()] int AutoBalloon, [In()] int CreatePartsList);
    }
    
    /// <summary>
    /// Each member has an explicit value that the server interprets, so renumbering or reordering
    /// with implicit values would change what is sent.
    /// </summary>
    public enum PartsListComponentType {
        
        igPartsListComponentType_Parts = 0,
        
        igPartsListComponentType_Pipes = 1,
        
        igPartsListComponentType_PipeFittings = 2,
        
        igPartsListComponentType_FrameMembers = 3,
    }
    
    /// <summary>
    /// Values 0 to 2 are exchanged with the server as plain integers; the names have no effect on
    /// the wire.
    /// </summary>
    public enum PartsListType {
        
        igTopLevel = 0,
        
        igAtomic = 1,
        
        igExploded = 2,
    }
    
    /// <summary>
    /// Values 0 to 4 step through decimal places, from ones to ten-thousandths. Values 5 to 9 step
    /// through binary fractions, from halves to thirty-seconds. For example, igPrecisionEighths is
    /// sent as 7.
    /// </summary>
    public enum PrecisionConstants {
        
        igPrecisionOnes = 0,
        
        igPrecisionTenths = 1,
        
        igPrecisionHundredths = 2,
        
        igPrecisionThousandths = 3,
        
        igPrecisionTenThousandths = 4,
        
        igPrecisionHalves = 5,
        
        igPrecisionQuarters = 6,
        
        igPrecisionEighths = 7,
        
        igPrecisionSixteenths = 8,
        
        igPrecisionThirtySecondths = 9,
    }
    
    /// <summary>
    /// Valid is 0 and Invalid is -1, so a status is compared with these members rather than tested
    /// for sign. An unnamed integer still converts to this enum without error, because C# enum
    /// casts never validate.
    /// </summary>
    public enum ProfileValidationStatus {
        
        igProfileStatusValid = 0,
        
        igProfileStatusInvalid = -1,
    }
    
    /// <summary>
    /// Exposes a single section: its position, its name, its sheet collection and its type, plus
    /// calls that activate, deactivate or move it. The DispIds here are not in member order; only
    /// the numbers matter to dispatch.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2F364920-5EB1-11CE-956A-08003601DFE5")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface Section {
        
        [DispIdAttribute(101)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Index is read-only here and reflects the position the server reports. It can change
        /// after Move.
        /// </summary>
        [DispIdAttribute(105)]
        int Index {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(105)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 103. Dispatch tells them apart by the property-get
        /// and property-put flags, not by number. Flag 64 only hides the member from browsers and
        /// does not block calls.
        /// </summary>
        [DispIdAttribute(103)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFuncAttribute(((short)(64)))]
            [DispIdAttribute(103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFuncAttribute(((short)(64)))]
            [DispIdAttribute(103)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(102)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Sheets returns a SectionSheets wrapper for this section's sheets, so a caller goes
        /// Section, then Sheets, then Item to reach a Sheet.
        /// </summary>
        [DispIdAttribute(104)]
        SectionSheets Sheets {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Activate takes no arguments and returns nothing. Any failure reported by the server
        /// arrives as COMException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(106)]
        void Activate();
        
        /// <summary>
        /// Both parameters are optional VARIANTs. An argument left out from C# is sent as
        /// Type.Missing, which reaches the server as a VARIANT that marks the parameter as not
        /// supplied.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(108)]
        void Move([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object InsertBefore, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object InsertAfter);
        
        /// <summary>
        /// The integer from the server is stored as SheetSectionTypeConstants without any range
        /// check, since casting to an enum never validates.
        /// </summary>
        [DispIdAttribute(109)]
        SheetSectionTypeConstants Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(109)]
            get;
        }
        
        /// <summary>
        /// Deactivate uses its own DispId, 110, and has no arguments or result. Like Activate, it
        /// reports failure only through COMException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(110)]
        void Deactivate();
    }
    
    /// <summary>
    /// Holds the sheets of one section and is reached through Section.Sheets. From here it can only
    /// be read: it offers Count, Item and enumeration, but no method to add sheets.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C39CAE50-5FB0-11CE-956A-08003601DFE5")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    [DefaultMemberAttribute("Item")]
    public interface SectionSheets : System.Collections.IEnumerable {
        
        [DispIdAttribute(101)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(102)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(103)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(103)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sheet Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03" +
            "f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Uses the same collection shape, but with small DispIds: 0, -4, 10, 3 and 4. Item returns a
    /// Boundary2d from SolidEdgeFrameworkSupport instead of a type from this namespace.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3534E85C-1D65-4DEA-9F9C-6BE027EB2831")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    [DefaultMemberAttribute("Item")]
    public interface SectionBoundaries2d : System.Collections.IEnumerable {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.Boundary2d Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(((short)(65)))]
        [DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03" +
            "f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 10 is the number this interface uses for Application, so it cannot be copied from
        /// the other interfaces, which use 101 or 109.
        /// </summary>
        [DispIdAttribute(10)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(3)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(3)]
            get;
        }
        
        [DispIdAttribute(4)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// Of the collections here, only Sections has an Add method. It also exposes the working and
    /// background sections and a model sheet as properties. Its DispIds run from 109 to 115, so
    /// Application is 109 here rather than 101.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("823E92A0-5EB1-11CE-956A-08003601DFE5")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    [DefaultMemberAttribute("Item")]
    public interface Sections : System.Collections.IEnumerable {
        
        [DispIdAttribute(109)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(110)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(110)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(111)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(111)]
            get;
        }
        
        /// <summary>
        /// Name is an optional VARIANT. If it is omitted from C#, Type.Missing is sent, and the new
        /// section returns as a Section wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(112)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Section Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Name);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Section Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03" +
            "f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// WorkingSection and BackgroundSection are read-only. Each read is a separate dispatch
        /// call that returns a Section wrapper.
        /// </summary>
        [DispIdAttribute(113)]
        Section WorkingSection {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(113)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(114)]
        Section BackgroundSection {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(114)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Although the name reads like a method, Get2DModelSheet is a read-only property that
        /// returns a Sheet, so it is accessed without parentheses.
        /// </summary>
        [DispIdAttribute(115)]
        Sheet Get2DModelSheet {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(115)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Uses the same collection shape as SectionSheets, with its own interface ID. GetEnumerator is
    /// declared before Item, which has no effect because calls are resolved by DispId.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5EEF1291-04A8-11CF-829F-0800366E0402")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    [DefaultMemberAttribute("Item")]
    public interface SelectedSheets : System.Collections.IEnumerable {
        
        [DispIdAttribute(101)]
        SolidEdgeFramework.Application Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(102)]
        object Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(103)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(103)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03" +
            "f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a Sheet for the given VARIANT index. How the server resolves the index decides
        /// which sheet comes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sheet Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// DrawingView declares no members, so in C# it serves as a typed handle to pass to
    /// PartsLists.Add and AddEx. Any other call needs a cast to another interface or dynamic
    /// binding.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("32CD212A-2346-4991-810B-DAE50FE70B60")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface DrawingView {
    }
    
    /// <summary>
    /// PartsList declares no members. It is the type that PartsLists.Item, Add and AddEx return,
    /// and its GUID is what a cast to it queries for.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3ABBB225-4A52-4346-BFD3-C1D624D14E47")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface PartsList {
    }
    
    /// <summary>
    /// Sheet declares no members. It is returned by SectionSheets.Item, SelectedSheets.Item and
    /// Sections.Get2DModelSheet, and is queried by this GUID when cast.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7BE38221-583C-43A9-B7A0-547BD60BDAB1")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface Sheet {
    }
    
    public enum SheetSectionTypeConstants {
    }
}
