// Embedded interop types for Excel automation (Microsoft.Office.Interop.Excel), as used by the grid exports to Excel.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
	[ComImport]
	[TypeIdentifier]
	[Guid("000208D5-0000-0000-C000-000000000046")]
	public interface Application : _Application
	{
	}

	[ComImport]
	[TypeIdentifier]
	[Guid("000208D5-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _Application
	{
		[DispId(148)]
		Application Application { get; }

		[DispId(572)]
		Workbooks Workbooks { get; }

		[DispId(558)]
		bool Visible { get; set; }
	}

	[ComImport]
	[TypeIdentifier]
	[Guid("000208DA-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Workbook
	{
		[DispId(494)]
		Sheets Worksheets { get; }
	}

	[ComImport]
	[TypeIdentifier]
	[Guid("000208D7-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Sheets
	{
		[DispId(181)]
		object Add([Optional] object Before, [Optional] object After, [Optional] object Count, [Optional] object Type);
	}

	[ComImport]
	[TypeIdentifier]
	[Guid("000208D8-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Worksheet
	{
		[DispId(238)]
		Range Cells { get; }

		[DispId(258)]
		Range Rows { get; }

		[DispId(241)]
		Range Columns { get; }
	}

	[ComImport]
	[TypeIdentifier]
	[Guid("00020846-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Range
	{
		[IndexerName("_Default")]
		[DispId(0)]
		dynamic this[object RowIndex, [Optional] object ColumnIndex] { get; set; }

		[DispId(146)]
		Font Font { get; }

		[DispId(136)]
		object HorizontalAlignment { get; set; }

		[DispId(237)]
		object AutoFit();
	}

	[ComImport]
	[TypeIdentifier]
	[Guid("0002084D-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Font
	{
		[DispId(96)]
		object Bold { get; set; }
	}

	[TypeIdentifier("00020813-0000-0000-C000-000000000046", "Microsoft.Office.Interop.Excel.Constants")]
	public enum Constants
	{
		xlCenter = -4108
	}
}
