using System.Data;
using System.Windows.Forms;

namespace Empresa
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Tablas : Form
    {
        DataSet ds;
        Logica logica;
        DataView dv;

        public Tablas()
        {
            logica = new Logica();
            InitializeComponent();
        }

        public void cargargrillaclientes()
        {
            ds = new DataSet();
            ds = logica.consulta("clientes", @"c.idcliente As Documento, 
                                concat(nombres,apellidos) as Cliente,
                                c.NombreComercial,
                                if(isnull(db.nombre),'',db.nombre) as BaseDatos", "clientes c left join dbsoftix.databases db on db.idcliente = c.idcliente", "", "", "");
            dv = new DataView(ds.Tables["clientes"]);
            DataGridViewClientes.DataSource = dv;
        }

        public void cargarcontactos()
        {
            ds = new DataSet();
            ds = logica.consulta("clientes", @"c.idcliente As Documento, 
                                concat(nombres,apellidos) as Cliente,
                                c.NombreComercial,
                                if(isnull(db.nombre),'',db.nombre) as BaseDatos", "clientes c left join dbsoftix.databases db on db.idcliente = c.idcliente", "", "", "");
            dv = new DataView(ds.Tables["clientes"]);
            DataGridViewClientes.DataSource = dv;
        }

        public void cargargrillalugares()
        {
            ds = new DataSet();
            ds = logica.consulta("paises", "*", "paises", "", "", "");
            dv = new DataView(ds.Tables["paises"]);
            DataGridViewPaises.DataSource = dv;

            ds = new DataSet();
            ds = logica.consulta("depto", "*", "departamentos", "", "", "");
            dv = new DataView(ds.Tables["depto"]);
            DataGridViewDepartamentos.DataSource = dv;

            ds = new DataSet();
            ds = logica.consulta("localidad", "*", "municipios", "", "", "");
            dv = new DataView(ds.Tables["localidad"]);
            DataGridViewLocalidades.DataSource = dv;
        }

        public void cargargrillacorreos()
        {
            ds = new DataSet();
            ds = logica.consulta("Correos", "*", "plantillascorreos", "", "", "");
            dv = new DataView(ds.Tables["Correos"]);
            DataGridViewCorreos.DataSource = dv;

            ds = new DataSet();
            ds = logica.consulta("Txt", "*", "plantillamsg", "","", "");
            dv = new DataView(ds.Tables["Txt"]);
            DataGridViewMsg.DataSource = dv;
        }


        public void cargarpublicidades()
        {
            ds = new DataSet();
            ds = logica.consulta("publicidad", "    IdPublicidad," +
                                                "Nombre," +
                                                "TextoBoton," +
                                                "UrlImagen," +
                                                "AccionBoton," +
                                                "Habilitada," +
                                                "TipoNegocio", "publicidad", "", "", "");
            dv = new DataView(ds.Tables["publicidad"]);
            DataGridViewPublicidad.DataSource = dv;
        }
    }
}
