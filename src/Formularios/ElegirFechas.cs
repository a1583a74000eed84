using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class ElegirFechas
    {
        private Logica logica;
        private DataSet ds;

        public ElegirFechas()
        {
            Load += ElegirFechas_Load;
            logica = new Logica();
            InitializeComponent();
        }

        // Operacion: "1" movimientos de dinero, "2" movimientos de inventario
        private void ElegirFechas_Load(object sender, EventArgs e)
        {
            if (Operators.CompareString(Operacion.Text, "2", false) == 0)
                Text = "Movimientos de inventario";
            else
                Text = "Movimientos de dinero";
            DataGridView1.DataSource = null;
            lblTotales.Text = "";
        }

        private void BtnConsultar_Click(object sender, EventArgs e)
        {
            if (DateTime.Compare(dtDesde.Value.Date, dtHasta.Value.Date) > 0)
            {
                Interaction.MsgBox("La fecha final no puede ser menor a la inicial", MsgBoxStyle.OkOnly);
                return;
            }

            Cursor = Cursors.WaitCursor;
            string rango = "between '" + Strings.Format(dtDesde.Value, "yyyy-MM-dd") + "' and '" + Strings.Format(dtHasta.Value, "yyyy-MM-dd") + "'";
            string sede = MySqlHelper.EscapeString(ConfigurationManager.AppSettings["sede"] ?? "");
            DataGridView1.DataSource = null;
            if (Operators.CompareString(Operacion.Text, "2", false) == 0)
            {
                ds = logica.consulta("movimientos", "DATE_FORMAT(i.fecha,'%Y/%m/%d') as Fecha, i.codigoproducto as Codigo, p.nombre as Producto, i.Cantidad, i.Concepto as Movimiento, i.Observacion, (select nombre from usuarios where cedula = i.idusuario) as Usuario", "inventario i left join productos p on p.codigo = i.codigoproducto", "date(i.fecha) " + rango + " and i.idsede = '" + sede + "'", "i.fecha", "");
                if (!Information.IsNothing(ds))
                {
                    DataGridView1.DataSource = ds.Tables["movimientos"];
                    DataGridView1.Columns["Producto"].Width = 200;
                    lblTotales.Text = "Entradas: " + Conversions.ToString(sumar("Cantidad", "Entrada")) + "     Salidas: " + Conversions.ToString(sumar("Cantidad", "Salida"));
                }
            }
            else
            {
                ds = logica.consulta("movimientos", "DATE_FORMAT(fecha,'%Y/%m/%d') as Fecha, tipo as Tipo, concepto as Concepto, tipoMovimiento as Movimiento, tipoPago as FormaPago, valor as Valor, (select nombre from usuarios where cedula = idusuario) as Usuario", "contabilidad", "date(fecha) " + rango + " and idsede = '" + sede + "'", "fecha", "");
                if (!Information.IsNothing(ds))
                {
                    DataGridView1.DataSource = ds.Tables["movimientos"];
                    DataGridView1.Columns["Valor"].DefaultCellStyle.Format = "C2";
                    double entradas = sumar("Valor", "Entrada");
                    double salidas = sumar("Valor", "Salida");
                    lblTotales.Text = "Entradas: " + Strings.Format(entradas, "C2") + "     Salidas: " + Strings.Format(salidas, "C2") + "     Saldo: " + Strings.Format(entradas - salidas, "C2");
                }
            }

            Cursor = Cursors.Default;
        }

        private double sumar(string columna, string movimiento)
        {
            object total = ds.Tables["movimientos"].Compute("Sum(" + columna + ")", "Movimiento = '" + movimiento + "'");
            return Information.IsDBNull(total) ? 0d : Conversions.ToDouble(total);
        }
    }
}
