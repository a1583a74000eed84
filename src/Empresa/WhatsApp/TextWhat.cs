using System.Diagnostics;

namespace Empresa;

public class EnviarMensaje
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
	private TextWhat _text;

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

	public TextWhat text
	{
		get
		{
			return _text;
		}
		set
		{
			_text = value;
		}
	}
}

public class TextWhat
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _preview_url;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _body;

	public bool preview_url
	{
		get
		{
			return _preview_url;
		}
		set
		{
			_preview_url = value;
		}
	}

	public string body
	{
		get
		{
			return _body;
		}
		set
		{
			_body = value;
		}
	}
}
