using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Empresa.My;

namespace Empresa
{
    [DesignerGenerated()]
    public class Impuestos : Form
    {
        private System.ComponentModel.IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("BtnGuardar")]
        private Button _BtnGuardar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtValorAPagar")]
        private TextBox _txtValorAPagar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label12")]
        private Label _Label12;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtValorRETEIVA")]
        private TextBox _txtValorRETEIVA;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtValorRETEICA")]
        private TextBox _txtValorRETEICA;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtValorRETEFUENTE")]
        private TextBox _txtValorRETEFUENTE;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtPorcentajeReteIVA")]
        private TextBox _txtPorcentajeReteIVA;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtPorcentajeReteICA")]
        private TextBox _txtPorcentajeReteICA;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtPorcentajeReteFuente")]
        private TextBox _txtPorcentajeReteFuente;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtTotal")]
        private TextBox _txtTotal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtIVA")]
        private TextBox _txtIVA;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("txtSubTotal")]
        private TextBox _txtSubTotal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        public Impuestos()
        {
            Load += Impuestos_Load;
            logica = new Logica();
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Impuestos));
            BtnGuardar = new Button();
            txtValorAPagar = new TextBox();
            Label12 = new Label();
            txtValorRETEIVA = new TextBox();
            txtValorRETEICA = new TextBox();
            txtValorRETEFUENTE = new TextBox();
            Label11 = new Label();
            Label10 = new Label();
            Label8 = new Label();
            txtPorcentajeReteIVA = new TextBox();
            Label9 = new Label();
            Label6 = new Label();
            txtPorcentajeReteICA = new TextBox();
            Label7 = new Label();
            Label5 = new Label();
            txtPorcentajeReteFuente = new TextBox();
            Label4 = new Label();
            txtTotal = new TextBox();
            Label3 = new Label();
            txtIVA = new TextBox();
            Label2 = new Label();
            txtSubTotal = new TextBox();
            Label1 = new Label();
            SuspendLayout();
            // 
            // BtnGuardar
            // 
            BtnGuardar.Location = new Point(184, 245);
            BtnGuardar.Name = "BtnGuardar";
            BtnGuardar.Size = new Size(100, 40);
            BtnGuardar.TabIndex = 45;
            BtnGuardar.Text = "Guardar";
            BtnGuardar.UseVisualStyleBackColor = true;
            // 
            // txtValorAPagar
            // 
            txtValorAPagar.Location = new Point(184, 209);
            txtValorAPagar.Name = "txtValorAPagar";
            txtValorAPagar.ReadOnly = true;
            txtValorAPagar.Size = new Size(100, 20);
            txtValorAPagar.TabIndex = 44;
            txtValorAPagar.Text = "0";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new Point(77, 212);
            Label12.Name = "Label12";
            Label12.Size = new Size(93, 13);
            Label12.TabIndex = 43;
            Label12.Text = "VALOR A PAGAR";
            // 
            // txtValorRETEIVA
            // 
            txtValorRETEIVA.Location = new Point(184, 173);
            txtValorRETEIVA.Name = "txtValorRETEIVA";
            txtValorRETEIVA.Size = new Size(100, 20);
            txtValorRETEIVA.TabIndex = 42;
            txtValorRETEIVA.Text = "0";
            // 
            // txtValorRETEICA
            // 
            txtValorRETEICA.Location = new Point(184, 147);
            txtValorRETEICA.Name = "txtValorRETEICA";
            txtValorRETEICA.Size = new Size(100, 20);
            txtValorRETEICA.TabIndex = 41;
            txtValorRETEICA.Text = "0";
            // 
            // txtValorRETEFUENTE
            // 
            txtValorRETEFUENTE.Location = new Point(184, 121);
            txtValorRETEFUENTE.Name = "txtValorRETEFUENTE";
            txtValorRETEFUENTE.Size = new Size(100, 20);
            txtValorRETEFUENTE.TabIndex = 40;
            txtValorRETEFUENTE.Text = "0";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new Point(214, 96);
            Label11.Name = "Label11";
            Label11.Size = new Size(31, 13);
            Label11.TabIndex = 39;
            Label11.Text = "Valor";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(103, 96);
            Label10.Name = "Label10";
            Label10.Size = new Size(58, 13);
            Label10.TabIndex = 38;
            Label10.Text = "Porcentaje";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(151, 176);
            Label8.Name = "Label8";
            Label8.Size = new Size(15, 13);
            Label8.TabIndex = 37;
            Label8.Text = "%";
            // 
            // txtPorcentajeReteIVA
            // 
            txtPorcentajeReteIVA.Location = new Point(106, 173);
            txtPorcentajeReteIVA.Name = "txtPorcentajeReteIVA";
            txtPorcentajeReteIVA.Size = new Size(39, 20);
            txtPorcentajeReteIVA.TabIndex = 36;
            txtPorcentajeReteIVA.Text = "0";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(15, 176);
            Label9.Name = "Label9";
            Label9.Size = new Size(56, 13);
            Label9.TabIndex = 35;
            Label9.Text = "RETE IVA";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(151, 150);
            Label6.Name = "Label6";
            Label6.Size = new Size(15, 13);
            Label6.TabIndex = 34;
            Label6.Text = "%";
            // 
            // txtPorcentajeReteICA
            // 
            txtPorcentajeReteICA.Location = new Point(106, 147);
            txtPorcentajeReteICA.Name = "txtPorcentajeReteICA";
            txtPorcentajeReteICA.Size = new Size(39, 20);
            txtPorcentajeReteICA.TabIndex = 33;
            txtPorcentajeReteICA.Text = "0";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(15, 150);
            Label7.Name = "Label7";
            Label7.Size = new Size(56, 13);
            Label7.TabIndex = 32;
            Label7.Text = "RETE ICA";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(151, 124);
            Label5.Name = "Label5";
            Label5.Size = new Size(15, 13);
            Label5.TabIndex = 31;
            Label5.Text = "%";
            // 
            // txtPorcentajeReteFuente
            // 
            txtPorcentajeReteFuente.Location = new Point(106, 121);
            txtPorcentajeReteFuente.Name = "txtPorcentajeReteFuente";
            txtPorcentajeReteFuente.Size = new Size(39, 20);
            txtPorcentajeReteFuente.TabIndex = 30;
            txtPorcentajeReteFuente.Text = "0";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(15, 124);
            Label4.Name = "Label4";
            Label4.Size = new Size(82, 13);
            Label4.TabIndex = 29;
            Label4.Text = "RETE FUENTE";
            // 
            // txtTotal
            // 
            txtTotal.Location = new Point(173, 64);
            txtTotal.Name = "txtTotal";
            txtTotal.ReadOnly = true;
            txtTotal.Size = new Size(111, 20);
            txtTotal.TabIndex = 28;
            txtTotal.Text = "0";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(83, 67);
            Label3.Name = "Label3";
            Label3.Size = new Size(42, 13);
            Label3.TabIndex = 27;
            Label3.Text = "TOTAL";
            // 
            // txtIVA
            // 
            txtIVA.Location = new Point(173, 38);
            txtIVA.Name = "txtIVA";
            txtIVA.ReadOnly = true;
            txtIVA.Size = new Size(111, 20);
            txtIVA.TabIndex = 26;
            txtIVA.Text = "0";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(83, 41);
            Label2.Name = "Label2";
            Label2.Size = new Size(24, 13);
            Label2.TabIndex = 25;
            Label2.Text = "IVA";
            // 
            // txtSubTotal
            // 
            txtSubTotal.Location = new Point(173, 12);
            txtSubTotal.Name = "txtSubTotal";
            txtSubTotal.ReadOnly = true;
            txtSubTotal.Size = new Size(111, 20);
            txtSubTotal.TabIndex = 24;
            txtSubTotal.Text = "0";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(83, 15);
            Label1.Name = "Label1";
            Label1.Size = new Size(64, 13);
            Label1.TabIndex = 23;
            Label1.Text = "SUBTOTAL";
            // 
            // Impuestos
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(299, 297);
            Controls.Add(BtnGuardar);
            Controls.Add(txtValorAPagar);
            Controls.Add(Label12);
            Controls.Add(txtValorRETEIVA);
            Controls.Add(txtValorRETEICA);
            Controls.Add(txtValorRETEFUENTE);
            Controls.Add(Label11);
            Controls.Add(Label10);
            Controls.Add(Label8);
            Controls.Add(txtPorcentajeReteIVA);
            Controls.Add(Label9);
            Controls.Add(Label6);
            Controls.Add(txtPorcentajeReteICA);
            Controls.Add(Label7);
            Controls.Add(Label5);
            Controls.Add(txtPorcentajeReteFuente);
            Controls.Add(Label4);
            Controls.Add(txtTotal);
            Controls.Add(Label3);
            Controls.Add(txtIVA);
            Controls.Add(Label2);
            Controls.Add(txtSubTotal);
            Controls.Add(Label1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximumSize = new Size(315, 336);
            MinimumSize = new Size(315, 336);
            Name = "Impuestos";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Impuestos";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button BtnGuardar
        {
            get
            {
                return _BtnGuardar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = Button1_Click;
                Button _BtnGuardarOld = _BtnGuardar;
                if (_BtnGuardarOld != null)
                {
                    _BtnGuardarOld.Click -= value1;
                }

                _BtnGuardar = value;
                _BtnGuardarOld = _BtnGuardar;
                if (_BtnGuardarOld != null)
                {
                    _BtnGuardarOld.Click += value1;
                }
            }
        }

        internal virtual TextBox txtValorAPagar
        {
            get
            {
                return _txtValorAPagar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtValorAPagar = value;
            }
        }

        internal virtual Label Label12
        {
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        internal virtual TextBox txtValorRETEIVA
        {
            get
            {
                return _txtValorRETEIVA;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = txtValorRETEIVA_TextChanged;
                TextBox _txtValorRETEIVAOld = _txtValorRETEIVA;
                if (_txtValorRETEIVAOld != null)
                {
                    _txtValorRETEIVAOld.LostFocus -= value1;
                }

                _txtValorRETEIVA = value;
                _txtValorRETEIVAOld = _txtValorRETEIVA;
                if (_txtValorRETEIVAOld != null)
                {
                    _txtValorRETEIVAOld.LostFocus += value1;
                }
            }
        }

        internal virtual TextBox txtValorRETEICA
        {
            get
            {
                return _txtValorRETEICA;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = txtValorRETEICA_TextChanged;
                TextBox _txtValorRETEICAOld = _txtValorRETEICA;
                if (_txtValorRETEICAOld != null)
                {
                    _txtValorRETEICAOld.LostFocus -= value1;
                }

                _txtValorRETEICA = value;
                _txtValorRETEICAOld = _txtValorRETEICA;
                if (_txtValorRETEICAOld != null)
                {
                    _txtValorRETEICAOld.LostFocus += value1;
                }
            }
        }

        internal virtual TextBox txtValorRETEFUENTE
        {
            get
            {
                return _txtValorRETEFUENTE;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = txtValorRETEFUENTE_TextChanged;
                TextBox _txtValorRETEFUENTEOld = _txtValorRETEFUENTE;
                if (_txtValorRETEFUENTEOld != null)
                {
                    _txtValorRETEFUENTEOld.LostFocus -= value1;
                }

                _txtValorRETEFUENTE = value;
                _txtValorRETEFUENTEOld = _txtValorRETEFUENTE;
                if (_txtValorRETEFUENTEOld != null)
                {
                    _txtValorRETEFUENTEOld.LostFocus += value1;
                }
            }
        }

        internal virtual Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        internal virtual Label Label10
        {
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual TextBox txtPorcentajeReteIVA
        {
            get
            {
                return _txtPorcentajeReteIVA;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = txtporcentajeRETEIVA_TextChanged;
                TextBox _txtPorcentajeReteIVAOld = _txtPorcentajeReteIVA;
                if (_txtPorcentajeReteIVAOld != null)
                {
                    _txtPorcentajeReteIVAOld.LostFocus -= value1;
                }

                _txtPorcentajeReteIVA = value;
                _txtPorcentajeReteIVAOld = _txtPorcentajeReteIVA;
                if (_txtPorcentajeReteIVAOld != null)
                {
                    _txtPorcentajeReteIVAOld.LostFocus += value1;
                }
            }
        }

        internal virtual Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual TextBox txtPorcentajeReteICA
        {
            get
            {
                return _txtPorcentajeReteICA;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = txtporcentajeRETEICA_TextChanged;
                TextBox _txtPorcentajeReteICAOld = _txtPorcentajeReteICA;
                if (_txtPorcentajeReteICAOld != null)
                {
                    _txtPorcentajeReteICAOld.LostFocus -= value1;
                }

                _txtPorcentajeReteICA = value;
                _txtPorcentajeReteICAOld = _txtPorcentajeReteICA;
                if (_txtPorcentajeReteICAOld != null)
                {
                    _txtPorcentajeReteICAOld.LostFocus += value1;
                }
            }
        }

        internal virtual Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual TextBox txtPorcentajeReteFuente
        {
            get
            {
                return _txtPorcentajeReteFuente;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = txtporcentajeRETEFUENTE_TextChanged;
                TextBox _txtPorcentajeReteFuenteOld = _txtPorcentajeReteFuente;
                if (_txtPorcentajeReteFuenteOld != null)
                {
                    _txtPorcentajeReteFuenteOld.LostFocus -= value1;
                }

                _txtPorcentajeReteFuente = value;
                _txtPorcentajeReteFuenteOld = _txtPorcentajeReteFuente;
                if (_txtPorcentajeReteFuenteOld != null)
                {
                    _txtPorcentajeReteFuenteOld.LostFocus += value1;
                }
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual TextBox txtTotal
        {
            get
            {
                return _txtTotal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtTotal = value;
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual TextBox txtIVA
        {
            get
            {
                return _txtIVA;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtIVA = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual TextBox txtSubTotal
        {
            get
            {
                return _txtSubTotal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtSubTotal = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Logica logica;

        private void Impuestos_Load(object sender, EventArgs e)
        {
            txtPorcentajeReteFuente.Text = "0";
            txtPorcentajeReteICA.Text = "0";
            txtPorcentajeReteIVA.Text = "0";
            txtValorAPagar.Text = Conversions.ToString(0);
            if (logica.FormAbierto(MyProject.Forms.ventas) == true)
            {
                txtSubTotal.Text = Strings.Format(Conversions.ToDecimal(MyProject.Forms.ventas.txtSubTotal.Text), "C2");
                txtIVA.Text = Strings.Format(Conversions.ToDecimal(MyProject.Forms.ventas.txtTotalIVA.Text), "C2");
                txtTotal.Text = Strings.Format(Conversions.ToDecimal(txtSubTotal.Text) + Conversions.ToDecimal(txtIVA.Text), "C2");
            }

            try
            {
                if (Conversions.ToDecimal(txtIVA.Text) == 0m)
                {
                    txtPorcentajeReteIVA.Enabled = false;
                    txtValorRETEIVA.Enabled = false;
                }
                else
                {
                    txtPorcentajeReteIVA.Enabled = true;
                    txtValorRETEIVA.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exc = ex;
                txtPorcentajeReteIVA.Enabled = true;
                txtValorRETEIVA.Enabled = true;
                ProjectData.ClearProjectError();
            }

            calcular();
        }

        public void calcular()
        {
            decimal subtotal = Conversions.ToDecimal(txtSubTotal.Text);
            decimal iva = Conversions.ToDecimal(txtIVA.Text);
            decimal valorReteICA;
            decimal valorReteIVA;
            decimal valorReteFuente;
            valorReteICA = Conversions.ToDecimal(txtValorRETEICA.Text);
            valorReteIVA = Conversions.ToDecimal(txtValorRETEIVA.Text);
            valorReteFuente = Conversions.ToDecimal(txtValorRETEFUENTE.Text);
            decimal porcentajeReteICA = valorReteICA / (subtotal == 0m ? 1m : subtotal) * 100m;
            decimal porcentajeRetefUENTE = valorReteFuente / (subtotal == 0m ? 1m : subtotal) * 100m;
            decimal porcentajeReteIVA;
            if (valorReteIVA == 0m & iva == 0m)
            {
                porcentajeReteIVA = 0m;
            }
            else
            {
                porcentajeReteIVA = valorReteIVA / (iva == 0m ? 1m : iva) * 100m;
            }

            txtPorcentajeReteFuente.Text = Conversions.ToString(Interaction.IIf(Convert.ToDouble(porcentajeRetefUENTE) == double.NaN, "0", porcentajeRetefUENTE.ToString()));
            txtPorcentajeReteICA.Text = Conversions.ToString(Interaction.IIf(Convert.ToDouble(porcentajeReteICA) == double.NaN, "0", porcentajeReteICA.ToString()));
            txtPorcentajeReteIVA.Text = Conversions.ToString(Interaction.IIf(Convert.ToDouble(porcentajeReteIVA) == double.NaN, "0", porcentajeReteIVA.ToString()));
            if (Operators.CompareString(txtPorcentajeReteFuente.Text, "NaN", false) == 0 | Operators.CompareString(txtPorcentajeReteFuente.Text, "∞", false) == 0)
                txtPorcentajeReteFuente.Text = "0";
            if (Operators.CompareString(txtPorcentajeReteICA.Text, "NaN", false) == 0 | Operators.CompareString(txtPorcentajeReteICA.Text, "∞", false) == 0)
                txtPorcentajeReteICA.Text = "0";
            if (Operators.CompareString(txtPorcentajeReteIVA.Text, "NaN", false) == 0 | Operators.CompareString(txtPorcentajeReteIVA.Text, "∞", false) == 0)
                txtPorcentajeReteIVA.Text = "0";
            txtValorRETEICA.Text = Strings.Format(Conversions.ToDecimal(txtValorRETEICA.Text), "C2");
            txtValorRETEIVA.Text = Strings.Format(Conversions.ToDecimal(txtValorRETEIVA.Text), "C2");
            txtValorRETEFUENTE.Text = Strings.Format(Conversions.ToDecimal(txtValorRETEFUENTE.Text), "C2");
            txtValorAPagar.Text = Conversions.ToString(Conversions.ToDecimal(txtTotal.Text) - valorReteICA - valorReteIVA - valorReteFuente);
            txtValorAPagar.Text = Strings.Format(Conversions.ToDecimal(txtValorAPagar.Text), "C2");
            MyProject.Forms.ventas.SUMARVALORES();
        }

        public void calcularPorcentaje()
        {
            decimal subtotal = Conversions.ToDecimal(txtSubTotal.Text);
            decimal iva = Conversions.ToDecimal(txtIVA.Text);
            decimal porcentReteICA = Conversions.ToDecimal(txtPorcentajeReteICA.Text);
            decimal porcentReteIVA = Conversions.ToDecimal(txtPorcentajeReteIVA.Text);
            decimal porcentReteFuente = Conversions.ToDecimal(txtPorcentajeReteFuente.Text);
            decimal valorReteICA = subtotal * porcentReteICA / 100m;
            decimal valorReteFuente = subtotal * porcentReteFuente / 100m;
            decimal valorReteIVA = iva * porcentReteIVA / 100m;
            txtValorRETEFUENTE.Text = Strings.Format(valorReteFuente, "C2");
            txtValorRETEICA.Text = Strings.Format(valorReteICA, "C2");
            txtValorRETEIVA.Text = Strings.Format(valorReteIVA, "C2");
            if (Operators.CompareString(txtValorRETEFUENTE.Text, "NaN", false) == 0 | Operators.CompareString(txtValorRETEFUENTE.Text, "∞", false) == 0)
                txtValorRETEFUENTE.Text = "0";
            if (Operators.CompareString(txtValorRETEICA.Text, "NaN", false) == 0 | Operators.CompareString(txtValorRETEICA.Text, "∞", false) == 0)
                txtValorRETEICA.Text = "0";
            if (Operators.CompareString(txtValorRETEIVA.Text, "NaN", false) == 0 | Operators.CompareString(txtValorRETEIVA.Text, "∞", false) == 0)
                txtValorRETEIVA.Text = "0";
            txtValorAPagar.Text = Conversions.ToString(Conversions.ToDecimal(txtTotal.Text) - valorReteICA - valorReteIVA - valorReteFuente);
            txtValorAPagar.Text = Strings.Format(Conversions.ToDecimal(txtValorAPagar.Text), "C2");
        }

        private void txtValorRETEFUENTE_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal r;
                try
                {
                    if (txtValorRETEFUENTE.Text.Contains(",") & txtValorRETEFUENTE.Text.Contains("."))
                    {
                    }
                    else if (txtValorRETEFUENTE.Text.Contains(".") & !txtValorRETEFUENTE.Text.Contains(","))
                        txtValorRETEFUENTE.Text = txtValorRETEFUENTE.Text.Replace(".", ",");

                    txtValorRETEFUENTE.Text = Strings.Format(Conversions.ToDecimal(txtValorRETEFUENTE.Text), "C2");
                }
                catch (Exception vd)
                {
                    ProjectData.SetProjectError(vd);
                    Exception s = vd;
                    ProjectData.ClearProjectError();
                }

                r = Conversions.ToDecimal(txtValorRETEFUENTE.Text);
            }
            catch (Exception f)
            {
                ProjectData.SetProjectError(f);
                Exception e1 = f;
                txtValorRETEFUENTE.Text = Conversions.ToString(0);
                ProjectData.ClearProjectError();
            }

            calcular();
        }

        private void txtValorRETEICA_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal r;
                try
                {
                    if (txtValorRETEICA.Text.Contains(",") & txtValorRETEICA.Text.Contains("."))
                    {
                    }
                    else if (txtValorRETEICA.Text.Contains(".") & !txtValorRETEICA.Text.Contains(","))
                        txtValorRETEICA.Text = txtValorRETEICA.Text.Replace(".", ",");

                    txtValorRETEICA.Text = Strings.Format(Conversions.ToDecimal(txtValorRETEICA.Text), "C2");
                }
                catch (Exception vd)
                {
                    ProjectData.SetProjectError(vd);
                    Exception s = vd;
                    ProjectData.ClearProjectError();
                }

                r = Conversions.ToDecimal(txtValorRETEICA.Text);
            }
            catch (Exception f)
            {
                ProjectData.SetProjectError(f);
                Exception e1 = f;
                txtValorRETEICA.Text = Conversions.ToString(0);
                ProjectData.ClearProjectError();
            }

            calcular();
        }

        private void txtValorRETEIVA_TextChanged(object sender, EventArgs e)
        {
            try
            {
                decimal r;
                try
                {
                    if (txtValorRETEIVA.Text.Contains(",") & txtValorRETEIVA.Text.Contains("."))
                    {
                    }
                    else if (txtValorRETEIVA.Text.Contains(".") & !txtValorRETEIVA.Text.Contains(","))
                        txtValorRETEIVA.Text = txtValorRETEIVA.Text.Replace(".", ",");

                    txtValorRETEIVA.Text = Strings.Format(Conversions.ToDecimal(txtValorRETEIVA.Text), "C2");
                }
                catch (Exception vd)
                {
                    ProjectData.SetProjectError(vd);
                    Exception s = vd;
                    ProjectData.ClearProjectError();
                }

                r = Conversions.ToDecimal(txtValorRETEIVA.Text);
            }
            catch (Exception f)
            {
                ProjectData.SetProjectError(f);
                Exception e1 = f;
                txtValorRETEIVA.Text = Conversions.ToString(0);
                ProjectData.ClearProjectError();
            }

            calcular();
        }

        private void txtporcentajeRETEFUENTE_TextChanged(object sender, EventArgs e)
        {
            try
            {
                txtPorcentajeReteFuente.Text = txtPorcentajeReteFuente.Text.Replace(".", ",");
                decimal r = Conversions.ToDecimal(txtPorcentajeReteFuente.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exc = ex;
                txtPorcentajeReteFuente.Text = Conversions.ToString(0);
                ProjectData.ClearProjectError();
            }

            calcularPorcentaje();
        }

        private void txtporcentajeRETEICA_TextChanged(object sender, EventArgs e)
        {
            try
            {
                txtPorcentajeReteICA.Text = txtPorcentajeReteICA.Text.Replace(".", ",");
                decimal r = Conversions.ToDecimal(txtPorcentajeReteICA.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exc = ex;
                txtPorcentajeReteICA.Text = Conversions.ToString(0);
                ProjectData.ClearProjectError();
            }

            calcularPorcentaje();
        }

        private void txtporcentajeRETEIVA_TextChanged(object sender, EventArgs e)
        {
            try
            {
                txtPorcentajeReteIVA.Text = txtPorcentajeReteIVA.Text.Replace(".", ",");
                decimal r = Conversions.ToDecimal(txtPorcentajeReteIVA.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exc = ex;
                txtPorcentajeReteIVA.Text = Conversions.ToString(0);
                ProjectData.ClearProjectError();
            }

            calcularPorcentaje();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                decimal r = Conversions.ToDecimal(txtValorAPagar.Text);
                if (r < 0m)
                {
                    Interaction.MsgBox("El valor a pagar no puede ser negativo, verifica los valores de la retención");
                    return;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exc = ex;
                Interaction.MsgBox("Verifica los valores");
                ProjectData.ClearProjectError();
                return;
            }

            if (logica.FormAbierto(MyProject.Forms.ventas))
                MyProject.Forms.ventas.SUMARVALORES();
            Close();
        }
    }
}
