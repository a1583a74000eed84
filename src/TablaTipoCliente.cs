#pragma warning disable
namespace Empresa {
    using System;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using MySql.Data.MySqlClient;

    public partial class TablaTipoCliente : System.Windows.Forms.Form
    {
        private Logica logica;
        public TablaTipoCliente() : base()
        {
            logica = new Logica();
            this.InitializeComponent();
        }
        private void ActualizarEstado(string Estado)
        {
            if (logica.FormAbierto(My.MyProject.Forms.Consultas))
            {
                My.MyProject.Forms.Consultas.TxtEstado.Text = Estado;
                this.Close();
            }
            else
            {
                string query = "Update clientes set TipoCliente = '" + MySqlHelper.EscapeString(Estado) + "' where idcliente = '" + MySqlHelper.EscapeString(this.TxtDocumento.Text) + "' limit 1;";
                string query2 = "INSERT INTO notas VALUES (NULL,now(),'" + MySqlHelper.EscapeString(this.TxtDocumento.Text) + "','Cambio el tipo de cliente a " + MySqlHelper.EscapeString(Estado) + "','" + MySqlHelper.EscapeString(My.MyProject.Forms.Index.lblIndex.Text) + "');";
                logica.InsertarRegistro(query + "\r\n" + query2, "");
                My.MyProject.Forms.SeguimientoComercial.cargarlista();
                this.Close();
            }
        }
        private void Button15_Click(object sender, EventArgs e)
        {
            ActualizarEstado(this.Button15.Text);
        }

        private void Button14_Click(object sender, EventArgs e)
        {
            ActualizarEstado(this.Button14.Text);
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            ActualizarEstado(this.Button13.Text);
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            ActualizarEstado(this.Button12.Text);
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            ActualizarEstado(this.Button6.Text);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            ActualizarEstado(this.Button1.Text);
        }
    }

}
