using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	[ComImport]
	[TypeIdentifier]
	[Guid("000208DB-0000-0000-C000-000000000046")]
	public interface Workbooks : IEnumerable
	{
		[LCIDConversion(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(181)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Workbook Add([MarshalAs(UnmanagedType.Struct)] [In][Optional] object Template);

		[IndexerName("_Default")]
		[DispId(0)]
		Workbook this[[MarshalAs(UnmanagedType.Struct)][In] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
