using System.Diagnostics;

namespace Empresa;

public class resultadoID
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _id;

	public string id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}
}
