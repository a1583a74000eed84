#pragma warning disable 1591

namespace Empresa {
    
    
    /// <summary>
    ///IndexCorreos </summary>
    public partial class IndexCorreos : global::System.Windows.Forms.Form {
        private global::System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.Button _Button1;
        
        private global::System.Windows.Forms.Button _Button2;
        
        private global::System.Windows.Forms.Button _Button3;
        
        private global::System.Windows.Forms.CheckBox _chkVerSeleccionar;
        
        private global::System.Windows.Forms.Button _Button4;
        public IndexCorreos() {
            this.Load += new global::System.EventHandler(this.IndexCorreos_Load);
            this.InitializeComponent();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(IndexCorreos));
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.chkVerSeleccionar = new global::System.Windows.Forms.CheckBox();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(29, 43);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(114, 85);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Enviar correos";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new global::System.Drawing.Point(164, 43);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(114, 85);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Reporte de correos enviados";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new global::System.Drawing.Point(299, 43);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(114, 85);
            this.Button3.TabIndex = 2;
            this.Button3.Text = "Plantillas";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // chkVerSeleccionar
            // 
            this.chkVerSeleccionar.AutoSize = true;
            this.chkVerSeleccionar.Location = new global::System.Drawing.Point(29, 155);
            this.chkVerSeleccionar.Name = "chkVerSeleccionar";
            this.chkVerSeleccionar.Size = new global::System.Drawing.Size(116, 17);
            this.chkVerSeleccionar.TabIndex = 3;
            this.chkVerSeleccionar.Text = "chkVerSeleccionar";
            this.chkVerSeleccionar.UseVisualStyleBackColor = true;
            this.chkVerSeleccionar.Visible = false;
            // 
            // Button4
            // 
            this.Button4.Location = new global::System.Drawing.Point(434, 43);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(114, 85);
            this.Button4.TabIndex = 4;
            this.Button4.Text = "Imagenes";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // IndexCorreos
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(575, 194);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.chkVerSeleccionar);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IndexCorreos";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Correos electronicos";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal virtual global::System.Windows.Forms.Button Button1 {
            get {
                return this._Button1;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler value_Click = new global::System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= value_Click;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += value_Click;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal virtual global::System.Windows.Forms.Button Button2 {
            get {
                return this._Button2;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler value_Click = new global::System.EventHandler(this.Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= value_Click;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += value_Click;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal virtual global::System.Windows.Forms.Button Button3 {
            get {
                return this._Button3;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler value_Click = new global::System.EventHandler(this.Button3_Click);
                if ((this._Button3 != null)) {
                    this._Button3.Click -= value_Click;
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += value_Click;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal virtual global::System.Windows.Forms.CheckBox chkVerSeleccionar {
            get {
                return this._chkVerSeleccionar;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._chkVerSeleccionar = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal virtual global::System.Windows.Forms.Button Button4 {
            get {
                return this._Button4;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler value_Click = new global::System.EventHandler(this.Button4_Click);
                if ((this._Button4 != null)) {
                    this._Button4.Click -= value_Click;
                }
                this._Button4 = value;
                if ((this._Button4 != null)) {
                    this._Button4.Click += value_Click;
                }
            }
        }
    }
}

#pragma warning restore 1591
