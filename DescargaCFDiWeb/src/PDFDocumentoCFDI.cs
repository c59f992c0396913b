/*
 * Turns an invoice XML string into a rendered DevExpress report that can be exported as PDF. The
 * constructor parses the XML into a DataSet, reads series, folio, total, taxpayer ids and the
 * stamp UUID from it, and then appends helper tables for the amount in words, grouped transferred
 * taxes, a QR image, a logo with its theme and a configuration row. When the root has no Version
 * attribute the parse is driven by schemas; otherwise namespaces are stripped and nested element
 * names are flattened. Only after those tables exist does it pick the layout by version, replace
 * its parameters, bind the DataSet and build the document, so ObtenReporte and ObtenPDF return a
 * finished report.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Data;
using System.Xml.Linq;
using Cynovex;

namespace DescargaCFDiWeb
{
    public class PDFDocumentoCFDI
    {
        /// <summary>
        /// Report being built; stays null when the constructor receives a null or empty string, so
        /// ObtenReporte then returns null and ObtenPDF has nothing to export.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport _pdfDocumento;
        /// <summary>
        /// Parsed invoice plus the helper tables the Agrega methods add; it becomes the report's
        /// data source.
        /// </summary>
        private DataSet _xml;
        private string _tituloDocumento;
        private String _rfcEmisor;
        private String _rfcReceptor;
        private String _uuid;
        private decimal _total;
        private Dictionary<String, int> _catalogoAbreviaturas;
        private String _serie;
        private String _folio;
        private String _selloCFD;
        /// <summary>
        /// These paths are resolved against the entry assembly's folder by the field initializers,
        /// which run before the constructor body.
        /// </summary>
        private string RUTA_LOGO = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "img", "jallator.png");
        private string RUTA_REPORTE = string.Format("{0}\\Reportes\\TemplateFacturaJallator.repx", Path.GetDirectoryName(Assembly.GetEntryAssembly().Location));
        private string RUTA_ESQUEMAS = string.Format("{0}\\xsd", Path.GetDirectoryName(Assembly.GetEntryAssembly().Location));
        /// <summary>
        /// Version selects both the column spellings read below and the layout: "3.2" reads
        /// lower-case attributes from the Emisor/Receptor tables, and "3.3" reads capitalised ones
        /// from Comprobante_Emisor/Comprobante_Receptor. Any other value leaves series, folio and
        /// RFCs null, the total zero and the report without a layout.
        /// </summary>
        public PDFDocumentoCFDI(string xml, string tituloDocumento = "Factura", string Version = "3.2")
        {
            if (!String.IsNullOrEmpty(xml))
            {
                _pdfDocumento = new DevExpress.XtraReports.UI.XtraReport();
                _xml = GeneraDataSetFacturaDeStringXml(xml);
                _tituloDocumento = tituloDocumento;
                if (Version == "3.2"){
                    _serie = Convert.ToString(_xml.Tables["Comprobante"].Rows[0]["serie"]);
                    _folio = Convert.ToString(_xml.Tables["Comprobante"].Rows[0]["folio"]);
                    _total = Convert.ToDecimal(_xml.Tables["Comprobante"].Rows[0]["total"]);
                    _rfcEmisor = _xml.Tables["Emisor"].Rows[0]["RFC"].ToString();
                    _rfcReceptor = _xml.Tables["Receptor"].Rows[0]["rfc"].ToString();
                }else if(Version == "3.3"){
                    _serie = Convert.ToString(_xml.Tables["Comprobante"].Rows[0]["Serie"]);
                    _folio = Convert.ToString(_xml.Tables["Comprobante"].Rows[0]["Folio"]);
                    _total = Convert.ToDecimal(_xml.Tables["Comprobante"].Rows[0]["Total"]);
                    _rfcEmisor = _xml.Tables["Comprobante_Emisor"].Rows[0]["Rfc"].ToString();
                    _rfcReceptor = _xml.Tables["Comprobante_Receptor"].Rows[0]["Rfc"].ToString();
                }
                _uuid = String.Empty;
                // Documents flattened by RemoveAllNamespaces carry the stamp in
                // Comprobante_Complemento_TimbreFiscalDigital, schema-read ones in
                // TimbreFiscalDigital; with neither, the UUID stays empty and the QR text ends in
                // "id=".
                if (_xml.Tables.Contains("Comprobante_Complemento_TimbreFiscalDigital") && _xml.Tables["Comprobante_Complemento_TimbreFiscalDigital"].Rows.Count > 0)
                {
                    _uuid = _xml.Tables["Comprobante_Complemento_TimbreFiscalDigital"].Rows[0]["UUID"].ToString();
                    _selloCFD = _xml.Tables["Comprobante_Complemento_TimbreFiscalDigital"].Rows[0]["SelloCFD"].ToString();
                }
                else if (_xml.Tables.Contains("TimbreFiscalDigital") && _xml.Tables["TimbreFiscalDigital"].Rows.Count > 0)
                    _uuid = _xml.Tables["TimbreFiscalDigital"].Rows[0]["UUID"].ToString();
                
                // The DataTableCollection indexer yields null for an unknown name, so the
                // amount-in-words table is added only when the input did not already produce one.
                if (_xml.Tables["DatosExtras"] == null)
                {
                    AgregaSeccionDatosExtrasDataSourceReporte();
                }
                // These run after the fields above are set, because the QR text is built from the
                // total, RFCs and UUID.
                AgregaTablaTraslados02();
                AgregaQRCodeDataSourceReporte();
                AgregaSeccionEstiloDataSourceReporte();
                AgregaTablaConfiguracion();
                // The layout is chosen after all tables are added; for 3.3 the new report object
                // replaces the one created at the start.
                if (Version == "3.2"){
                    _pdfDocumento.LoadLayout(RUTA_REPORTE);
                }else if(Version == "3.3"){
                    _pdfDocumento = new DescargaCFDiWeb.Reportes.CFDi33();
                }
                // Turning off parameter requests and replacing the layout's parameters lets
                // CreateDocument run without prompting; AgregaParametrosAdicionalesReporte reads
                // the Logo table, so it depends on AgregaSeccionEstiloDataSourceReporte having run
                // first.
                _pdfDocumento.RequestParameters = false;
                AgregaParametrosAdicionalesReporte();
                
                // Recursive search by control name; a layout without this row keeps its own title
                // text.
                DevExpress.XtraReports.UI.XRTableRow encabezadoFactura = (DevExpress.XtraReports.UI.XRTableRow)_pdfDocumento.FindControl("EncabezadoFechaElabFacturaSerie", true);
                if (encabezadoFactura != null)
                {
                    ((DevExpress.XtraReports.UI.XRTableCell)(encabezadoFactura.Cells["tablaTituloDelDocumento"])).Text = _tituloDocumento;
                }

                // Binding happens last so the report sees every added table; CreateDocument
                // renders the pages that ObtenReporte and ObtenPDF hand out.
                _pdfDocumento.DataSource = _xml;
                _pdfDocumento.CreateDocument();
            }
        }

        /// <summary>
        /// Lazily built map from currency spellings to the numeric values of Moneda; lookups use
        /// the default case-sensitive comparer, so "mxn" or "usd" are not found.
        /// </summary>
        public Dictionary<String, int> CatalogoAbreviaturas
        {
            get
            {
                if (_catalogoAbreviaturas == null)
                {
                    _catalogoAbreviaturas = new Dictionary<string, int>()
                    {
                        { "MXN", 1 },
                        { "M.X.N", 1 },
                        { "M.N", 1 },
                        { "MN", 1 },
                        { "Pesos", 1 },
                        { "Moneda nacional", 1 },
                        { "Pesos mexicanos", 1 },
                        { "USD", 2 },
                        { "U.S.D", 2},
                        { "U.S", 2 },
                        { "US", 2 },
                        { "DLLS", 2 },
                        { "Dolar", 2 },
                        { "Dolares", 2 },
                        { "Dolar americano", 2 },
                        { "Dólar americano", 2 },
                        { "DLS", 2 }
                    };
                }
                return _catalogoAbreviaturas;
            }
        }

        public String UUID { get { return _uuid; } }
        public String Serie { get { return _serie; } }
        public String Folio { get { return _folio; } }

        /// <summary>
        /// Returns a DataSet even on failure: any exception from parsing, schema loading or reading
        /// is caught, leaving whatever tables were filled before it (possibly none), and the
        /// problem then surfaces in the constructor's table lookups.
        /// </summary>
        private DataSet GeneraDataSetFacturaDeStringXml(string xml)
        {
            DataSet dsXML = new DataSet();
            try
            {
                XElement xmlFactura = XElement.Parse(xml);
                
                MemoryStream ms;

                // si no existe la versión es la 3.2
                if (xmlFactura.Attribute("Version") == null)
                {
                    // The five schemas fix the table and column structure before ReadXml, so the
                    // 3.2 table names come from the schemas rather than from inference.
                    dsXML.ReadXmlSchema(string.Format("{0}\\valesdedespensa.xsd", RUTA_ESQUEMAS));
                    dsXML.ReadXmlSchema(string.Format("{0}\\cfdv32.xsd", RUTA_ESQUEMAS));
                    dsXML.ReadXmlSchema(string.Format("{0}\\TimbreFiscalDigital.xsd", RUTA_ESQUEMAS));
                    dsXML.ReadXmlSchema(string.Format("{0}\\iedu.xsd", RUTA_ESQUEMAS));
                    dsXML.ReadXmlSchema(string.Format("{0}\\ine10.xsd", RUTA_ESQUEMAS));

                    // The Addenda child is removed before reading, so its free-form content never
                    // reaches the schema-bound DataSet.
                    XElement addenda = xmlFactura.Elements().Where(x => x.Name.LocalName == "Addenda").FirstOrDefault();

                    if (addenda != null)
                    {
                        addenda.Remove();
                    }
                }
                else
                {
                    // For documents with a Version attribute no schema is loaded, and ReadXml
                    // infers tables from the flattened element names.
                    xmlFactura = RemoveAllNamespaces("", xmlFactura);
                }
                // The modified tree is re-serialised and read through a UTF-8 stream, so ReadXml
                // sees the removals and renames, not the original string.
                ms = new MemoryStream(Encoding.UTF8.GetBytes(xmlFactura.ToString()));
                dsXML.ReadXml(ms);
            }
            catch (Exception)
            {
            }
            return dsXML;
        }

        /// <summary>
        /// Rebuilds the tree without namespaces, naming each element after its ancestors' local
        /// names joined by underscores, while the root keeps its plain name. Example:
        /// cfdi:Comprobante stays Comprobante, its child cfdi:Emisor becomes Comprobante_Emisor,
        /// and tfd:TimbreFiscalDigital under cfdi:Complemento becomes
        /// Comprobante_Complemento_TimbreFiscalDigital, giving each inferred table a distinct name.
        /// </summary>
        private static XElement RemoveAllNamespaces(string PreFix, XElement xmlDocument)
        {
            // Leaf elements keep their text and copy every attribute as is, including namespace
            // declarations, since the filter below applies only to elements with children.
            if (!xmlDocument.HasElements)
            {
                XElement xElement = new XElement(PreFix + xmlDocument.Name.LocalName);
                xElement.Value = xmlDocument.Value;

                foreach (XAttribute attribute in xmlDocument.Attributes())
                    xElement.Add(attribute);

                return xElement;
            }
            string xLocalPrefix = PreFix;
            PreFix = PreFix + xmlDocument.Name.LocalName + "_";

            XElement DevuelveXElemento = new XElement(xLocalPrefix + xmlDocument.Name.LocalName, xmlDocument.Elements().Select(el => RemoveAllNamespaces(PreFix, el)));

            if (xmlDocument.HasAttributes)
            {
                foreach (XAttribute attribute in xmlDocument.Attributes())
                {
                    // Elements with children drop xmlns declarations and any attribute whose name
                    // contains schemaLocation; other attributes keep their full name, so a
                    // namespaced attribute keeps its namespace. Their own text content is not
                    // carried over.
                    if (!attribute.IsNamespaceDeclaration && !attribute.Name.ToString().Contains("schemaLocation"))
                    {
                        DevuelveXElemento.SetAttributeValue(attribute.Name, attribute.Value);
                    }
                }
            }
            return DevuelveXElemento;
        }

        public DevExpress.XtraReports.UI.XtraReport ObtenReporte()
        {
            return _pdfDocumento;
        }

        /// <summary>
        /// Exports the already created document to memory and returns the bytes; each call exports
        /// again.
        /// </summary>
        public byte[] ObtenPDF()
        {
            MemoryStream ms = new MemoryStream();
            _pdfDocumento.ExportToPdf(ms);

            return ms.ToArray();
        }

        /// <summary>
        /// Adds a one-row DatosExtras table: the total, formatted with two decimals, is passed with
        /// the currency to NumLetra.Convertir, and NotasObservaciones is left empty.
        /// </summary>
        private void AgregaSeccionDatosExtrasDataSourceReporte()
        {
            DataTable dtChecklist = GetDataTable(new Dictionary<string, Type>()
            {
                { "NumeroLetra", typeof(string) },
                { "NotasObservaciones", typeof(string) }
            });
            dtChecklist.TableName = "DatosExtras";

            // A column is found whatever its case, so a 3.3 DataSet's "Total" is read here too.
            string total = string.Format("{0:0.00}", Convert.ToDecimal(_xml.Tables["Comprobante"].Rows[0]["total"]));
            
            // Example: a Moneda of "USD" maps to value 2 through CatalogoAbreviaturas; an unlisted
            // or differently cased code falls back to Moneda.PesoMexicano.
            string moneda = string.Empty;
            if (_xml.Tables["Comprobante"].Columns.Contains("Moneda"))
            {
                moneda = _xml.Tables["Comprobante"].Rows[0]["Moneda"].ToString();
            }
            //si no contiene la columna moneda colocar MXN
            else moneda = "MXN";

            Moneda monedaConvertida = ConvertStringToEnumMoneda(moneda);

            NumLetra numeroLetra = new NumLetra();

            

            DataRow drChecklist = dtChecklist.NewRow();
            drChecklist["NumeroLetra"] = numeroLetra.Convertir(total, true, monedaConvertida);
            drChecklist["NotasObservaciones"] = String.Empty;
            dtChecklist.Rows.Add(drChecklist);
            _xml.Tables.Add(dtChecklist);
        }

        /// <summary>
        /// Builds Traslados02 with one row per distinct impuesto and tasa pair in the Traslado
        /// table, summing importe; for example, two rows with the same impuesto and tasa and
        /// amounts 10 and 6 give one row with importe 16. The id and tasa columns stay empty, the
        /// rate goes into displayTextTasaDeIVA, and the table is added even when there is no
        /// Traslado table.
        /// </summary>
        private void AgregaTablaTraslados02()
        {
            DataTable dtTraslados2 = GetDataTable(new Dictionary<string, Type>()
            {
                { "impuestoTrasladadoId", typeof(int) },
                { "impuestoId", typeof(int) },
                { "impuesto", typeof(string) },
                { "tasa", typeof(float) },
                { "importe", typeof(float) },
                { "displayTextTasaDeIVA", typeof(string) }

            });
            if (_xml.Tables.Contains("Traslado"))
            {
                var traslados = _xml.Tables["Traslado"].AsEnumerable()
                    .GroupBy(r => new { Impuesto = r["impuesto"], Tasa = r["tasa"] })
                    .Select(g => new
                    {
                        Key = g.Key,
                        Suma = g.Sum(r => Convert.ToDecimal(r["importe"]))
                    });
                foreach (var tasa in traslados)
                {
                    DataRow drImpuestosTraslados = dtTraslados2.NewRow();

                    drImpuestosTraslados["impuesto"] = tasa.Key.Impuesto;

                    drImpuestosTraslados["importe"] = tasa.Suma;

                    drImpuestosTraslados["displayTextTasaDeIVA"] = tasa.Key.Tasa;
                    
                    dtTraslados2.Rows.Add(drImpuestosTraslados);
                }
            }
            dtTraslados2.TableName = "Traslados02";
            _xml.Tables.Add(dtTraslados2);
        }

        

        private void AgregaQRCodeDataSourceReporte()
        {
            // The total text comes from decimal.ToString under the current culture, then is padded
            // for the QR query.
            string total = construirTotalQrCode(_total.ToString());

            //Si no hay "texto_QR" se tiene que construir la url manualmente
            string texto_QRCode = string.Format("?re={0}&rr={1}&tt={2}&id={3}", _rfcEmisor, _rfcReceptor, total, _uuid);
            DataTable dt2 = GeneraImagenQrcode(texto_QRCode);
            _xml.Tables.Add(dt2);
        }

        /// <summary>
        /// Splits on '.', pads the integer part on the left to at least 10 digits and the
        /// fractional part on the right to at least 6; "1234.5" gives "0000001234.500000", and "80"
        /// gives "0000000080.000000". Longer parts are kept as they are.
        /// </summary>
        private String construirTotalQrCode(string total)
        {
            string parteEntera = total.Split('.')[0];
            string parteDecimal = total.Contains(".") ? total.Split('.')[1] : "000000";

            while (parteEntera.Length < 10)
            {
                parteEntera = parteEntera.Insert(0, "0");
            }
            while (parteDecimal.Length < 6)
            {
                parteDecimal = parteDecimal.Insert(parteDecimal.Length, "0");
            }
            total = string.Format("{0}.{1}", parteEntera, parteDecimal);
            return total;
        }

        /// <summary>
        /// Returns a one-row QRCode table whose Imagen column holds the JPEG bytes of the generated
        /// image; the image is disposed once saved.
        /// </summary>
        private DataTable GeneraImagenQrcode(string QRCode)
        {
            DataTable dt = new DataTable("QRCode");
            Image img = EscribeQrcode.QrcodeImage(QRCode);
            MemoryStream m = new MemoryStream();
            img.Save(m, ImageFormat.Jpeg);
            img.Dispose();
            dt.Columns.Add(new DataColumn("Imagen", typeof(Byte[])));
            DataRow dr1 = dt.NewRow();
            dr1["Imagen"] = m.ToArray();
            dt.Rows.Add(dr1);
            return dt;
        }

        /// <summary>
        /// Adds a one-row Logo table with a fixed theme colour string and the logo file re-encoded
        /// as JPEG; a missing file makes Image.FromFile throw out of the constructor. The using
        /// block releases the file once the bytes are taken.
        /// </summary>
        private void AgregaSeccionEstiloDataSourceReporte()
        {
            DataTable dtLogo = GetDataTable(new Dictionary<string, Type>()
            {
                { "temaFactura", typeof(string) },
                { "logotipoFactura", typeof(byte[]) }
            });
            dtLogo.TableName = "Logo";
            string temaFactura = "rgb(27, 161, 226)";
            byte[] logotipoFactura;
            using (Image logo = Image.FromFile(RUTA_LOGO))
                logotipoFactura = ImageToByteArray(logo);

            DataRow drLogo = dtLogo.NewRow();
            drLogo["temaFactura"] = temaFactura;
            drLogo["logotipoFactura"] = logotipoFactura;

            dtLogo.Rows.Add(drLogo);
            _xml.Tables.Add(dtLogo);
        }

        /// <summary>
        /// Adds a one-row Configuracion table fixing NumDecimales at 2 for the layout to read.
        /// </summary>
        private void AgregaTablaConfiguracion()
        {
            int NumDecimales = 2;
            DataTable dtConfiguracion = GetDataTable(new Dictionary<string, Type>()
            {
                { "NumDecimales", typeof(int) }
            });

            dtConfiguracion.TableName = "Configuracion";

            DataRow drConfig = dtConfiguracion.NewRow();
            drConfig["NumDecimales"] = NumDecimales;

            dtConfiguracion.Rows.Add(drConfig);

            _xml.Tables.Add(dtConfiguracion);
        }

        /// <summary>
        /// Clears any parameters the layout defined and adds a single cssparam holding the Logo
        /// theme colour.
        /// </summary>
        private void AgregaParametrosAdicionalesReporte()
        {
            _pdfDocumento.Parameters.Clear();
            DevExpress.XtraReports.Parameters.Parameter Estilo = new DevExpress.XtraReports.Parameters.Parameter();
            Estilo.Name = "cssparam";
            Estilo.Type = typeof(String);
            Estilo.Value = this._xml.Tables["Logo"].Rows[0]["temaFactura"].ToString();
            Estilo.Visible = true;
            _pdfDocumento.Parameters.Add(Estilo);
        }

        /// <summary>
        /// Builds an unnamed table with one column per entry, in the dictionary's enumeration
        /// order; callers set TableName afterwards.
        /// </summary>
        private DataTable GetDataTable(Dictionary<string, Type> columnas)
        {
            DataTable table = new DataTable();

            foreach (var item in columnas)
            {
                DataColumn column = new DataColumn(item.Key, item.Value);
                table.Columns.Add(column);
            }

            return table;
        }

        /// <summary>
        /// Returns Moneda.PesoMexicano when the string is not a catalogue key; otherwise casts the
        /// catalogue number to Moneda.
        /// </summary>
        private Moneda ConvertStringToEnumMoneda(string moneda)
        {
            Moneda resultado = Moneda.PesoMexicano;
            if (CatalogoAbreviaturas.ContainsKey(moneda))
            {
                resultado = (Moneda)CatalogoAbreviaturas[moneda];
            }

            return resultado;
        }

        /// <summary>
        /// Encodes as JPEG whatever the source format, so any transparency in the logo is lost.
        /// </summary>
        private byte[] ImageToByteArray(Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, ImageFormat.Jpeg);
            return ms.ToArray();
        }
    }
}
