/*
 * Declares the late-bound COM view of a body, called through IDispatch by DispId. Its members fall
 * into four groups: topology queries that return collections as IDispatch objects (edges, faces,
 * shells, vertices, loops), and geometric results (facets, bounding ranges, volume, physical
 * properties, extreme points). The rest are display settings (style, visibility) and lookups that
 * map between entities and integer ids or reference keys. Array results come back through
 * by-reference arrays or out VARIANTs that the caller must unpack.
 */
namespace SolidEdgeGeometry;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("09FCA073-DFBF-11D0-A275-080036C5ED02")]
[
    TypeLibType((short) TypeLibTypeFlags.FDispatchable)
]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface Body
{
    [DispId(51)]
    object Application
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(51)]
        get;
    }

    /// <summary>
    /// IndexerName exposes this indexer as Edges to COM and to other languages. From C# it reads as
    /// body[edgeType], and the query type chooses which edges come back.
    /// </summary>
    [IndexerName("Edges")]
    [DispId(52)]
    object this[[In] FeatureTopologyQueryTypeConstants EdgeType]
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        get;
    }

    /// <summary>
    /// SpecialName marks this as the getter of a parameterized Faces property, which C# can't
    /// express, so C# code calls get_Faces directly.
    /// </summary>
    [DispId(53)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [SpecialName]
    object get_Faces([In] FeatureTopologyQueryTypeConstants FaceType);

    /// <summary>
    /// The ray's origin and direction go in as six separate doubles rather than arrays.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(68)]
    object get_FacesByRay([In] double Xorigin, [In] double Yorigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

    [DispId(54)]
    object Shells
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(54)]
        get;
    }

    /// <summary>
    /// Another parameterized-property getter called directly from C#. The count is the return value
    /// here, whereas GetFacetData hands it back through an out argument.
    /// </summary>
    [SpecialName]
    [DispId(55)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int get_FacetCount([In] double Tolerance);

    /// <summary>
    /// Points is a by-reference array; Normals, TextureCoords, StyleIDs and FaceIDs come back typed
    /// only as object, so the caller must inspect or cast them. bHonourPrefs may be omitted, in
    /// which case C# passes Type.Missing.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(56)]
    void GetFacetData([In] double Tolerance, out int FacetCount, [In, Out] ref Array Points, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object Normals, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object TextureCoords, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object StyleIDs, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object FaceIDs, [In, MarshalAs(UnmanagedType.Struct), Optional] object bHonourPrefs);

    [DispId(58)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetRange([In, Out] ref Array MinRangePoint, [In, Out] ref Array MaxRangePoint);

    /// <summary>
    /// Fills the same two by-reference arrays as GetRange but reaches a separate server method
    /// through DispId 129.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(129)]
    void GetExactRange([In, Out] ref Array MinRangePoint, [In, Out] ref Array MaxRangePoint);

    [DispId(59)]
    double Volume
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        get;
    }
    
    [DispId(60)]
    GNTTypePropertyConstants Type
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        get;
    }

    [DispId(62)]
    int GeometryForm
    {
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(63)]
    object Parent
    {
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(65)]
    bool IsSolid
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        get;
    }
    
    /// <summary>
    /// Density and Accuracy go in. Volume, Area, Mass and RelativeAccuracyAchieved come back as out
    /// doubles, the centres, moments, axes and radii through by-reference arrays, and Status as an
    /// out int.
    /// </summary>
    [DispId(66)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ComputePhysicalProperties([In] double Density, [In] double Accuracy, out double Volume, out double Area, out double Mass, [In, Out] ref Array CenterOfGravity, [In, Out] ref Array CenterOfVolume, [In, Out] ref Array GlobalMomentsOfInteria, [In, Out] ref Array PrincipalMomentsOfInteria, [In, Out] ref Array PrincipalAxes, [In, Out] ref Array RadiiOfGyration, out double RelativeAccuracyAchieved, out int Status);

    [DispId(69)]
    int UpdatesCounter
    {
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// ReferenceKey is filled by reference; KeySize comes back as an untyped object.
    /// </summary>
    [DispId(70)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetReferenceKey([In, Out] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object KeySize);

    /// <summary>
    /// NumberOfObjects and ObjectArray are optional VARIANTs. When they are omitted, C# passes
    /// Type.Missing, which reaches the server as a missing argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(511)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateCollection([In] TopologyCollectionTypeConstants Type, [In, MarshalAs(UnmanagedType.Struct), Optional] object NumberOfObjects, [In, MarshalAs(UnmanagedType.Struct), Optional] object ObjectArray);

    /// <summary>
    /// SeedObject is marshaled as IDispatch, CollectionType selects the kind of collection built
    /// from it, and AdditionalObject may be omitted like the optional arguments above.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(512)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateSmartCollection([In, MarshalAs(UnmanagedType.IDispatch)] object SeedObject, [In] SmartCollectionTypeConstants CollectionType, [In, MarshalAs(UnmanagedType.Struct), Optional] object AdditionalObject);

    [DispId(513)]
    bool Valid
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(513)]
        get;
    }

    [DispId(514)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFaceByFaceID([In] int FaceID);

    /// <summary>
    /// Read-write and typed as SolidEdgeFramework.FaceStyle, marshaled as that interface pointer
    /// rather than as IDispatch like most members here.
    /// </summary>
    [DispId(515)]
    SolidEdgeFramework.FaceStyle Style
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(515)]
        get;
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.Interface)]
        [DispId(515)]
        set;
    }

    /// <summary>
    /// NumberOfFaces goes alongside FacesArray as its count; the array goes by reference and Style
    /// is marshaled as the FaceStyle interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(516)]
    void SetFacesStyle([In] int NumberOfFaces, [In, Out] ref Array FacesArray, [In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

    [DispId(517)]
    bool IsOverriddenBody
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(517)]
        get;
    }
    
    /// <summary>
    /// Along with Style, one of the settable properties on this interface.
    /// </summary>
    [DispId(518)]
    bool Visible
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(518)]
        get;
        [DispId(518)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(519)]
    int Tag
    {
        [DispId(519)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(520)]
    object Vertices
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(520)]
        get;
    }

    /// <summary>
    /// GetEntityByID and GetIDFromEntity map between entities and ints in opposite directions;
    /// GetEntityType takes the same kind of entity object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(521)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetEntityByID([In] int EntityID);

    [DispId(523)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int GetIDFromEntity([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);

    [DispId(522)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int GetEntityType([In, MarshalAs(UnmanagedType.IDispatch)] object Entity);

    [DispId(524)]
    object Loops
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(524)]
        get;
    }

    /// <summary>
    /// The direction goes in as three doubles and the point comes back as three out doubles, not as
    /// arrays like GetRange.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(295)]
    void GetExtremePoint([In] double DirectionX, [In] double DirectionY, [In] double DirectionZ, out double ExtremeX, out double ExtremeY, out double ExtremeZ);
}
