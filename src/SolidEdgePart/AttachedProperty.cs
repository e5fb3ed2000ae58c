/*
 * Defines one attached property as a COM dispatch interface, with a read-only name and type, a
 * value that can be read and replaced, and a Delete call.
 */
namespace SolidEdgePart
{
	using _Application = SolidEdgeFramework.Application;
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	///  An AttachedProp object is an attribute with an NX generic property as value.
	/// </summary>
	[ComImport]
	[Guid("F33ED6E0-F67B-11D2-BDB9-08003641AB02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AttachedProperty
	{
		[DispId(1)]
		_Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(3)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(4)]
		PropertyTypeConstants Type { get; }

		[DispId(5)]
		void Delete();

		/// <summary>
		/// Value crosses as a VARIANT in both directions, so the .NET type seen at run time follows
		/// what the property holds, and Type reports its kind.
		/// </summary>
		[DispId(6)]
		object Value
		{
			[return: MarshalAs(UnmanagedType.Struct)] get;
			[param: In, MarshalAs(UnmanagedType.Struct)] set;
		}
	}
}
