namespace Empresa {
    partial class PaginaRegistro {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.PictureBox PictureBox1;
        private System.Windows.Forms.Button BtnEscritorio;
        private System.Windows.Forms.Label LbTituloEscritorio;
        private System.Windows.Forms.Label LbSubTituloEscritorio;
        private System.Windows.Forms.Label Label3;

        private System.Windows.Forms.TabControl TabControl1;
        private System.Windows.Forms.TabPage TabPage1;
        private System.Windows.Forms.TabPage TabPage2;
        private System.Windows.Forms.Label LbTituloMovil;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.PictureBox ImgCel;
        private System.Windows.Forms.Label LbSubTituloMovil;
        private System.Windows.Forms.PictureBox PictureBox3;
        private System.Windows.Forms.Button BtnMovil;
        private System.Windows.Forms.PictureBox PictureBox4;
        private System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.TextBox TxtId;
        internal System.Windows.Forms.TextBox TxtNombre;
        private System.Windows.Forms.PictureBox ImgEscritorio;
        private System.Windows.Forms.Label LbDescripcion;
        private System.Windows.Forms.Label LbFecha;
        private System.Windows.Forms.Label LbDescripcionMovil;
        private System.Windows.Forms.Label LbFechaMovil;

        /// <summary>
        /// Liberar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el diseñador de Windows Forms

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(PaginaRegistro));

