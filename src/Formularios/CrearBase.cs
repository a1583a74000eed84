using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Empresa
{
    public partial class CrearBase
    {
        private Logica logica = new Logica();

        public CrearBase()
        {
            InitializeComponent();
        }

        // Mientras este formulario está abierto Logica.InsertarRegistro usa la conexión con privilegios (traerConexionSegura)
        private void BtnCrear_Click(object sender, EventArgs e)
        {
            string nombre = TxtNombre.Text.Trim();
            if (!Regex.IsMatch(nombre, "^[A-Za-z0-9_]+$"))
            {
                Interaction.MsgBox("Indique un nombre de base válido (letras, números y _)", MsgBoxStyle.OkOnly, null);
                return;
            }
            if (Interaction.MsgBox("¿Esta seguro de crear la base " + nombre + "?", MsgBoxStyle.YesNo, null) == MsgBoxResult.No)
                return;
            string sql = "CREATE DATABASE `" + nombre + "`;";
            if (Operators.CompareString(TxtScript.Text.Trim(), "", false) != 0)
                sql = sql + "\r\nUSE `" + nombre + "`;\r\n" + TxtScript.Text;
            if (logica.InsertarRegistro(sql, ""))
            {
                Interaction.MsgBox("Base " + nombre + " creada", MsgBoxStyle.OkOnly, null);
                TxtNombre.Text = "";
                TxtScript.Text = "";
            }
        }
    }
}
