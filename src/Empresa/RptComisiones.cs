using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data;
using MySql.Data.MySqlClient;

namespace Empresa
{
    public partial class RptComisiones : Form
    {
        public RptComisiones()
        {
            this.Load += RptComisiones_Load;
            logica = new Logica();
            persistencia = new Persistencia();
            config = new ClsConfiguracion();
            conexion = new conexion();
            InitializeComponent();
        }

        DataSet ds;
        Logica logica;
        Persistencia persistencia;
        ClsConfiguracion config;

        public void cargarlistaporproducto()
        {
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();

            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;

            ds = new DataSet();

            objConfigComisiones c = new objConfigComisiones();
            c = config.ConsultarConfiguracionComisiones();

            if ((c.TipoComision ?? "") == "ventas")
            {
                if ((bool)c.ValorConIVA)

                    ds = logica.consulta("Comisiones", @"
                v.Fecha as FechaVenta, 
                v.FechaCancelacion, 
                idventa as NOrden, 
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = v.idcliente) as Cliente,  
                (v.total + v.valoriva) as ValorBase, ((v.total + v.valoriva)*" + c.porcentajeComision.ToString() + @")/100 as Comision,
                (select nombre from usuarios where cedula=v.idusuario) as Vendedor", @" ventas v ", ""
                    + Interaction.IIf(c.Saldo0, txtcondicion.Text.Replace("v.fecha", "str_to_date(fechacancelacion, '%d/%m/%Y')"), txtcondicion.Text)
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    + Interaction.IIf(c.Saldo0, " and v.saldo =0", "")
                    + Interaction.IIf(c.Anulaciones, " and not  v.observacion like '%ANULADA%'", "")
                    , "", "");
                else
                {
                    ds = logica.consulta("Comisiones", @" 
                v.Fecha as FechaVenta, 
                v.FechaCancelacion, 
                idventa as NOrden, 
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = v.idcliente) as Cliente,  
                (v.total ) as ValorBase, ((v.total )*" + c.porcentajeComision.ToString() + @")/100 as Comision, 
                (select nombre from usuarios where cedula=v.idusuario) as Vendedor", 
                @"  ventas v ", ""
                    + Interaction.IIf(c.Saldo0, txtcondicion.Text.Replace("v.fecha", "str_to_date(fechacancelacion, '%d/%m/%Y')"), txtcondicion.Text)
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    + Interaction.IIf(c.Saldo0, " and v.saldo =0", "")
                    + Interaction.IIf(c.Anulaciones, " and not  v.observacion like '%ANULADA%'", "")
                    , "", "");
                }

