/*
 * Declares the IUnknown-based COM interface for a simplified assembly model. It covers inter-part
 * links, reference geometry, sketches, measurement and query calls, undo history, styles and
 * display switches. Calls bind by vtable slot, so moving or removing a member shifts every later
 * call. Without PreserveSig a failing HRESULT becomes an exception, so results come back through
 * out and ref parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	[Guid("5B212884-538B-490E-86AB-FC748204CB79"), InterfaceType((short)1), ComImport]
	public interface _ISimplifiedAssemblyModelAuto
	{
		[DispId(8193)]
		object Variables
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(8194)]
		object InterpartLinks
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Freeze, break and thaw each take no arguments and act on all of the model's inter-part
		/// links together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FreezeAllInterpartLinks();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BreakAllInterpartLinks();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ThawAllInterpartLinks();

		/// <summary>
		/// The answer is written to the ref flag rather than returned, so the caller must pass a
		/// variable and read it afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HasInterpartLinks(
			ref bool pbHasInterpartLinks);

		/// <summary>
		/// The name comes back as a BSTR in the ref string, which the interop layer converts to a
		/// managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetInContextAssemblyNameForInterpartLinks(
			[MarshalAs(UnmanagedType.BStr)] ref string pbstrAssemblyName);

		[DispId(24676)]
		ProfileSets ProfileSets
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24677)]
		RefPlanes RefPlanes
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24678)]
		RefAxes RefAxes
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToggleRefPlanesDisplay(
			[In] bool Display);

		[DispId(24681)]
		Models Models
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24682)]
		HoleDataCollection HoleDataCollection
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24684)]
		Sketchs Sketches
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The key array is in/out, so changes made by the server are copied back. The bound object
		/// arrives as IDispatch and needs casting by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BindKeyToObject(
			[In][Out] ref Array ReferenceKey,
			[MarshalAs(UnmanagedType.IDispatch)] out object Object);

		[DispId(24686)]
		Constructions Constructions
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24688)]
		CoordinateSystems CoordinateSystems
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Every argument after QueryType is an optional VARIANT; an omitted one is sent as a
		/// missing value, leaving the default to the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object QueryByProperty(
			[In] PropertyTableConstants QueryType,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object TableName,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object NumProps,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object PropName,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object PropType,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object PropVal);

		/// <summary>
		/// The distance arrives in the out double. Both point arrays are marshalled in both
		/// directions, so values the server writes reach the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MinimumDistance(
			[In][MarshalAs(UnmanagedType.IDispatch)] object Element1,
			[In][MarshalAs(UnmanagedType.IDispatch)] object Element2,
			out double Distance,
			[In][Out] ref Array Point1,
			[In][Out] ref Array Point2);

		/// <summary>
		/// NumTransactions is optional here and in Redo; leaving it out passes a missing VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Undo(
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object NumTransactions);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Redo(
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object NumTransactions);

		[DispId(24702)]
		bool BodyCheck
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Both the true and the apparent angle are out values. Element3 is an optional VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MeasureAngle(
			[In][MarshalAs(UnmanagedType.IDispatch)] object Element1,
			[In][MarshalAs(UnmanagedType.IDispatch)] object Element2,
			out double TrueAngle,
			out double ApparentAngle,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object Element3);

		/// <summary>
		/// All five results are out parameters: the true and apparent distances plus the X, Y and Z
		/// deltas.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NormalDistance(
			[In][MarshalAs(UnmanagedType.IDispatch)] object Element1,
			[In][MarshalAs(UnmanagedType.IDispatch)] object Element2,
			out double TrueDistance,
			out double ApparentDistance,
			out double DeltaX,
			out double DeltaY,
			out double DeltaZ,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object CoordinateSystem);

		/// <summary>
		/// Read and write pair with SetBaseStyle, keyed by the same BaseStyleType constant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBaseStyle(
			[In] PartBaseStylesConstants BaseStyleType,
			[MarshalAs(UnmanagedType.Interface)] out SolidEdgeFramework.FaceStyle BaseStyle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBaseStyle(
			[In] PartBaseStylesConstants BaseStyleType,
			[In][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle BaseStyle);

		[DispId(24710)]
		object ViewStyles
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24711)]
		object FaceStyles
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportStyles(
			[In][MarshalAs(UnmanagedType.BStr)] string FileName,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object Overwrite);

		[DispId(24713)]
		bool DesignBodyVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(24715)]
		bool ShowCurvatureCombs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(24716)]
		int GeometricVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24717)]
		EdgebarFeatures DesignEdgebarFeatures
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24720)]
		SolidEdgeFrameworkSupport.DimensionStyles DimensionStyles
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MeasureVariable AddMeasureVariable(
			[In] MeasureVariableTypeConstants Type,
			[In] MeasureVariableValueConstants ValueType,
			[In][MarshalAs(UnmanagedType.IDispatch)] object Geom1,
			[In][MarshalAs(UnmanagedType.IDispatch)] object Geom2,
			[In][Optional][MarshalAs(UnmanagedType.Struct)] object Geom3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowParentsAndChildren();

		/// <summary>
		/// The search is bounded both by a time limit in seconds and by an iteration count. The out
		/// values give the elapsed time and the iterations used, with one flag per limit telling
		/// which one, if either, was exceeded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GoalSeek(
			[In][MarshalAs(UnmanagedType.BStr)] string NameTargetVariable,
			[In][MarshalAs(UnmanagedType.BStr)] string NameVariableToChange,
			[In] double dTargetValue,
			[In] double dTimeLimitInSecs,
			[In] int NumIterationsLimit,
			out double dTimeElapsed,
			out int NumIterations,
			out bool TimeLimitExceeded,
			out bool IterationsLimitExceeded);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object QueryByEntity(
			[In][MarshalAs(UnmanagedType.IDispatch)] object Entity);

		[DispId(24747)]
		SolidEdgeFrameworkSupport.PMI PMI
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc((short)64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Unlike the PMI property, this returns the PMI object through an out parameter for a
		/// chosen model state, which is optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PMI_ByModelState(
			[MarshalAs(UnmanagedType.Interface)] out SolidEdgeFrameworkSupport.PMI PMIObj,
			[In][Optional] PMIModelStateConstants PMIModelState);

		[DispId(24762)]
		object LinearStyles
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24763)]
		object FillStyles
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24764)]
		object HatchPatternStyles
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Bodies, Origins and Directions describe the rays and NumRays counts them, while
		/// NumIntersections reports the hits. The five result arrays are in/out so the server's
		/// values reach the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRayIntersections(
			[In][Out] ref Array Bodies,
			[In][Out] ref Array Origins,
			[In][Out] ref Array Directions,
			[In] int NumRays,
			[In] double Radius,
			[In] double Offset,
			out int NumIntersections,
			[In][Out] ref Array BodyIndex,
			[In][Out] ref Array IntersectionPoints,
			[In][Out] ref Array IntersectionNormals,
			[In][Out] ref Array RayIndex,
			[In][Out] ref Array Entity,
			[Optional][MarshalAs(UnmanagedType.Struct)] out object Type);
	}
}
