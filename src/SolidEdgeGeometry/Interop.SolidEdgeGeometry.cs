/*
 * Declares late-bound COM interfaces to a geometry and topology type library: loops, shells,
 * planes, spheres, B-spline curves, and the collections that hold loops and shells. Every
 * interface is dispatch-only. Each member call goes through IDispatch by the DispId on it rather
 * than by vtable slot, so the DispIds must match the server and the member order does not matter.
 * Navigation properties return plain objects marshaled as IDispatch, which a caller casts to
 * another interface here or uses late-bound. Geometry getters fill arrays passed by reference, and
 * the two collection interfaces offer a COM enumerator and a default Item, so both foreach and
 * indexing work on them.
 */
namespace SolidEdgeGeometry
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// The Guid is the interface identity used when a runtime COM object is cast to Loop; it must
	/// match the server's, or the cast fails.
	/// </summary>
	[ComImport, Guid("09FCA079-DFBF-11D0-A275-080036C5ED02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4096)]
	public interface Loop
	{
		/// <summary>
		/// Both arrays are marshaled in and back out by reference, so the server can fill or
		/// replace them; read the minimum and maximum corner points from them after the call
		/// returns.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetRange(
			[In, Out] 
			ref Array MinRangePoint, 
			[In, Out] 
			ref Array MaxRangePoint);

		/// <summary>
		/// Same signature as GetRange but bound to a different DispId, so the server runs a
		/// separate routine; the two should not be assumed to return equal points.
		/// </summary>
		[DispId(131)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetExactRange(
			[In, Out] 
			ref Array MinRangePoint,
			[In, Out] 
			ref Array MaxRangePoint);

		/// <summary>
		/// Returned as a bare IDispatch object; cast it to the application's own interface or call
		/// it late-bound.
		/// </summary>
		[DispId(91)]
		object Application
		{
			
			[DispId(91)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(92)]
		object Edges
		{
			
			[DispId(92)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(93)]
		object EdgeUses
		{
			
			[DispId(93)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(94)]
		object Face
		{
			
			[DispId(94)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(95)]
		bool IsOuterLoop
		{
			
			[DispId(95)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(96)]
		object Parent
		{
			
			[DispId(96)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Yields a GNTTypePropertyConstants value read through its own DispId; the same pattern
		/// recurs on every geometry interface below.
		/// </summary>
		[DispId(99)]
		GNTTypePropertyConstants Type
		{
			
			[DispId(99)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(139)]
		int ID
		{
			
			[DispId(139)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(140)]
		int Tag
		{
			
			[DispId(140)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(141)]
		object Body
		{
			
			[DispId(141)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(142)]
		object Vertices
		{
			
			[DispId(142)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}

	/// <summary>
	/// DefaultMember("Item") together with Item at DispId 0 makes Item the default member, so
	/// late-bound and indexer-style callers reach it without naming it.
	/// </summary>
	[ComImport, TypeLibType((short)4096), Guid("09FCA068-DFBF-11D0-A275-080036C5ED02"), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Loops : IEnumerable
	{
		[DispId(21)]
		object Application
		{
			
			[DispId(21)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(22)]
		object Parent
		{
			
			[DispId(22)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Number of loops the collection holds; use it with Item for index-based loops, or
		/// enumerate instead.
		/// </summary>
		[DispId(23)]
		int Count
		{
			
			[DispId(23)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		
		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the server's
		/// IEnumVARIANT as a .NET IEnumerator, and the new modifier makes this marshaled version
		/// the one foreach binds to.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT, so any type the server accepts can be passed; the
		/// result is an IDispatch object that the caller casts, typically to Loop.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([In, MarshalAs(UnmanagedType.Struct)] object index);
	}

	[ComImport, TypeLibType((short)4096), Guid("93FFCE32-F84A-11D0-97BC-080036947803"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ParamBSplineCurve
	{
		/// <summary>
		/// Counts go in and the three arrays come back filled. A caller can first use
		/// GetBSpline2dInfo, or GetNumPoles and GetNumKnots, to learn the pole and knot counts it
		/// passes here.
		/// </summary>
		[DispId(501)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetBSpline2dData(
			[In] int NumPoles, 
			[In] int NumKnots,
			[In] int NumWeights,
			[In, Out] 
			ref Array Poles,
			[In, Out] 
			ref Array Knots,
			[In, Out] 
			ref Array Weights);

		/// <summary>
		/// Returns all descriptive flags and counts in one call; each out value is written by the
		/// server, so the caller need not initialise them.
		/// </summary>
		[DispId(502)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetBSpline2dInfo(
			[Out] out int Order,
			[Out] out int NumPoles,
			[Out] out int NumKnots,
			[Out] out bool Rational,
			[Out] out bool Closed,
			[Out] out bool Periodic);

		/// <summary>
		/// Single-value counterparts of the fields GetBSpline2dInfo returns, each a separate
		/// dispatch call; use them when only one value is needed.
		/// </summary>
		[DispId(503)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetIsClosed();

		[DispId(507)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetOrder();

		[DispId(506)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetNumPoles();

		[DispId(500)]
		object Application
		{
			
			[DispId(500)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetIsPeriodic();

		[DispId(509)]
		bool IsRational
		{
			
			[DispId(509)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(505)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetNumKnots();


		[DispId(504)]
		object Parent
		{
			
			[DispId(504)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(510)]
		GNTTypePropertyConstants Type
		{
			
			[DispId(510)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	[ComImport, TypeLibType((short)4096), Guid("8E2F94D1-EBA2-11D0-BC5E-0800360D1403"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Plane
	{
		/// <summary>
		/// Fills NormalVector only; GetPlaneData returns it together with the root point in a
		/// single call.
		/// </summary>
		[DispId(195)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetNormalVector(
			[In, Out] 
			ref Array NormalVector);

		[DispId(196)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetPlaneData(
			[In, Out] 
			ref Array RootPoint, 
			[In, Out] 
			ref Array NormalVector);

		[DispId(197)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetRootPoint(
			[In, Out] 
			ref Array RootPoint);

		/// <summary>
		/// ReqRelAccy is the only input. Area and RelAccyAchieved come back as out values, and the
		/// three arrays come back filled. Compare RelAccyAchieved with the requested value to see
		/// how close the server got.
		/// </summary>
		[DispId(200)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetPlaneProperties(
			[In] double ReqRelAccy,
			[Out] out double Area,
			[In, Out] 
			ref Array RootPoint,
			[In, Out] 
			ref Array Moments,
			[In, Out] 
			ref Array PrincipalAxes,
			[Out] out double RelAccyAchieved);

		[DispId(194)]
		object Application
		{
			
			[DispId(194)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(199)]
		object Parent
		{
			
			[DispId(199)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(198)]
		GNTTypePropertyConstants Type
		{
			
			[DispId(198)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	[ComImport, Guid("09FCA070-DFBF-11D0-A275-080036C5ED02"), TypeLibType((short)4096), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Shell
	{
		/// <summary>
		/// Fills the minimum and maximum corner points by reference, as on Loop, but under this
		/// interface's own DispIds.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetRange(
			[In, Out] 
			ref Array MinRangePoint,
			[In, Out]  
			ref Array MaxRangePoint);

		[DispId(130)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetExactRange(
			[In, Out] 
			ref Array MinRangePoint,
			[In, Out] 
			ref Array MaxRangePoint);

		/// <summary>
		/// NumEdgeCollections tells how many entries of EdgeCollections the server filled; read
		/// that many rather than relying on the array's length.
		/// </summary>
		[DispId(135)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetNonStitchedEdges(
			[Out] out int NumEdgeCollections,
			[In, Out] 
			ref Array EdgeCollections);

		[DispId(24)]
		object Application
		{
			
			[DispId(24)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(25)]
		object Body
		{
			
			[DispId(25)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(26)]
		object Edges
		{
			
			[DispId(26)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(27)]
		object Faces
		{
			
			[DispId(27)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Queried live through the server on each read; cache the value if it is read in a loop.
		/// </summary>
		[DispId(28)]
		bool IsClosed
		{
			
			[DispId(28)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// IndexerName gives the C# indexer the metadata name IsPointInside, so shell[point]
		/// returns whether the point given as an array lies inside the shell.
		/// </summary>
		[IndexerName("IsPointInside")]
		[DispId(29)]
		bool this[
			[In] 
			Array Point] 
		{
			
			[DispId(29)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(30)]
		bool IsVoid
		{
			
			[DispId(30)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(31)]
		object Parent
		{
			
			[DispId(31)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(34)]
		GNTTypePropertyConstants Type
		{
			
			[DispId(34)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A double computed by the server on each read; no caching happens on this side.
		/// </summary>
		[DispId(35)]
		double Volume
		{
			
			[DispId(35)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(143)]
		int ID
		{
			
			[DispId(143)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(144)]
		int Tag
		{
			
			[DispId(144)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	/// <summary>
	/// Mirrors Loops: a count, a DISPID_NEWENUM enumerator for foreach, and a default Item at
	/// DispId 0 whose results a caller casts, typically to Shell.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("09FCA066-DFBF-11D0-A275-080036C5ED02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4096)]
	public interface Shells : IEnumerable
	{
		[DispId(21)]
		object Application
		{
			
			[DispId(21)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(22)]
		object Parent
		{
			
			[DispId(22)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(23)]
		int Count
		{
			
			[DispId(23)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The custom marshaler adapts the server's IEnumVARIANT so that foreach over Shells yields
		/// each shell as an object.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([In, MarshalAs(UnmanagedType.Struct)] object index);
	}

	/// <summary>
	/// Only the first member is numbered; the rest count up by one, so seRoundableSmoothEdgeChain
	/// is 2 and the last member, seBendFacesOfBodyWithBendCenterLineAttributes, is 14. Inserting a
	/// member in the middle shifts every later value, which must still match the server's
	/// numbering.
	/// </summary>
	public enum SmartCollectionTypeConstants
	{
		seRoundableEdgesAtVertex = 1,
		seRoundableSmoothEdgeChain,
		seRoundableEdgesOfFace,
		seRoundableEdgesOfLoop,
		seRoundableEdgesOfFeature,
		seRoundableConvexEdgesOfBody,
		seRoundableConcaveEdgesOfBody,
		seThinwallableFacesOfFeature,
		seThinwallableSmoothFaceChain,
		seDraftableSmoothFaceChain,
		seDraftableFacesOfALoop,
		seDraftableFacesOfBodyNormalToFaceOrPlane,
		seBendFacesOfBody,
		seBendFacesOfBodyWithBendCenterLineAttributes
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short)4096), Guid("F925AA85-F74F-11D0-BC6A-0800360D1403")]
	public interface Sphere
	{
		/// <summary>
		/// Returns the center point and radius together; GetCenterPoint and the Radius property
		/// give the same two pieces of data through separate calls.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetSphereData(
			[In, Out] 
			ref Array CenterPoint,
			[Out] out double Radius);

		[DispId(209)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetCenterPoint(
			[In, Out] 
			ref Array CenterPoint);

		[DispId(208)]
		object Application
		{
			
			[DispId(208)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(210)]
		object Parent
		{
			
			[DispId(210)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(211)]
		double Radius
		{
			
			[DispId(211)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(213)]
		GNTTypePropertyConstants Type
		{
			
			[DispId(213)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}

	/// <summary>
	/// Values are set explicitly from 1 to 3, so reordering members does not change what is sent to
	/// the server.
	/// </summary>
	public enum TopologyCollectionTypeConstants
	{
		seFaceCollection = 1,
		seEdgeCollection = 2,
		seVertexCollection = 3
	}

	public enum FeatureTopologyQueryTypeConstants
	{
	}

	public enum GNTTypePropertyConstants
	{
	}
}