            this.BtnEscritorio = new System.Windows.Forms.Button();
            this.LbTituloEscritorio = new System.Windows.Forms.Label();
            this.LbSubTituloEscritorio = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();

            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.LbDescripcion = new System.Windows.Forms.Label();
            this.LbFecha = new System.Windows.Forms.Label();
            this.TxtNombre = new System.Windows.Forms.TextBox();
            this.TxtId = new System.Windows.Forms.TextBox();
            this.ImgEscritorio = new System.Windows.Forms.PictureBox();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.BtnMovil = new System.Windows.Forms.Button();
            this.LbTituloMovil = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.ImgCel = new System.Windows.Forms.PictureBox();
            this.LbSubTituloMovil = new System.Windows.Forms.Label();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.Button2 = new System.Windows.Forms.Button();
            this.LbDescripcionMovil = new System.Windows.Forms.Label();
            this.LbFechaMovil = new System.Windows.Forms.Label();

            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgEscritorio)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgCel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            this.SuspendLayout();

            // BtnEscritorio
            this.BtnEscritorio.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnEscritorio.BackgroundImage")));
            this.BtnEscritorio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnEscritorio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnEscritorio.FlatAppearance.BorderSize = 0;
            this.BtnEscritorio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnEscritorio.Location = new System.Drawing.Point(701, 382);
            this.BtnEscritorio.Name = "BtnEscritorio";
            this.BtnEscritorio.Size = new System.Drawing.Size(151, 45);
            this.BtnEscritorio.TabIndex = 4;
            this.BtnEscritorio.Text = "REGISTRAR";
            this.BtnEscritorio.UseVisualStyleBackColor = true;
            this.BtnEscritorio.Click += new System.EventHandler(this.BtnEscritorio_Click);

            // LbTituloEscritorio
            this.LbTituloEscritorio.AutoSize = true;
            this.LbTituloEscritorio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbTituloEscritorio.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTituloEscritorio.Location = new System.Drawing.Point(24, 58);
            this.LbTituloEscritorio.Name = "LbTituloEscritorio";
            this.LbTituloEscritorio.Size = new System.Drawing.Size(375, 37);
            this.LbTituloEscritorio.TabIndex = 5;
            this.LbTituloEscritorio.Text = "TITULO DEL REGISTRO";
            this.LbTituloEscritorio.Click += new System.EventHandler(this.LbTituloEscritorio_Click);

            // LbSubTituloEscritorio
            this.LbSubTituloEscritorio.AutoSize = true;
            this.LbSubTituloEscritorio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbSubTituloEscritorio.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbSubTituloEscritorio.Location = new System.Drawing.Point(26, 107);
            this.LbSubTituloEscritorio.Name = "LbSubTituloEscritorio";
            this.LbSubTituloEscritorio.Size = new System.Drawing.Size(315, 29);
            this.LbSubTituloEscritorio.TabIndex = 6;
            this.LbSubTituloEscritorio.Text = "SUBTITULO DEL REGISTO";
            this.LbSubTituloEscritorio.Click += new System.EventHandler(this.LbSubTituloEscritorio_Click);

            // Label3
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(357, 515);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(250, 13);
            this.Label3.TabIndex = 7;
            this.Label3.Text = "Zalmebex S.A.S. Copyright © | Política de devoluciones\r\n";

            // PictureBox1
            this.PictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox1.BackgroundImage")));
            this.PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.PictureBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.PictureBox1.Location = new System.Drawing.Point(645, 81);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(279, 295);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox1.TabIndex = 3;
            this.PictureBox1.TabStop = false;

            // TabControl1
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Location = new System.Drawing.Point(0, 0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(999, 571);
            this.TabControl1.TabIndex = 8;

            // TabPage1 (Escritorio)
            this.TabPage1.BackColor = System.Drawing.Color.FromArgb(221, 240, 250);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(991, 545);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Escritorio";

            this.TabPage1.Controls.Add(this.LbDescripcion);
            this.TabPage1.Controls.Add(this.LbFecha);
            this.TabPage1.Controls.Add(this.TxtNombre);
            this.TabPage1.Controls.Add(this.TxtId);
            this.TabPage1.Controls.Add(this.LbTituloEscritorio);
            this.TabPage1.Controls.Add(this.Label3);
            this.TabPage1.Controls.Add(this.LbSubTituloEscritorio);
            this.TabPage1.Controls.Add(this.PictureBox1);
            this.TabPage1.Controls.Add(this.BtnEscritorio);
            this.TabPage1.Controls.Add(this.ImgEscritorio);

            // LbDescripcion
            this.LbDescripcion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbDescripcion.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbDescripcion.Location = new System.Drawing.Point(26, 376);
            this.LbDescripcion.Name = "LbDescripcion";
            this.LbDescripcion.Size = new System.Drawing.Size(603, 109);
            this.LbDescripcion.TabIndex = 15;
            this.LbDescripcion.Text = resources.GetString("LbDescripcion.Text");
            this.LbDescripcion.Click += new System.EventHandler(this.LbDescripcion_Click);

            // LbFecha
            this.LbFecha.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbFecha.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbFecha.Location = new System.Drawing.Point(26, 277);
            this.LbFecha.Name = "LbFecha";
            this.LbFecha.Size = new System.Drawing.Size(432, 99);
            this.LbFecha.TabIndex = 13;
            this.LbFecha.Text = "DÍA\r\nMES 00\r\nHORA PM";
            this.LbFecha.Click += new System.EventHandler(this.LbFecha_Click);

            // TxtNombre (oculto)
            this.TxtNombre.Location = new System.Drawing.Point(897, 46);
            this.TxtNombre.Name = "TxtNombre";
            this.TxtNombre.Size = new System.Drawing.Size(72, 20);
            this.TxtNombre.TabIndex = 10;
            this.TxtNombre.Visible = false;

            // TxtId (oculto)
            this.TxtId.Location = new System.Drawing.Point(897, 20);
            this.TxtId.Name = "TxtId";
            this.TxtId.Size = new System.Drawing.Size(72, 20);
            this.TxtId.TabIndex = 9;
            this.TxtId.Visible = false;

            // ImgEscritorio
            this.ImgEscritorio.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ImgEscritorio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ImgEscritorio.Location = new System.Drawing.Point(8, 6);
            this.ImgEscritorio.Name = "ImgEscritorio";
            this.ImgEscritorio.Size = new System.Drawing.Size(975, 533);
            this.ImgEscritorio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ImgEscritorio.TabIndex = 12;
            this.ImgEscritorio.TabStop = false;
            this.ImgEscritorio.Click += new System.EventHandler(this.ImgEscritorio_Click);

            // TabPage2 (Móvil)
            this.TabPage2.Location = new System.Drawing.Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(991, 545);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Movil";
            this.TabPage2.UseVisualStyleBackColor = true;

            this.TabPage2.Controls.Add(this.LbDescripcionMovil);
            this.TabPage2.Controls.Add(this.LbFechaMovil);
            this.TabPage2.Controls.Add(this.BtnMovil);
            this.TabPage2.Controls.Add(this.LbTituloMovil);
            this.TabPage2.Controls.Add(this.Label5);
            this.TabPage2.Controls.Add(this.LbSubTituloMovil);
            this.TabPage2.Controls.Add(this.PictureBox3);
            this.TabPage2.Controls.Add(this.ImgCel);
            this.TabPage2.Controls.Add(this.PictureBox4);

            // LbDescripcionMovil
            this.LbDescripcionMovil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbDescripcionMovil.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbDescripcionMovil.Location = new System.Drawing.Point(423, 154);
            this.LbDescripcionMovil.Name = "LbDescripcionMovil";
            this.LbDescripcionMovil.Size = new System.Drawing.Size(175, 58);
            this.LbDescripcionMovil.TabIndex = 17;
            this.LbDescripcionMovil.Text = resources.GetString("LbDescripcionMovil.Text");

            // LbFechaMovil
            this.LbFechaMovil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LbFechaMovil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbFechaMovil.Location = new System.Drawing.Point(422, 104);
            this.LbFechaMovil.Name = "LbFechaMovil";
            this.LbFechaMovil.Size = new System.Drawing.Size(79, 46);
            this.LbFechaMovil.TabIndex = 16;
            this.LbFechaMovil.Text = "DÍA\r\nMES 00\r\nHORA PM";
            this.LbFechaMovil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // BtnMovil
            this.BtnMovil.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnMovil.BackgroundImage")));
            this.BtnMovil.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BtnMovil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnMovil.FlatAppearance.BorderSize = 0;
            this.BtnMovil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMovil.Location = new System.Drawing.Point(445, 374);
            this.BtnMovil.Name = "BtnMovil";
            this.BtnMovil.Size = new System.Drawing.Size(129, 51);
            this.BtnMovil.TabIndex = 10;
            this.BtnMovil.Text = "REGISTRAR";
            this.BtnMovil.UseVisualStyleBackColor = true;

            // LbTituloMovil
            this.LbTituloMovil.AutoSize = true;
            this.LbTituloMovil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTituloMovil.Location = new System.Drawing.Point(422, 76);
            this.LbTituloMovil.Name = "LbTituloMovil";
            this.LbTituloMovil.Size = new System.Drawing.Size(149, 16);
            this.LbTituloMovil.TabIndex = 11;
            this.LbTituloMovil.Text = "TITULO DE LA PAGINA";

            // Label5
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(425, 437);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(173, 7);
            this.Label5.TabIndex = 13;
            this.Label5.Text = "Zalmebex S.A.S. Copyright © | Política de devoluciones\r\n";

            // ImgCel
            this.ImgCel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ImgCel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ImgCel.Location = new System.Drawing.Point(404, 65);
            this.ImgCel.Name = "ImgCel";
            this.ImgCel.Size = new System.Drawing.Size(213, 369);
            this.ImgCel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ImgCel.TabIndex = 8;
            this.ImgCel.TabStop = false;
            this.ImgCel.Click += new System.EventHandler(this.ImgCel_Click);

            // LbSubTituloMovil
            this.LbSubTituloMovil.AutoSize = true;
            this.LbSubTituloMovil.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbSubTituloMovil.Location = new System.Drawing.Point(423, 92);
            this.LbSubTituloMovil.Name = "LbSubTituloMovil";
            this.LbSubTituloMovil.Size = new System.Drawing.Size(80, 9);
            this.LbSubTituloMovil.TabIndex = 12;
            this.LbSubTituloMovil.Text = "SUBTITULO PAGINA";

            // PictureBox3
            this.PictureBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox3.BackgroundImage")));
            this.PictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.PictureBox3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.PictureBox3.Location = new System.Drawing.Point(425, 215);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(167, 153);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox3.TabIndex = 9;
            this.PictureBox3.TabStop = false;

            // PictureBox4
            this.PictureBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PictureBox4.BackgroundImage")));
            this.PictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.PictureBox4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.PictureBox4.Location = new System.Drawing.Point(325, 6);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(374, 512);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox4.TabIndex = 14;
            this.PictureBox4.TabStop = false;

            // Button2 (VER) abajo
            this.Button2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Button2.Location = new System.Drawing.Point(0, 571);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(999, 23);
            this.Button2.TabIndex = 15;
            this.Button2.Text = "VER";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);

            // PaginaRegistro (Form)
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(221, 240, 250);
            this.ClientSize = new System.Drawing.Size(999, 594);

            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.Button2);

            this.Name = "PaginaRegistro";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Página registro";
            this.Load += new System.EventHandler(this.PaginaRegistro_Load);

            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgEscritorio)).EndInit();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ImgCel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
