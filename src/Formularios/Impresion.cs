using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Empresa
{
    public partial class Impresion
    {
        public Impresion()
        {
            InitializeComponent();
        }
    }

    // Stands in for the WebView2 control (Microsoft Edge WebView2), not available here: Source takes the
    // path of the file (the PDF that ventas makes) and shows it in a WebBrowser; where the WebBrowser has no
    // browser engine (Mono) the file is also handed to the system's viewer.
    public class WebView2Visor : WebBrowser
    {
        public Uri Source
        {
            get
            {
                return Url;
            }
            set
            {
                Navigate(value);
                if (Type.GetType("Mono.Runtime") is object)
                {
                    try
                    {
                        Process.Start(value.LocalPath);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
    }
}
