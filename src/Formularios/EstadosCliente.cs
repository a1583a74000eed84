using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class EstadosCliente
    {
        private Logica logica;

        public EstadosCliente()
        {
            logica = new Logica();
            InitializeComponent();
        }

        private void ActualizarEstado(string Estado)
        {
            if (Operators.CompareString(TxtTipo.Text, "Consulta", false) == 0)
            {
                My.MyProject.Forms.Consultas.TxtEstado.Text = Estado;
                Close();
                return;
            }

            string query = "Update clientes set Estado = '" + MySqlHelper.EscapeString(Estado) + "' where idcliente = '" + MySqlHelper.EscapeString(TxtDocumento.Text) + "' limit 1;";
            string query2 = "INSERT INTO notas VALUES (NULL,now(),'" + MySqlHelper.EscapeString(TxtDocumento.Text) + "','Cambio el estado del cliente a " + MySqlHelper.EscapeString(Estado) + "','" + MySqlHelper.EscapeString(My.MyProject.Forms.Index.lblIndex.Text) + "');";
            if (logica.InsertarRegistro(query + "\r\n" + query2, ""))
            {
                if (logica.FormAbierto(My.MyProject.Forms.SeguimientoComercial))
                    My.MyProject.Forms.SeguimientoComercial.cargarlista();
                Close();
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            ActualizarEstado(Button1.Text);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            ActualizarEstado(Button2.Text);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            ActualizarEstado(Button3.Text);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            ActualizarEstado(Button4.Text);
        }
    }
}
