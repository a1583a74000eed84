using System;
using System.Configuration;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class Traslados
    {
        private Persistencia persistencia;

        public Traslados()
        {
            Load += Traslados_Load;
            persistencia = new Persistencia();
            InitializeComponent();
        }

        private void Traslados_Load(object sender, EventArgs e)
        {
            txtValor.Text = "0";
            txtObservacion.Clear();
            var permiso = persistencia.LlenarPermisos(My.MyProject.Forms.Index.CodTipoUsuario.Text);
            if (!Information.IsNothing(permiso))
                DateTimePicker1.Enabled = permiso.EditarFechaTraslados;
        }

        private void BtnGuardar_Click(object sender, EventArgs e)
        {
            if (!Information.IsNumeric(txtValor.Text) || Conversions.ToDouble(txtValor.Text) <= 0d)
            {
                Interaction.MsgBox("Ingrese un valor válido", MsgBoxStyle.OkOnly);
                return;
            }

            var obj = new Traslado();
            obj.fecha = DateTimePicker1.Value;
            obj.idusuario = ConfigurationManager.AppSettings["sesion"];
            obj.valor = Conversions.ToDouble(txtValor.Text);
            obj.observacion = txtObservacion.Text;
            obj.idsede = ConfigurationManager.AppSettings["sede"];
            if (persistencia.crearTraslado(obj))
            {
                Interaction.MsgBox("Traslado registrado con éxito", MsgBoxStyle.OkOnly);
                Close();
            }
        }
    }
}
