using System;
using System.Xml;

namespace Empresa
{
    public partial class ConfigPredeterminados
    {
        public ConfigPredeterminados()
        {
            Load += new EventHandler(ConfigPredeterminados_Load);
            InitializeComponent();
        }

        private void ConfigPredeterminados_Load(object sender, EventArgs e)
        {
            Predeterminados P = ConsultarPredeterminados();

            this.txtAntecedentesF.Text = P.AntecedentesF;
            this.txtAntecedentesP.Text = P.AntecedentesP;
            this.txtExamenExterno.Text = P.ExamenExterno;
            this.txtOftalmoscopia.Text = P.Oftalmoscopia;
            this.txtVisioncromatica.Text = P.VisionCromatica;
            this.txtEsteriopsis.Text = P.Esteriopsis;
            this.txtDisposicion.Text = P.Disposicion;
            this.txtRecomendacion.Text = P.Recomendacion;

            this.txtFechaEntrega.Text = P.FechaEntrega;
            this.txtCaja.Text = P.Caja;
            this.txtHora.Text = P.Hora;
            this.txtObservacion.Text = P.Observacion;
        }

        public Predeterminados ConsultarPredeterminados()
        {
            Predeterminados objPredeterminados = new Predeterminados();
            try
            {
                XmlDocument objXML = new XmlDocument();
                objXML.Load("C:\\documents\\Zalmebex\\Predeterminados.xml");
                foreach (XmlElement xmlelemento in objXML.DocumentElement)
                {
                    if (xmlelemento.Name.Equals("Historia"))
                    {
                        foreach (XmlNode xmln in xmlelemento.ChildNodes)
                        {
                            if (xmln.Name.Equals("AntecedentesF"))
                            {
                                objPredeterminados.AntecedentesF = xmln.InnerText.ToString();
                            }
                            else if (xmln.Name.Equals("AntecedentesP"))
                            {
                                objPredeterminados.AntecedentesP = xmln.InnerText.ToString();
                            }
                            else if (xmln.Name.Equals("ExamenExterno"))
                            {
                                objPredeterminados.ExamenExterno = xmln.InnerText.ToString();
                            }
                            else if (xmln.Name.Equals("Oftalmoscopia"))
                            {
                                objPredeterminados.Oftalmoscopia = xmln.InnerText.ToString();
                            }
                            else if (xmln.Name.Equals("VisionCromatica"))
                            {
                                objPredeterminados.VisionCromatica = xmln.InnerText.ToString();
                            }
                            else if (xmln.Name.Equals("Esteriopsis"))
                            {
                                objPredeterminados.Esteriopsis = xmln.InnerText.ToString();
                            }
                            else if (xmln.Name.Equals("Disposicion"))
                            {
                                objPredeterminados.Disposicion = xmln.InnerText.ToString();
                            }
                            else if (xmln.Name.Equals("Recomendacion"))
                            {
                                objPredeterminados.Recomendacion = xmln.InnerText.ToString();
                            }
                        }
                    }
                    else
                    {
                        if (xmlelemento.Name.Equals("Venta"))
                        {
                            foreach (XmlNode xmln in xmlelemento.ChildNodes)
                            {
                                if (xmln.Name.Equals("FechaEntrega"))
                                {
                                    objPredeterminados.FechaEntrega = xmln.InnerText.ToString();
                                }
                                else if (xmln.Name.Equals("Caja"))
                                {
                                    objPredeterminados.Caja = xmln.InnerText.ToString();
                                }
                                else if (xmln.Name.Equals("Hora"))
                                {
                                    objPredeterminados.Hora = xmln.InnerText.ToString();
                                }
                                else if (xmln.Name.Equals("Observacion"))
                                {
                                    objPredeterminados.Observacion = xmln.InnerText.ToString();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return objPredeterminados;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            XmlDocument objXML = new XmlDocument();
            XmlDeclaration declaracion = objXML.CreateXmlDeclaration("1.0", "UTF-8", null);
            XmlElement elemento = objXML.DocumentElement;
            objXML.InsertBefore(declaracion, elemento);

            // Empezamos a crear los elementos
            XmlElement raizPredeterminados = objXML.CreateElement(string.Empty, "Predeterminados", string.Empty);
            objXML.AppendChild(raizPredeterminados);

            XmlElement HistoriaPredeterminados = objXML.CreateElement(string.Empty, "Historia", string.Empty);
            raizPredeterminados.AppendChild(HistoriaPredeterminados);

            XmlElement AntecedentesF = objXML.CreateElement(string.Empty, "AntecedentesF", string.Empty);
            HistoriaPredeterminados.AppendChild(AntecedentesF);
            XmlText AF = objXML.CreateTextNode(this.txtAntecedentesF.Text);
            AntecedentesF.AppendChild(AF);

            XmlElement AntecedentesP = objXML.CreateElement(string.Empty, "AntecedentesP", string.Empty);
            HistoriaPredeterminados.AppendChild(AntecedentesP);
            XmlText AP = objXML.CreateTextNode(this.txtAntecedentesP.Text);
            AntecedentesP.AppendChild(AP);

            XmlElement ExamenExterno = objXML.CreateElement(string.Empty, "ExamenExterno", string.Empty);
            HistoriaPredeterminados.AppendChild(ExamenExterno);
            XmlText EE = objXML.CreateTextNode(this.txtExamenExterno.Text);
            ExamenExterno.AppendChild(EE);

            XmlElement Oftalmoscopia = objXML.CreateElement(string.Empty, "Oftalmoscopia", string.Empty);
            HistoriaPredeterminados.AppendChild(Oftalmoscopia);
            XmlText O = objXML.CreateTextNode(this.txtOftalmoscopia.Text);
            Oftalmoscopia.AppendChild(O);

            XmlElement VC = objXML.CreateElement(string.Empty, "VisionCromatica", string.Empty);
            HistoriaPredeterminados.AppendChild(VC);
            XmlText VisionC = objXML.CreateTextNode(this.txtVisioncromatica.Text);
            VC.AppendChild(VisionC);

            XmlElement Esteriopsis = objXML.CreateElement(string.Empty, "Esteriopsis", string.Empty);
            HistoriaPredeterminados.AppendChild(Esteriopsis);
            XmlText E = objXML.CreateTextNode(this.txtEsteriopsis.Text);
            Esteriopsis.AppendChild(E);

            XmlElement Disposicion = objXML.CreateElement(string.Empty, "Disposicion", string.Empty);
            HistoriaPredeterminados.AppendChild(Disposicion);
            XmlText D = objXML.CreateTextNode(this.txtDisposicion.Text);
            Disposicion.AppendChild(D);

            XmlElement Recomendacion = objXML.CreateElement(string.Empty, "Recomendacion", string.Empty);
            HistoriaPredeterminados.AppendChild(Recomendacion);
            XmlText Rm = objXML.CreateTextNode(this.txtRecomendacion.Text);
            Recomendacion.AppendChild(Rm);

            XmlElement Venta = objXML.CreateElement(string.Empty, "Venta", string.Empty);
            raizPredeterminados.AppendChild(Venta);

            XmlElement FechaEntrega = objXML.CreateElement(string.Empty, "FechaEntrega", string.Empty);
            Venta.AppendChild(FechaEntrega);
            XmlText F = objXML.CreateTextNode(this.txtFechaEntrega.Text);
            FechaEntrega.AppendChild(F);

            XmlElement Caja = objXML.CreateElement(string.Empty, "Caja", string.Empty);
            Venta.AppendChild(Caja);
            XmlText caj = objXML.CreateTextNode(this.txtCaja.Text);
            Caja.AppendChild(caj);

            XmlElement Hora = objXML.CreateElement(string.Empty, "Hora", string.Empty);
            Venta.AppendChild(Hora);
            XmlText h = objXML.CreateTextNode(this.txtHora.Text);
            Hora.AppendChild(h);

            XmlElement Observacion = objXML.CreateElement(string.Empty, "Observacion", string.Empty);
            Venta.AppendChild(Observacion);
            XmlText obs = objXML.CreateTextNode(this.txtObservacion.Text);
            Observacion.AppendChild(obs);

            objXML.Save("C:\\documents\\Zalmebex\\Predeterminados.xml");
            this.Close();
        }
    }
}
