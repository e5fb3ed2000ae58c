/*
 * Declares the COM dispatch interfaces that managed code uses to drive a resize-bend feature and
 * the collection that holds such features in a part. Every member has no managed body: the runtime
 * turns each call into an IDispatch invoke keyed by its DispId, so the Guid and DispId values must
 * match the server's type library. ResizeBends hands out ResizeBend objects through Item, Add and
 * enumeration, and each bend reports its owner through Parent. Face sets cross the boundary as
 * SAFEARRAY-backed Array parameters, each paired with an explicit count.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    using SolidEdgeFramework;
    using SolidEdgeGeometry;

    /// <summary>
    /// Dispatch-only interface for a single resize-bend feature. Calls bind by DispId rather than
    /// by vtable slot, so the order of members here does not matter, but a wrong DispId reaches the
    /// wrong server member.
    /// </summary>
    [ComImport]
    [Guid("062BA332-A690-4852-967E-98CC933E7118")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ResizeBend
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The return is marshalled as a COM interface pointer and wrapped in a runtime
            // callable wrapper typed as the framework Application.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(4)]
        object Parent
        {
            // Parent comes back as a bare IDispatch object, so callers must cast it to whatever
            // owner type they expect.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        [DispId(5002)]
        bool ShowDimensions
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5002)] get;
            // Setting this value goes back to the server through the same DispId 5002 that the
            // getter uses.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5002)][param: In] set;
        }

        [DispId(5001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5001)][return: MarshalAs(UnmanagedType.BStr)] get;
            // Name is a read-write BSTR, unlike DisplayName, SystemName and EdgebarName below,
            // which only have getters.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5001)][param: In][param: MarshalAs(UnmanagedType.BStr)] set;
        }

        [DispId(5046)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5046)][return: MarshalAs(UnmanagedType.BStr)] get;
        }

        [DispId(5047)]
        string SystemName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5047)][return: MarshalAs(UnmanagedType.BStr)] get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5049)][return: MarshalAs(UnmanagedType.BStr)] get;
        }

        /// <summary>
        /// This indexer is exposed to COM under the name Edges, so C# code reads it as bend[type].
        /// It returns an untyped IDispatch object.
        /// </summary>
        [DispId(5011)]
        [IndexerName("Edges")]
        object this[[In] FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5011)][return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        /// <summary>
        /// Declared as a SpecialName get_ method rather than a property because it takes an
        /// argument, so C# code must call get_Faces(type) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][SpecialName][DispId(5012)][return: MarshalAs(UnmanagedType.IDispatch)] object get_Faces(
            [In] FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is passed as three origin components followed by three direction components.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][SpecialName][DispId(5013)][return: MarshalAs(UnmanagedType.IDispatch)] object get_FacesByRay(
            [In] double Xorigin, 
            [In] double Yorigin, 
            [In] double Zorigin, 
            [In] double Xdir, 
            [In] double Ydir, 
            [In] double Zdir);

        /// <summary>
        /// Returns two corner points of a box through out parameters, x1/y1/Z1 for the first corner
        /// and x2/y2/Z2 for the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5014)] void Range(
            [Out] out double x1, 
            [Out] out double y1, 
            [Out] out double Z1, 
            [Out] out double x2, 
            [Out] out double y2, 
            [Out] out double Z2);

        /// <summary>
        /// Has the same six-out-parameter shape as Range but uses its own DispId, 5048.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5048)] void ExactRange(
            [Out] out double x1, 
            [Out] out double y1, 
            [Out] out double Z1, 
            [Out] out double x2, 
            [Out] out double y2, 
            [Out] out double Z2);

        [DispId(5007)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5007)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5007)][param: In] set;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5008)] void Delete();

        /// <summary>
        /// Description is an optional VARIANT out parameter, so the caller receives it as a boxed
        /// object next to the returned status enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][SpecialName][DispId(5010)] FeatureStatusConstants get_Status(
            [Out][MarshalAs(UnmanagedType.Struct)][Optional] out object Description);

        [DispId(8218)]
        FeatureTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(8218)] get;
        }

        [DispId(65529)]
        object AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(65529)][return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        /// <summary>
        /// The attribute set name is sent to the server as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][SpecialName][DispId(65532)] bool get_IsAttributeSetPresent(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(16394)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(16394)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(16394)][param: In] set;
        }

        /// <summary>
        /// TargetFeature is marshalled as IDispatch, so any dispatch-capable feature object can be
        /// passed. InsertBefore picks which side of that target this feature lands on.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5009)] void Reorder(
            [In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, 
            [In] bool InsertBefore);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5031)] void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5045)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5015)] void DropParents();

        /// <summary>
        /// Radius is a read-write double that the bend exposes after creation.
        /// </summary>
        [DispId(21)]
        double Radius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(21)] get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(21)][param: In] set;
        }

        /// <summary>
        /// The face count comes back as its own out value, and FaceArray is passed by reference so
        /// the server can fill or replace the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(24)] void GetFaces(
            [Out] out int NumOfFaces, 
            [In][Out] ref Array FaceArray);

        /// <summary>
        /// The count and the array both describe the same face set. Add below takes them the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(25)] void SetFaces(
            [In] int NumOfFaces, 
            [In][Out] ref Array FaceArray);

        /// <summary>
        /// This follows the same count-plus-ref-array pattern as GetFaces, applied to dimensions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(26)] void GetDimensions(
            [Out] out int NumDimensions, 
            [In][Out] ref Array Dimensions);
    }

    /// <summary>
    /// Dispatch collection of resize bends. DefaultMember("Item") makes Item the default member for
    /// late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("1752E1EB-0D65-4485-92A3-A0FA9B90334D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface ResizeBends : IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(3)][return: MarshalAs(UnmanagedType.Interface)] get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)] get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(5)] get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT as an
        /// IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index crosses as a VARIANT, so whatever boxed value the caller passes is forwarded
        /// unchanged and the server decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(0)][return: MarshalAs(UnmanagedType.Interface)] ResizeBend Item(
            [In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Creates a bend from a face set and a radius. For example, bending two faces means
        /// NumOfBendFaces of 2 together with a two-element FaceArray. The array is marked In, so
        /// only the caller's values are sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][DispId(20)][return: MarshalAs(UnmanagedType.Interface)] ResizeBend Add(
            [In] int NumOfBendFaces, 
            [In] ref Array FaceArray, 
            [In] double dRadius);
    }
}
