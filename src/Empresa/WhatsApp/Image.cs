using System.Diagnostics;

namespace Empresa;

public class WppImage
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _link;

	public string link
	{
		get
		{
			return _link;
		}
		set
		{
			_link = value;
		}
	}
}
