using System;
using System.Runtime.InteropServices;

namespace StructureEditor
{
	/// <summary>
	/// Coclass interface: <c>new Application()</c> creates an ApplicationClass.
	/// </summary>
	[Guid("6F1D3C0B-8E0A-4E5B-9C57-2B7F4E1A9D36"), CoClass(typeof(ApplicationClass)), ComImport]
	public interface Application : IStructureEditor
	{
	}
}
