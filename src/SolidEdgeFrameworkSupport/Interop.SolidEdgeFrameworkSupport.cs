/*
 * Declares four IDispatch interfaces with no members, each under its own GUID. They add nothing to
 * the DispId checks, only their GUIDs to the uniqueness check. The tests hold and pass objects of
 * these types, such as Boundary2d and Relation2d.
 */
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[ComImport, Guid("DF061278-D8B3-4C70-A4C4-4B7206CD1F24"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Relation2d
	{
	}

	[ComImport, Guid("D20B361B-FFB3-4E6A-B3A7-DBEBF25D0777"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Boundary2d
	{
	}

	[ComImport, Guid("0B6BC46D-6027-4A34-AF26-B09A5323BBAC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DimensionStyles
	{
	}

	[ComImport, Guid("6E59F5E2-9845-49FE-BB40-A56848318509"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface PMI
	{
	}
}
