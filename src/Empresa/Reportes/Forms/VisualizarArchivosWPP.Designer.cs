using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Empresa;

[DesignerGenerated]
public class VisualizarArchivosWPP : Form
{
	private IContainer components;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("PictureBox1")]
	private PictureBox _PictureBox1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Txtmsg")]
	private TextBox _Txtmsg;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("TxtTipo")]
	private TextBox _TxtTipo;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("TxtURL")]
	private TextBox _TxtURL;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("WebBrowser1")]
	private WebBrowser _WebBrowser1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("Panel1")]
	private Panel _Panel1;

	public VisualizarArchivosWPP()
	{
		base.Load += VisualizarAchivosWPP_Load;
		InitializeComponent();
	}

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(VisualizarArchivosWPP));
		this.PictureBox1 = new System.Windows.Forms.PictureBox();
		this.Txtmsg = new System.Windows.Forms.TextBox();
		this.TxtTipo = new System.Windows.Forms.TextBox();
		this.TxtURL = new System.Windows.Forms.TextBox();
		this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
		this.Panel1 = new System.Windows.Forms.Panel();
		((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
		this.Panel1.SuspendLayout();
		base.SuspendLayout();
		this.PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
		this.PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.PictureBox1.Location = new System.Drawing.Point(0, 43);
		this.PictureBox1.Name = "PictureBox1";
		this.PictureBox1.Size = new System.Drawing.Size(706, 522);
		this.PictureBox1.TabIndex = 9;
		this.PictureBox1.TabStop = false;
		this.Txtmsg.Location = new System.Drawing.Point(251, 8);
		this.Txtmsg.Name = "Txtmsg";
		this.Txtmsg.Size = new System.Drawing.Size(102, 20);
		this.Txtmsg.TabIndex = 8;
		this.Txtmsg.Visible = false;
		this.TxtTipo.Location = new System.Drawing.Point(132, 9);
		this.TxtTipo.Name = "TxtTipo";
		this.TxtTipo.Size = new System.Drawing.Size(102, 20);
		this.TxtTipo.TabIndex = 7;
		this.TxtTipo.Visible = false;
		this.TxtURL.Location = new System.Drawing.Point(24, 10);
		this.TxtURL.Name = "TxtURL";
		this.TxtURL.Size = new System.Drawing.Size(102, 20);
		this.TxtURL.TabIndex = 6;
		this.TxtURL.Visible = false;
		this.WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.WebBrowser1.Location = new System.Drawing.Point(0, 0);
		this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
		this.WebBrowser1.Name = "WebBrowser1";
		this.WebBrowser1.Size = new System.Drawing.Size(706, 565);
		this.WebBrowser1.TabIndex = 5;
		this.Panel1.Controls.Add(this.TxtURL);
		this.Panel1.Controls.Add(this.TxtTipo);
		this.Panel1.Controls.Add(this.Txtmsg);
		this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
		this.Panel1.Location = new System.Drawing.Point(0, 0);
		this.Panel1.Name = "Panel1";
		this.Panel1.Size = new System.Drawing.Size(706, 43);
		this.Panel1.TabIndex = 10;
		this.Panel1.Visible = false;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(706, 565);
		base.Controls.Add(this.PictureBox1);
		base.Controls.Add(this.Panel1);
		base.Controls.Add(this.WebBrowser1);
		base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
		base.Name = "VisualizarArchivosWPP";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "VisualizarArchivosWPP";
		((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
		this.Panel1.ResumeLayout(false);
		this.Panel1.PerformLayout();
		base.ResumeLayout(false);
	}

	internal virtual PictureBox PictureBox1
	{
		get
		{
			return this._PictureBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._PictureBox1 = value;
		}
	}

	internal virtual TextBox Txtmsg
	{
		get
		{
			return this._Txtmsg;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Txtmsg = value;
		}
	}

	internal virtual TextBox TxtTipo
	{
		get
		{
			return this._TxtTipo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._TxtTipo = value;
		}
	}

	internal virtual TextBox TxtURL
	{
		get
		{
			return this._TxtURL;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._TxtURL = value;
		}
	}

	internal virtual WebBrowser WebBrowser1
	{
		get
		{
			return this._WebBrowser1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			WebBrowserDocumentCompletedEventHandler value2 = WebBrowser1_DocumentCompleted;
			WebBrowser webBrowser = this._WebBrowser1;
			if (webBrowser != null)
			{
				webBrowser.DocumentCompleted -= value2;
			}
			this._WebBrowser1 = value;
			webBrowser = this._WebBrowser1;
			if (webBrowser != null)
			{
				webBrowser.DocumentCompleted += value2;
			}
		}
	}

	internal virtual Panel Panel1
	{
		get
		{
			return this._Panel1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Panel1 = value;
		}
	}

	private void VisualizarAchivosWPP_Load(object sender, EventArgs e)
	{
		this.PictureBox1.Visible = false;
		this.WebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.WebBrowser1.Size = new System.Drawing.Size(500, 500);
		if (!this.TxtURL.Text.Contains(".pdf") && !this.TxtURL.Text.Contains(".txt"))
		{
			if (Operators.CompareString(this.TxtTipo.Text, "image", false) == 0)
			{
				try
				{
					System.Net.WebClient webClient = new System.Net.WebClient();
					byte[] data = webClient.DownloadData(this.TxtURL.Text);
					System.IO.MemoryStream stream = new System.IO.MemoryStream(data);
					this.PictureBox1.BackgroundImage = System.Drawing.Image.FromStream(stream);
					this.PictureBox1.Visible = true;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
			}
		}
		else
		{
			this.WebBrowser1.Navigate(this.TxtURL.Text);
		}
	}

	private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
	{
		if (this.WebBrowser1.Document == null || this.WebBrowser1.Document.Images.Count == 0)
		{
			return;
		}
		HtmlElement htmlElement = this.WebBrowser1.Document.Images[0];
		htmlElement.Style = "max-width: 50%; max-height: 50%; width: auto; height: auto;";
	}
}
