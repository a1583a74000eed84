using System.Diagnostics;

namespace Empresa;

public class EnviarImagen
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _messaging_product;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _recipient_type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _to;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private WppImage _image;

	public string messaging_product
	{
		get
		{
			return _messaging_product;
		}
		set
		{
			_messaging_product = value;
		}
	}

	public string recipient_type
	{
		get
		{
			return _recipient_type;
		}
		set
		{
			_recipient_type = value;
		}
	}

	public string to
	{
		get
		{
			return _to;
		}
		set
		{
			_to = value;
		}
	}

	public string type
	{
		get
		{
			return _type;
		}
		set
		{
			_type = value;
		}
	}

	public WppImage image
	{
		get
		{
			return _image;
		}
		set
		{
			_image = value;
		}
	}
}
