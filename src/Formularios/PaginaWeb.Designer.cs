using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    [DesignerGenerated()]
    public partial class PaginaWeb : Form
    {
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            TxtId = new TextBox();
            Label2 = new Label();
            TxtUrl = new TextBox();
            Label3 = new Label();
            TxtTituloPrincipal = new TextBox();
            Label4 = new Label();
            TxtTituloAgenda = new TextBox();
            Label5 = new Label();
            TxtCorreo = new TextBox();
            Label6 = new Label();
            TxtWhatsapp = new TextBox();
            Label7 = new Label();
            TxtDireccion = new TextBox();
            Label8 = new Label();
            TxtPagWeb = new TextBox();
            Label9 = new Label();
            TxtValorExamen = new TextBox();
            Label10 = new Label();
            TxtCondicion = new TextBox();
            Label11 = new Label();
            TxtFacebook = new TextBox();
            Label12 = new Label();
            TxtInstagram = new TextBox();
            Label13 = new Label();
            TxtTwiter = new TextBox();
            Label14 = new Label();
            TxtDescripcion = new TextBox();
            Label15 = new Label();
            TxtOfertas = new TextBox();
            Rb1 = new RadioButton();
            Rb2 = new RadioButton();
            ChkColorCapa = new CheckBox();
            ChkPrecios = new CheckBox();
            ChkNotOptica = new CheckBox();
            ChkNotOptometra = new CheckBox();
            BtnColor = new Button();
            BtnColorLetra = new Button();
            BtnImagen = new Button();
            BtnActivarInactivar = new Button();
            BtnGuardar = new Button();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(12, 15);
            Label1.Name = "Label1";
            Label1.Size = new Size(40, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Id";
            // 
            // TxtId
            // 
            TxtId.ReadOnly = true;
            TxtId.Location = new Point(140, 12);
            TxtId.Name = "TxtId";
            TxtId.Size = new Size(60, 20);
            TxtId.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(12, 43);
            Label2.Name = "Label2";
            Label2.Size = new Size(40, 13);
            Label2.TabIndex = 2;
            Label2.Text = "URL";
            // 
            // TxtUrl
            // 
            TxtUrl.Location = new Point(140, 40);
            TxtUrl.Name = "TxtUrl";
            TxtUrl.Size = new Size(220, 20);
            TxtUrl.TabIndex = 3;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(12, 71);
            Label3.Name = "Label3";
            Label3.Size = new Size(112, 13);
            Label3.TabIndex = 4;
            Label3.Text = "Título principal";
            // 
            // TxtTituloPrincipal
            // 
            TxtTituloPrincipal.Location = new Point(140, 68);
            TxtTituloPrincipal.Name = "TxtTituloPrincipal";
            TxtTituloPrincipal.Size = new Size(220, 20);
            TxtTituloPrincipal.TabIndex = 5;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(12, 99);
            Label4.Name = "Label4";
            Label4.Size = new Size(91, 13);
            Label4.TabIndex = 6;
            Label4.Text = "Título agenda";
            // 
            // TxtTituloAgenda
            // 
            TxtTituloAgenda.Location = new Point(140, 96);
            TxtTituloAgenda.Name = "TxtTituloAgenda";
            TxtTituloAgenda.Size = new Size(220, 20);
            TxtTituloAgenda.TabIndex = 7;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(12, 127);
            Label5.Name = "Label5";
            Label5.Size = new Size(42, 13);
            Label5.TabIndex = 8;
            Label5.Text = "Correo";
            // 
            // TxtCorreo
            // 
            TxtCorreo.Location = new Point(140, 124);
            TxtCorreo.Name = "TxtCorreo";
            TxtCorreo.Size = new Size(220, 20);
            TxtCorreo.TabIndex = 9;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(12, 155);
            Label6.Name = "Label6";
            Label6.Size = new Size(56, 13);
            Label6.TabIndex = 10;
            Label6.Text = "WhatsApp";
            // 
            // TxtWhatsapp
            // 
            TxtWhatsapp.Location = new Point(140, 152);
            TxtWhatsapp.Name = "TxtWhatsapp";
            TxtWhatsapp.Size = new Size(220, 20);
            TxtWhatsapp.TabIndex = 11;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(12, 183);
            Label7.Name = "Label7";
            Label7.Size = new Size(63, 13);
            Label7.TabIndex = 12;
            Label7.Text = "Dirección";
            // 
            // TxtDireccion
            // 
            TxtDireccion.Location = new Point(140, 180);
            TxtDireccion.Name = "TxtDireccion";
            TxtDireccion.Size = new Size(220, 20);
            TxtDireccion.TabIndex = 13;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(12, 211);
            Label8.Name = "Label8";
            Label8.Size = new Size(70, 13);
            Label8.TabIndex = 14;
            Label8.Text = "Página web";
            // 
            // TxtPagWeb
            // 
            TxtPagWeb.Location = new Point(140, 208);
            TxtPagWeb.Name = "TxtPagWeb";
            TxtPagWeb.Size = new Size(220, 20);
            TxtPagWeb.TabIndex = 15;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(12, 239);
            Label9.Name = "Label9";
            Label9.Size = new Size(84, 13);
            Label9.TabIndex = 16;
            Label9.Text = "Valor examen";
            // 
            // TxtValorExamen
            // 
            TxtValorExamen.Location = new Point(140, 236);
            TxtValorExamen.Name = "TxtValorExamen";
            TxtValorExamen.Size = new Size(220, 20);
            TxtValorExamen.TabIndex = 17;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(12, 267);
            Label10.Name = "Label10";
            Label10.Size = new Size(133, 13);
            Label10.TabIndex = 18;
            Label10.Text = "Condición del valor";
            // 
            // TxtCondicion
            // 
            TxtCondicion.Location = new Point(140, 264);
            TxtCondicion.Name = "TxtCondicion";
            TxtCondicion.Size = new Size(220, 20);
            TxtCondicion.TabIndex = 19;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new Point(12, 295);
            Label11.Name = "Label11";
            Label11.Size = new Size(56, 13);
            Label11.TabIndex = 20;
            Label11.Text = "Facebook";
            // 
            // TxtFacebook
            // 
            TxtFacebook.Location = new Point(140, 292);
            TxtFacebook.Name = "TxtFacebook";
            TxtFacebook.Size = new Size(220, 20);
            TxtFacebook.TabIndex = 21;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new Point(12, 323);
            Label12.Name = "Label12";
            Label12.Size = new Size(63, 13);
            Label12.TabIndex = 22;
            Label12.Text = "Instagram";
            // 
            // TxtInstagram
            // 
            TxtInstagram.Location = new Point(140, 320);
            TxtInstagram.Name = "TxtInstagram";
            TxtInstagram.Size = new Size(220, 20);
            TxtInstagram.TabIndex = 23;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new Point(12, 351);
            Label13.Name = "Label13";
            Label13.Size = new Size(49, 13);
            Label13.TabIndex = 24;
            Label13.Text = "Twitter";
            // 
            // TxtTwiter
            // 
            TxtTwiter.Location = new Point(140, 348);
            TxtTwiter.Name = "TxtTwiter";
            TxtTwiter.Size = new Size(220, 20);
            TxtTwiter.TabIndex = 25;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new Point(390, 15);
            Label14.Name = "Label14";
            Label14.Size = new Size(77, 13);
            Label14.TabIndex = 26;
            Label14.Text = "Descripción";
            // 
            // TxtDescripcion
            // 
            TxtDescripcion.Multiline = true;
            TxtDescripcion.ScrollBars = ScrollBars.Vertical;
            TxtDescripcion.Location = new Point(500, 12);
            TxtDescripcion.Name = "TxtDescripcion";
            TxtDescripcion.Size = new Size(240, 100);
            TxtDescripcion.TabIndex = 27;
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new Point(390, 123);
            Label15.Name = "Label15";
            Label15.Size = new Size(161, 13);
            Label15.TabIndex = 28;
            Label15.Text = "Ofertas (una por línea)";
            // 
            // TxtOfertas
            // 
            TxtOfertas.Multiline = true;
            TxtOfertas.ScrollBars = ScrollBars.Vertical;
            TxtOfertas.Location = new Point(500, 140);
            TxtOfertas.Name = "TxtOfertas";
            TxtOfertas.Size = new Size(240, 90);
            TxtOfertas.TabIndex = 29;
            // 
            // Rb1
            // 
            Rb1.Location = new Point(500, 240);
            Rb1.Name = "Rb1";
            Rb1.Size = new Size(100, 20);
            Rb1.TabIndex = 30;
            Rb1.Text = "Plantilla 1";
            Rb1.UseVisualStyleBackColor = true;
            // 
            // Rb2
            // 
            Rb2.Location = new Point(610, 240);
            Rb2.Name = "Rb2";
            Rb2.Size = new Size(100, 20);
            Rb2.TabIndex = 31;
            Rb2.Text = "Plantilla 2";
            Rb2.UseVisualStyleBackColor = true;
            // 
            // ChkColorCapa
            // 
            ChkColorCapa.Location = new Point(500, 265);
            ChkColorCapa.Name = "ChkColorCapa";
            ChkColorCapa.Size = new Size(200, 20);
            ChkColorCapa.TabIndex = 32;
            ChkColorCapa.Text = "Capa de color";
            ChkColorCapa.UseVisualStyleBackColor = true;
            // 
            // ChkPrecios
            // 
            ChkPrecios.Location = new Point(500, 290);
            ChkPrecios.Name = "ChkPrecios";
            ChkPrecios.Size = new Size(200, 20);
            ChkPrecios.TabIndex = 33;
            ChkPrecios.Text = "Ver precios";
            ChkPrecios.UseVisualStyleBackColor = true;
            // 
            // ChkNotOptica
            // 
            ChkNotOptica.Location = new Point(500, 315);
            ChkNotOptica.Name = "ChkNotOptica";
            ChkNotOptica.Size = new Size(200, 20);
            ChkNotOptica.TabIndex = 34;
            ChkNotOptica.Text = "Notificar a la óptica";
            ChkNotOptica.UseVisualStyleBackColor = true;
            // 
            // ChkNotOptometra
            // 
            ChkNotOptometra.Location = new Point(500, 340);
            ChkNotOptometra.Name = "ChkNotOptometra";
            ChkNotOptometra.Size = new Size(200, 20);
            ChkNotOptometra.TabIndex = 35;
            ChkNotOptometra.Text = "Notificar al optómetra";
            ChkNotOptometra.UseVisualStyleBackColor = true;
            // 
            // BtnColor
            // 
            BtnColor.Location = new Point(500, 370);
            BtnColor.Name = "BtnColor";
            BtnColor.Size = new Size(115, 30);
            BtnColor.TabIndex = 36;
            BtnColor.Text = "COLOR PRINCIPAL";
            BtnColor.UseVisualStyleBackColor = true;
            // 
            // BtnColorLetra
            // 
            BtnColorLetra.Location = new Point(625, 370);
            BtnColorLetra.Name = "BtnColorLetra";
            BtnColorLetra.Size = new Size(115, 30);
            BtnColorLetra.TabIndex = 37;
            BtnColorLetra.Text = "COLOR LETRA";
            BtnColorLetra.UseVisualStyleBackColor = true;
            // 
            // BtnImagen
            // 
            BtnImagen.Location = new Point(140, 420);
            BtnImagen.Name = "BtnImagen";
            BtnImagen.Size = new Size(150, 35);
            BtnImagen.TabIndex = 38;
            BtnImagen.Text = "CAMBIAR IMAGEN";
            BtnImagen.UseVisualStyleBackColor = true;
            // 
            // BtnActivarInactivar
            // 
            BtnActivarInactivar.Location = new Point(300, 420);
            BtnActivarInactivar.Name = "BtnActivarInactivar";
            BtnActivarInactivar.Size = new Size(150, 35);
            BtnActivarInactivar.TabIndex = 39;
            BtnActivarInactivar.Text = "ACTIVAR / INACTIVAR";
            BtnActivarInactivar.UseVisualStyleBackColor = true;
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new Point(590, 420);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new Size(150, 35);
            BtnGuardar.TabIndex = 40;
            BtnGuardar.Text = "GUARDAR";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // PaginaWeb
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(760, 470);
            Controls.Add(BtnGuardar);
            Controls.Add(BtnActivarInactivar);
            Controls.Add(BtnImagen);
            Controls.Add(BtnColorLetra);
            Controls.Add(BtnColor);
            Controls.Add(ChkNotOptometra);
            Controls.Add(ChkNotOptica);
            Controls.Add(ChkPrecios);
            Controls.Add(ChkColorCapa);
            Controls.Add(Rb2);
            Controls.Add(Rb1);
            Controls.Add(TxtOfertas);
            Controls.Add(Label15);
            Controls.Add(TxtDescripcion);
            Controls.Add(Label14);
            Controls.Add(TxtTwiter);
            Controls.Add(Label13);
            Controls.Add(TxtInstagram);
            Controls.Add(Label12);
            Controls.Add(TxtFacebook);
            Controls.Add(Label11);
            Controls.Add(TxtCondicion);
            Controls.Add(Label10);
            Controls.Add(TxtValorExamen);
            Controls.Add(Label9);
            Controls.Add(TxtPagWeb);
            Controls.Add(Label8);
            Controls.Add(TxtDireccion);
            Controls.Add(Label7);
            Controls.Add(TxtWhatsapp);
            Controls.Add(Label6);
            Controls.Add(TxtCorreo);
            Controls.Add(Label5);
            Controls.Add(TxtTituloAgenda);
            Controls.Add(Label4);
            Controls.Add(TxtTituloPrincipal);
            Controls.Add(Label3);
            Controls.Add(TxtUrl);
            Controls.Add(Label2);
            Controls.Add(TxtId);
            Controls.Add(Label1);
            Name = "PaginaWeb";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Página web";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label1 { get; set; }
        internal virtual TextBox TxtId { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual TextBox TxtUrl { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox TxtTituloPrincipal { get; set; }
        internal virtual Label Label4 { get; set; }
        internal virtual TextBox TxtTituloAgenda { get; set; }
        internal virtual Label Label5 { get; set; }
        internal virtual TextBox TxtCorreo { get; set; }
        internal virtual Label Label6 { get; set; }
        internal virtual TextBox TxtWhatsapp { get; set; }
        internal virtual Label Label7 { get; set; }
        internal virtual TextBox TxtDireccion { get; set; }
        internal virtual Label Label8 { get; set; }
        internal virtual TextBox TxtPagWeb { get; set; }
        internal virtual Label Label9 { get; set; }
        internal virtual TextBox TxtValorExamen { get; set; }
        internal virtual Label Label10 { get; set; }
        internal virtual TextBox TxtCondicion { get; set; }
        internal virtual Label Label11 { get; set; }
        internal virtual TextBox TxtFacebook { get; set; }
        internal virtual Label Label12 { get; set; }
        internal virtual TextBox TxtInstagram { get; set; }
        internal virtual Label Label13 { get; set; }
        internal virtual TextBox TxtTwiter { get; set; }
        internal virtual Label Label14 { get; set; }
        internal virtual TextBox TxtDescripcion { get; set; }
        internal virtual Label Label15 { get; set; }
        internal virtual TextBox TxtOfertas { get; set; }
        internal virtual RadioButton Rb1 { get; set; }
        internal virtual RadioButton Rb2 { get; set; }
        internal virtual CheckBox ChkColorCapa { get; set; }
        internal virtual CheckBox ChkPrecios { get; set; }
        internal virtual CheckBox ChkNotOptica { get; set; }
        internal virtual CheckBox ChkNotOptometra { get; set; }
        internal virtual Button BtnColor
        {
            get
            {
                return withEventsField_BtnColor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnColor_Click;
                if (withEventsField_BtnColor != null)
                {
                    withEventsField_BtnColor.Click -= ClickHandler0;
                }

                withEventsField_BtnColor = value;
                if (withEventsField_BtnColor != null)
                {
                    withEventsField_BtnColor.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnColor;

        internal virtual Button BtnColorLetra
        {
            get
            {
                return withEventsField_BtnColorLetra;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnColorLetra_Click;
                if (withEventsField_BtnColorLetra != null)
                {
                    withEventsField_BtnColorLetra.Click -= ClickHandler0;
                }

                withEventsField_BtnColorLetra = value;
                if (withEventsField_BtnColorLetra != null)
                {
                    withEventsField_BtnColorLetra.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnColorLetra;

        internal virtual Button BtnImagen
        {
            get
            {
                return withEventsField_BtnImagen;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnImagen_Click;
                if (withEventsField_BtnImagen != null)
                {
                    withEventsField_BtnImagen.Click -= ClickHandler0;
                }

                withEventsField_BtnImagen = value;
                if (withEventsField_BtnImagen != null)
                {
                    withEventsField_BtnImagen.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnImagen;

        internal virtual Button BtnActivarInactivar
        {
            get
            {
                return withEventsField_BtnActivarInactivar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnActivarInactivar_Click;
                if (withEventsField_BtnActivarInactivar != null)
                {
                    withEventsField_BtnActivarInactivar.Click -= ClickHandler0;
                }

                withEventsField_BtnActivarInactivar = value;
                if (withEventsField_BtnActivarInactivar != null)
                {
                    withEventsField_BtnActivarInactivar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnActivarInactivar;

        internal virtual Button BtnGuardar
        {
            get
            {
                return withEventsField_BtnGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ClickHandler0 = BtnGuardar_Click;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click -= ClickHandler0;
                }

                withEventsField_BtnGuardar = value;
                if (withEventsField_BtnGuardar != null)
                {
                    withEventsField_BtnGuardar.Click += ClickHandler0;
                }
            }
        }
        [NonSerialized()]
        private Button withEventsField_BtnGuardar;

    }
}
