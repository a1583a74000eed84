using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Empresa
{
    public partial class BuscarReporteCuadres : System.Windows.Forms.Form
    {
        private System.Data.DataSet ds;
        private Logica logica;

        public BuscarReporteCuadres()
        {
            Load += BuscarReporteCuadres_Load;
            Click += BuscarRptContabilidad_Click;
            logica = new Logica();
            // Llamada necesaria para el Diseñador de Windows Forms.
            InitializeComponent();
        }

        private void BuscarReporteCuadres_Load(object sender, EventArgs e)
        {
            txthasta.Text = DateAndTime.Now.ToShortDateString();
            txtdesde.Text = "";
        }

        private void BtnCalendario_Click(object sender, EventArgs e)
        {
            if (Calendario1.Visible)
                Calendario1.Visible = false;
            else
                Calendario1.Visible = true;
        }

        private void Button1_Click_1(object sender, EventArgs e)
        {
            if (Calendario2.Visible)
                Calendario2.Visible = false;
            else
                Calendario2.Visible = true;
        }

        private void Calendario1_DateSelected(object sender, DateRangeEventArgs e)
        {
            txtdesde.Text = Calendario1.SelectionStart.ToShortDateString();
            Calendario1.Visible = false;
        }

        private void Calendario2_DateSelected(object sender, DateRangeEventArgs e)
        {
            txthasta.Text = Calendario2.SelectionStart.ToShortDateString();
            Calendario2.Visible = false;
        }

        private void Calendario1_LostFocus(object sender, EventArgs e)
        {
            Calendario1.Visible = false;
        }

        private void Calendario2_LostFocus(object sender, EventArgs e)
        {
            Calendario2.Visible = false;
        }

        private void BuscarRptContabilidad_Click(object sender, EventArgs e)
        {
            Calendario2.Visible = false;
            Calendario1.Visible = false;
        }

        public object formatearFecha(string txt)
        {
            string ctxt = "";

            try
            {
                if (txt.Contains("/"))
                {
                    string[] cadenas;
                    cadenas = Strings.Split(txt, "/");
                    ctxt = cadenas[2] + "-" + cadenas[1] + "-" + cadenas[0];
                    return ctxt;
                }
                else if (txt.Contains("-"))
                {
                    ctxt = txt;
                }
            }
            catch (Exception ex)
            {
                return false;
            }

            return ctxt;
        }

        private static string escaparSql(object valor)
        {
            string texto = Conversions.ToString(valor);
            if (texto == null)
                return "";
            return texto.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void BtnBuscar_Click(object sender, EventArgs e)
        {
            if (OPERACION.Text == "1")
            {
                {
                    this.Cursor = Cursors.WaitCursor;
                    string path = "C:\\documents\\Zalmebex";
                    if (!Directory.Exists(path))
                        Directory.CreateDirectory(path);
                    var datos = new DataSet();
                    var logica = new Logica();
                    datos = logica.consulta("cuadreCaja", "idcuadreCaja,fecha,(select nombre from usuarios where cedula = Idusuario) as idusuario,valor, observacion,idsede", "cuadreCaja", "fecha between '" + escaparSql(formatearFecha(txtdesde.Text)) + "' and '" + escaparSql(formatearFecha(txthasta.Text)) + "' and idsede='" + escaparSql(ConfigurationManager.AppSettings["sede"]) + "'", "", "");
                    if (datos.Tables["cuadreCaja"].Rows.Count > 0)
                    {
                        datos.Tables["cuadreCaja"].WriteXml("C:\\documents\\Zalmebex\\cuadreCaja.XML", XmlWriteMode.WriteSchema);
                        this.Cursor = Cursors.Default;
                        My.MyProject.Forms.rptCuadres.ShowDialog();
                    }
                    else
                    {
                        Interaction.MsgBox("No hay registros", MsgBoxStyle.OkOnly);
                    }
                }

                this.Cursor = Cursors.Default;
            }

            this.Cursor = Cursors.Default;
        }

        private object validarCampos()
        {
            try
            {
                var fi = Conversions.ToDate(txtdesde.Text);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Ingrese una fecha inicial valida", MsgBoxStyle.OkOnly);
                return false;
            }

            try
            {
                var ff = Conversions.ToDate(txthasta.Text);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("Ingrese una fecha final valida", MsgBoxStyle.OkOnly);
                return false;
            }

            if (DateTime.Compare(Conversions.ToDate(txtdesde.Text), Conversions.ToDate(txthasta.Text)) > 0)
            {
                Interaction.MsgBox("La fecha final no puede ser menor a la inicial", MsgBoxStyle.OkOnly);
                return false;
            }

            return true;
        }
    }
}