                ds.Tables["Comisiones"].WriteXml(@"C:\documents\Zalmebex\RptComisionesXVenta.XML", XmlWriteMode.WriteSchema);
            }
            else if ((c.TipoComision ?? "") == "productos")
            {
                if ((bool)c.ValorConIVA)
                    ds = logica.consulta("Comisiones",
                    @"v.fecha as FechaVenta,
                ifnull(fechacancelacion,'') as FechaCancelacion,
                pv.idventa as NOrden,
                (select nombre from productos where codigo = pv.idproducto) as producto,
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = v.idcliente) as Cliente,
                pv.total + pv.valoriva as ValorBase,    
                (( pv.total + pv.valoriva)*p.porcentajecomision)/100 as Comision, 
                (select nombre from usuarios where cedula=v.idusuario) as Vendedor",
                "productosventas pv inner join ventas v on pv.idventa=v.idventa inner join productos p on pv.idproducto=p.codigo",
                    ""
                    + Interaction.IIf(c.Saldo0, txtcondicion.Text.Replace("v.fecha", "str_to_date(fechacancelacion, '%d/%m/%Y')"), txtcondicion.Text)
                    + " and  p.generacomision=1 "
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    + Interaction.IIf(c.Saldo0, " and v.saldo =0", "")
                    + Interaction.IIf(c.Anulaciones, " and not  v.observacion like '%ANULADA%'", "")
                    , "", "");
                else
                {
                    ds = logica.consulta("Comisiones",
                    @"v.fecha as FechaVenta,
                ifnull(fechacancelacion,'') as FechaCancelacion,
                pv.idventa as NOrden,
                (select nombre from productos where codigo = pv.idproducto) as producto,
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = v.idcliente) as Cliente,    
                pv.total  as ValorBase,    
                (( pv.total )*p.porcentajecomision)/100 as Comision, 
                (select nombre from usuarios where cedula=v.idusuario) as Vendedor",
                "productosventas pv inner join ventas v on pv.idventa=v.idventa inner join productos p on pv.idproducto=p.codigo",
                    ""
                    + Interaction.IIf(c.Saldo0, txtcondicion.Text.Replace("v.fecha", "str_to_date(fechacancelacion, '%d/%m/%Y')"), txtcondicion.Text)
                    + " and  p.generacomision=1 "
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    + Interaction.IIf(c.Saldo0, " and v.saldo =0", "")
                    + Interaction.IIf(c.Anulaciones, " and not  v.observacion like '%ANULADA%'", "")
                    , "", "");
                }

                ds.Tables["Comisiones"].WriteXml(@"C:\documents\Zalmebex\RptComisionesXproductos.XML", XmlWriteMode.WriteSchema);
            }
            else if ((c.TipoComision ?? "") == "Recaudos")
            {
                ds = logica.consulta("Comisiones",
                @"
                c.Fecha,c.Tipo,c.concepto,c.valor as ValorBase, 
                (c.valor*" + c.porcentajeComision.ToString() + @")/100 as Comision,
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = c.idcliente) as Cliente,
                (select nombre from usuarios where cedula=c.idusuario) as Vendedor ",
                "contabilidad c inner join ventas v on substring(c.tipo,7,10) = v.idventa",
                    ""
                    + (txtcondicion.Text + " and c.tipo like 'Venta%' ")
                    + Interaction.IIf(c.Devoluciones, " and c.tipomovimiento='Entrada' ", "")
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    , " fecha asc", "");
                ds.Tables["Comisiones"].WriteXml(@"C:\documents\Zalmebex\RptComisionesXRecaudo.XML", XmlWriteMode.WriteSchema);
            }


            DataGridView1.DataSource = ds.Tables["Comisiones"];
            DataGridView1.ForeColor = Color.Black;

            foreach (DataGridViewColumn column in DataGridView1.Columns)
                column.ReadOnly = true;

            DataGridView1.Refresh();
            DataGridView1.RefreshEdit();

        }





        private void RptComisiones_Load(object sender, EventArgs e)
        {
            this.cargarlistaporproducto();
        }

        private void ImprimirToolStripMenuItem_Click(object sender, EventArgs e)
        {

            objConfigComisiones c = new objConfigComisiones();
            c = config.ConsultarConfiguracionComisiones();

            if ((c.TipoComision ?? "") == "ventas")
            {
                var x = new rptComisionesXVentas();
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = x;
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.RefreshReport();
                My.MyProject.Forms.VisorFacturas.ShowDialog();
            }

            else if ((c.TipoComision ?? "") == "productos")
            {
                var x = new rptComisionesXProductos();
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = x;
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.RefreshReport();
                My.MyProject.Forms.VisorFacturas.ShowDialog();
            }

            else if ((c.TipoComision ?? "") == "Recaudos")
            {
                var x = new rptComisionesXRecaudo();
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.ReportSource = x;
                My.MyProject.Forms.VisorFacturas.CrystalReportViewer1.RefreshReport();
                My.MyProject.Forms.VisorFacturas.ShowDialog();
            }
        }





        private void TotalizarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridView1.AllowUserToAddRows = false;
            DataGridView1.AllowUserToDeleteRows = false;
            DataGridView1.ColumnHeadersVisible = true;
            DataGridView1.RowHeadersVisible = false;
            DataGridView1.ClearSelection();

            DataGridView1.Columns.Clear();
            DataGridView1.DataSource = null;

            ds = new DataSet();

            objConfigComisiones c = new objConfigComisiones();
            c = config.ConsultarConfiguracionComisiones();

            if ((c.TipoComision ?? "") == "ventas")
            {
                if ((bool)c.ValorConIVA)

                    ds = logica.consulta("Comisiones", @" 
                v.Fecha as FechaVenta, 
                v.FechaCancelacion, 
                idventa as NOrden, 
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = v.idcliente) as Cliente,  
                sum((v.total + v.valoriva)) as ValorBase, 
                sum(((v.total + v.valoriva)*" + c.porcentajeComision.ToString() + @")/100) as Comision, 
                (select nombre from usuarios where cedula = v.idusuario) as Vendedor", 
                @" ventas v ", ""
                    + Interaction.IIf(c.Saldo0, txtcondicion.Text.Replace("v.fecha", "str_to_date(fechacancelacion, '%d/%m/%Y')"), txtcondicion.Text)
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    + Interaction.IIf(c.Saldo0, " and v.saldo =0", "")
                    + Interaction.IIf(c.Anulaciones, " and not  v.observacion like '%ANULADA%'", "")
                    + @"   group by (select nombre from usuarios where cedula=v.idusuario)", "", "");
                else
                {
                    ds = logica.consulta("Comisiones", @" 
                v.Fecha as Fecha, 
                v.FechaCancelacion, 
                idventa as NOrden, 
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = v.idcliente) as Cliente,  
                sum(v.total) as ValorBase, 
                sum(((v.total)*" + c.porcentajeComision.ToString() + @")/100) as Comision,
                (select nombre from usuarios where cedula=v.idusuario) as Vendedor",
                @"  ventas v ", ""
                    + Interaction.IIf(c.Saldo0, txtcondicion.Text.Replace("v.fecha", "str_to_date(fechacancelacion, '%d/%m/%Y')"), txtcondicion.Text)
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    + Interaction.IIf(c.Saldo0, " and v.saldo =0", "")
                    + Interaction.IIf(c.Anulaciones, " and not  v.observacion like '%ANULADA%'", "")
                    + @"   group by (select nombre from usuarios where cedula=v.idusuario)", "", "");
                }

                ds.Tables["Comisiones"].WriteXml(@"C:\documents\Zalmebex\RptComisionesXVenta.XML", XmlWriteMode.WriteSchema);
            }
            else if ((c.TipoComision ?? "") == "productos")
            {
                if ((bool)c.ValorConIVA)
                    ds = logica.consulta("Comisiones",
                    @"v.fecha as FechaVenta,
                ifnull(fechacancelacion,'') as FechaCancelacion,
                pv.idventa as NOrden,
                (select nombre from productos where codigo = pv.idproducto) as producto,
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = v.idcliente) as Cliente,     
                sum( pv.total + pv.valoriva) as ValorBase,    
                sum( (( pv.total + pv.valoriva)*p.porcentajecomision)/100) as Comision, 
                (select nombre from usuarios where cedula=v.idusuario) as Vendedor",
                "productosventas pv inner join ventas v on pv.idventa=v.idventa inner join productos p on pv.idproducto=p.codigo",
                    ""
                    + Interaction.IIf(c.Saldo0, txtcondicion.Text.Replace("v.fecha", "str_to_date(fechacancelacion, '%d/%m/%Y')"), txtcondicion.Text)
                    + " and  p.generacomision=1 "
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    + Interaction.IIf(c.Saldo0, " and v.saldo =0", "")
                    + Interaction.IIf(c.Anulaciones, " and not  v.observacion like '%ANULADA%'", "")
                    + @"   group by v.idusuario", "", "");
                else
                {
                    ds = logica.consulta("Comisiones",
                    @"v.fecha as FechaVenta,
                ifnull(fechacancelacion,'') as FechaCancelacion,
                pv.idventa as NOrden,
                (select nombre from productos where codigo = pv.idproducto) as producto,
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = v.idcliente) as Cliente,
                sum( pv.total)  as ValorBase,   sum( (( pv.total )*p.porcentajecomision)/100)  as Comision,
                (select nombre from usuarios where cedula=v.idusuario) as Vendedor",
                "productosventas pv inner join ventas v on pv.idventa=v.idventa inner join productos p on pv.idproducto=p.codigo",
                    ""
                    + Interaction.IIf(c.Saldo0, txtcondicion.Text.Replace("v.fecha", "str_to_date(fechacancelacion, '%d/%m/%Y')"), txtcondicion.Text)
                    + " and  p.generacomision=1 "
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    + Interaction.IIf(c.Saldo0, " and v.saldo =0", "")
                    + Interaction.IIf(c.Anulaciones, " and not  v.observacion like '%ANULADA%'", "")
                    + @"   group by v.idusuario", "", "");
                }

                ds.Tables["Comisiones"].WriteXml(@"C:\documents\Zalmebex\RptComisionesXproductos.XML", XmlWriteMode.WriteSchema);
            }
            else if ((c.TipoComision ?? "") == "Recaudos")
            {
                ds = logica.consulta("Comisiones",
                @"
                c.Fecha,
                c.Tipo,
                c.concepto, 
                sum(c.valor) as ValorBase, 
                sum((c.valor*" + c.porcentajeComision.ToString() + @")/100)/10 as Comision,
                (select concat(nombre1,' ',nombre2,' ',apellido1,' ',apellido2) from clientes where cedula = c.idcliente) as Cliente,
                (select nombre from usuarios where cedula=c.idusuario) as Vendedor ",
                "contabilidad c inner join ventas v on substring(c.tipo,7,10) = v.idventa",
                    ""
                    + (txtcondicion.Text + " and c.tipo like 'Venta%' ")
                    + Interaction.IIf(c.Devoluciones, " and c.tipomovimiento='Entrada' ", "")
                    + Interaction.IIf(c.VentaEmpresa, " and v.idempresa='' ", "")
                    + Interaction.IIf(c.CuentaXCobrar, "  And Not (v.ventaempresa ='1' and  v.idempresa='') ", "")
                    + @"   group by (select nombre from usuarios where cedula=c.idusuario)", "", "");
                ds.Tables["Comisiones"].WriteXml(@"C:\documents\Zalmebex\RptComisionesXRecaudo.XML", XmlWriteMode.WriteSchema);
            }


            DataGridView1.DataSource = ds.Tables["Comisiones"];
            DataGridView1.ForeColor = Color.Black;

            foreach (DataGridViewColumn column in DataGridView1.Columns)
                column.ReadOnly = true;

            DataGridView1.Refresh();
            DataGridView1.RefreshEdit();
        }

        private void ExportarAExcelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Empresa.My.MyProject.Forms.TablaSQL.GridAExcel(DataGridView1);
        }

        private MySqlCommand cmd;

        protected MySqlConnection con;
        private conexion conexion;
    }
}
