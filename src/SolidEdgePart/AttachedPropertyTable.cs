/*
 * Models an attached property table as a COM dispatch interface that links a
 * PropertyTableDefinition to a set of attached objects. Members are added or removed with
 * AddMembers and RemoveMembers, and the current attachments are read with AttachedTo. The
 * properties themselves come from the AttachedProperties collection.
 */
namespace SolidEdgePart
{
	using _Application = SolidEdgeFramework.Application;
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	///  An AttachedPropTable object is a name or string attribute attached with each object in the collection.
	/// </summary>
	[ComImport]
	[Guid("A6BB4443-F647-11D2-BDB9-08003641AB02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AttachedPropertyTable
	{
		[DispId(1)]
		_Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(3)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)] get;
			[param: In, MarshalAs(UnmanagedType.BStr)] set;
		}

		/// <summary>
		/// NumObjects gives the count passed alongside the arrays. Both arrays are passed by
		/// reference as SAFEARRAYs, so the callee can hand back changed arrays.
		/// </summary>
		[DispId(6)]
		void AddMembers([In] int NumObjects, [In, Out] ref Array NewAttachments, [In, Out] ref Array SelectFilter);

		[DispId(7)]
		void AttachedTo([In, Out] ref Array Attachments);

		[DispId(8)]
		AttachedProperties AttachedProperties { [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(9)]
		int NumAttachedObjects { get; }

		[DispId(10)]
		PropertyTableDefinition Definition
		{
			[return: MarshalAs(UnmanagedType.Interface)] get;
			[param: In, MarshalAs(UnmanagedType.Interface)] set;
		}

		[DispId(11)]
		void SelectFilter([In, Out] ref Array Filters);

		/// <summary>
		/// Uses the same shape as AddMembers: a count plus two arrays passed by reference.
		/// </summary>
		[DispId(12)]
		void RemoveMembers([In] int NumObjects, [In, Out] ref Array AttachmentsToRemove, [In, Out] ref Array SelectFilter);

		[DispId(13)]
		void Delete();

		[DispId(5046)]
		string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(5047)]
		string SystemName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(5049)]
		string EdgebarName { [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
