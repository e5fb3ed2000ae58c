/*
 * Declares two IDispatch interfaces with no members and two enums with no named values, so these
 * types can appear in signatures while no call runs through them.
 */
using System.Runtime.InteropServices;

namespace SolidEdgeFramework
{
	[ComImport, Guid("1FB703B1-6A0F-4B00-83ED-EE478C243FC9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Application
	{
	}

	[ComImport, Guid("E5C1AEF0-02C9-4A2A-8644-5BD9F53F7EB7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface FaceStyle
	{
	}

	public enum ObjectType
	{
	}

	public enum KeyPointType
	{
	}
}
