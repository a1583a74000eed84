using System;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.OleDb;
using CrystalDecisions.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
namespace Empresa
{
    public class Factura
    {
        public Factura()
        {
        }
    }

    public class productoVenta
    {
        public string idproducto;
        public string idsede;
        public string idVenta;
        public string idVentaEmpresa;
        public int cantidad;
        public double total;
        public double subtotal;
        public double valorIVA;
        public double descuento;
        public string nombreproducto;
        public bool controlaCantidad;
        public string idpc;
        public string tipoproducto;
    }
    public class Venta
    {
        public string idVenta;
        public string idUsuario;
        public string idSede;
        public string idCliente;
        public DateTime fecha;
        public double valor;
        public double Descuento;
        public double subTotal;
        public double valorIVA;
        public string observacion;
        public double ReteFuente;
        public double ReteICA;
        public double ReteIVA;
        public double total;
        public string NFactura;
        public int Consecutivo;
        public string prefijo;
        public string InfResolucion;
        public string FechaFacturacion;
        public string urlpdf;
        public string cufe;
        public string StatusFactura;
        public int VentaOnline;
        public DateTime FechaCreacion;

        public Venta()
        {
            ReteFuente = 0;
            ReteICA = 0;
            ReteIVA = 0;
            NFactura = "";
            Consecutivo = 0;
            prefijo = "";
            InfResolucion = "";
            FechaFacturacion = "";
            urlpdf = "";
            cufe = "";
            StatusFactura = "";
            VentaOnline = 0;
        }
    }
}
