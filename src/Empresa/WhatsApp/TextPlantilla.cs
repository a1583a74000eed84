using System.Diagnostics;

namespace Empresa;

public class PlantillaInformacion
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
	private Template _template;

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

	public Template template
	{
		get
		{
			return _template;
		}
		set
		{
			_template = value;
		}
	}
}

public class Template
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Language _language;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Components[] _components;

	public string name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}

	public Language language
	{
		get
		{
			return _language;
		}
		set
		{
			_language = value;
		}
	}

	public Components[] components
	{
		get
		{
			return _components;
		}
		set
		{
			_components = value;
		}
	}
}
public class Language
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _code;

	public string code
	{
		get
		{
			return _code;
		}
		set
		{
			_code = value;
		}
	}
}

public class Components
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private ParametersImage[] _parameters;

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

	public ParametersImage[] parameters
	{
		get
		{
			return _parameters;
		}
		set
		{
			_parameters = value;
		}
	}
}

public class ParametersImage
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private WppImage _image;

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
