/*
 * Declares COM interop types for a part-modeling automation library so managed code can hold and
 * call objects exposed by the host application. Every interface is dispatch-only and identified by
 * its Guid, so the runtime binds calls late through IDispatch by each member's DispId rather than
 * by vtable slot. Mode is the only interface with members: it looks up PlotsOwner objects by
 * index, gets or sets the active one, and reports a mode type. The other interfaces have no
 * members and serve as typed handles that COM objects are cast to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

#pragma warning disable 1591

namespace SolidEdgePart
{
	#region Interfaces

	/// <summary>
	/// Each DispId must match the id the server assigns to that member, because dispatch calls are
	/// routed by id alone; a changed id would invoke a different member or fail when called.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("AEB1701E-C930-4EA8-B345-4F2BE05ABC33")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Mode
	{
		/// <summary>
		/// Index is marshaled as a VARIANT, so the caller may pass an integer or a string. The
		/// interface pointer that comes back is wrapped so that it can be used as a PlotsOwner.
		/// </summary>
		[DispId(1610678272)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlotsOwner Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// The active owner comes back through the out parameter as a plain IDispatch object, not
		/// as PlotsOwner, so callers must cast it before using it as one.
		/// </summary>
		[DispId(1610678273)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetActivePlotOwner([MarshalAs(UnmanagedType.IDispatch)] out object ppActivePlotOwnerUnk);
		/// <summary>
		/// The argument is marshaled as IDispatch, so it must be a COM object, or a COM-visible
		/// managed object, that can expose that interface.
		/// </summary>
		[DispId(1610678274)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetActivePlotOwner([In, MarshalAs(UnmanagedType.IDispatch)] object pActivePlotOwnerUnk);
		/// <summary>
		/// The mode kind is delivered as a raw int through the out parameter rather than as a
		/// return value.
		/// </summary>
		[DispId(1610678275)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetModeType(out int nModeType);
	}

	/// <summary>
	/// Casting a COM object to a member-less interface like this one queries the object for this
	/// Guid; the cast succeeds only if the server implements that interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("A72B63D2-79AC-4D11-B878-1ADB99DDAE5B")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface AssemblyWeldment
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("EA97E012-BA41-4F4A-88CF-360FE2D83085")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ComponentSketch
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("6AF516C1-1EAF-41AD-A99F-5F7A3157934C")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CopyConstruction
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("6D8E5EB0-5AAF-4461-AB08-4C258BD1052F")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Enclosure
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("FB5CEBFE-799C-4D2A-8FED-BCEA36641E18")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface FEAConnector
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("6D416F3D-A2E7-43BF-A309-9855B57AB156")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface FEAConstraint
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("BC5A9034-5310-4770-9E7F-9349A8D7F13B")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface OverProp
	{
	}

	/// <summary>
	/// Mode.Item returns this type, so the marshaler asks the returned object for this Guid when
	/// wrapping it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("8350CE78-304E-4BE5-8A38-38200C72588F")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PlotsOwner
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("34FE077D-03CC-44F2-B09C-0F9568C40544")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ProjectCurve
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("7DAA0EA7-4F7D-4E71-BF77-A9FDE4BAB076")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface RedefineFace
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("4A1A9ACB-A975-45A0-AB08-E1111DA38430")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface SuppressVariable
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("8C83602F-D0D3-4A1D-866F-54FF3B2B54CD")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface WrapSketch
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("6C7B68E4-8D5E-4320-9411-D72D345E1380")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Constructions
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("90CC7FDF-E594-4C82-A991-68B9C9D959FB")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CoordinateSystems
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("5D210F91-C6B7-4A02-93B4-74DDE4EAF454")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EdgebarFeatures
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("02548677-0175-4AE1-B7B0-F71C4C7B7130")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface HoleDataCollection
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("8AF7A056-47FC-4571-B0CB-0C24DAE836E0")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface MeasureVariable
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("9BB19B35-18BC-4DAC-ACD5-D5A956AAACDA")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Models
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("92E42A97-B6AF-4E72-AD48-FB410F889228")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ProfileSets
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("00116F41-6027-44F7-B6A0-FEBA9DB767E3")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface RefPlanes
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("3730E23B-C447-4700-B1DE-D2670E654C9B")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Sketchs
	{
	}

	#endregion

	#region Enums

	/// <summary>
	/// None of these enums has named members. Any int can still be cast to one of them, and the
	/// default value of each is 0.
	/// </summary>
	public enum EnclosureTypeConstant
	{
	}

	public enum FEABoltConnHoleTypeEnum_Auto
	{
	}

	public enum FEAConnectorTypeEnum_Auto
	{
	}

	public enum FEAInitialPenetrationTypeEnum_Auto
	{
	}

	public enum FEAConstraintTypeEnum_Auto
	{
	}

	public enum LoadSymbDirOptsEnum_Auto
	{
	}

	public enum FeaturePropertyConstants
	{
	}

	public enum FeatureStatusConstants
	{
	}

	public enum FeatureTypeConstants
	{
	}

	public enum ModelingModeConstants
	{
	}

	public enum SeedOptionConstants
	{
	}

	public enum SolveTypeConstants
	{
	}

	public enum SurfaceByBoundaryPatchTopology
	{
	}

	public enum MeasureVariableTypeConstants
	{
	}

	public enum MeasureVariableValueConstants
	{
	}

	public enum PMIModelStateConstants
	{
	}

	public enum PartBaseStylesConstants
	{
	}

	#endregion
}
#pragma warning restore 1591
