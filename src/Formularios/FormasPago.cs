using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class FormasPago
    {
        private Persistencia persistencia;

        public FormasPago()
        {
            Load += FormasPago_Load;
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private void FormasPago_Load(object sender, EventArgs e)
        {
            cmbFormaPago.SelectedIndex = 0;
            cmbTipoTarjeta.SelectedIndex = 0;
            txtFranquicia.Clear();
            txtAutorizacion.Clear();
            txtObservacion.Clear();
        }

        private void BtnAceptar_Click(object sender, EventArgs e)
        {
            // la forma de pago queda guardada para la compra que se va a crear
            var obj = new InformacionPago();
            obj.Concepto = "Compra";
            obj.IDConcepto = Conversions.ToString(My.MyProject.Forms.Compras.VerificarIDCompra());
            obj.FormaPago = cmbFormaPago.Text;
            obj.TipoTarjeta = cmbTipoTarjeta.Text;
            obj.franquicia = txtFranquicia.Text;
            obj.Autorizacion = txtAutorizacion.Text;
            obj.observacion = txtObservacion.Text;
            bool guardado;
            if (Information.IsNothing(persistencia.ConsultarInformacionPago(obj.Concepto, obj.IDConcepto)))
                guardado = Conversions.ToBoolean(persistencia.GuardarFormaPago(obj));
            else
                guardado = Conversions.ToBoolean(persistencia.ActualizarFormaPago(obj));
            if (guardado)
            {
                My.MyProject.Forms.Compras.ChkPagado.Text = obj.FormaPago;
                My.MyProject.Forms.Compras.ChkPagado.Checked = true;
                Close();
            }
        }

        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
