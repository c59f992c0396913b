/*
 * Builds a payroll PDF from a CFDI XML string. The constructor parses the XML into a DataSet and
 * detects the payroll 1.2 namespace. It then assembles the report in a fixed order: read the
 * voucher fields, add a QR image table and a "DatosExtras" table (amount in words, logo, colour
 * theme), rename 1.2 tables by hierarchy, load the matching .repx layout, and attach the
 * sub-reports. GenerarPDFNomina writes the finished report to the path given to the constructor,
 * and GenerarBytesNomina returns it GZip-compressed.
 */
using DevExpress.XtraReports.UI;
using DescargaCFDiWeb.MetodosExtendidos;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;

namespace DescargaCFDiWeb
{
    public class PDFNomina
    {
        /// <summary>
        /// Tables are looked up by name plus namespace, so a table name that repeats under
        /// different namespaces still resolves to the intended one.
        /// </summary>
        private const String NsCfd3 = "http://www.sat.gob.mx/cfd/3";
        private const String NsNomina12 = "http://www.sat.gob.mx/nomina12";
        private const String NsTimbreFiscal = "http://www.sat.gob.mx/TimbreFiscalDigital";

        /// <summary>
        /// All paths are resolved against the directory of the entry assembly, so the img and
        /// Reportes folders must sit next to the executable.
        /// </summary>
        private String RUTA_LOGO = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location), "img", "jallator.png");
        private String RUTA_REPORTE = string.Format("{0}\\Reportes\\Nomina.repx", Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location));
        private String RUTA_REPORTEV12 = string.Format("{0}\\Reportes\\NominaV12.repx", Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location));
        /// <summary>
        /// Filled on the first read of either RutaReporte or RutaReporteV12.
        /// </summary>
        private string _rutaReporte;
        /// <summary>
        /// Holds the parsed XML tables plus the added QRCode and DatosExtras tables, and is the
        /// data source of the main report.
        /// </summary>
        private DataSet datosNomina;

        private DateTime fechaEmision;
        private String serie;
        private String folio;

        private String rfcEmisor;
        private String rfcReceptor;
        private String uuid;
        private String total;

        private XtraReport reporteNomina;
        /// <summary>
        /// Collects the sub-reports created by AgregaSubReporte while the report is built.
        /// </summary>
        private List<XtraReport> SubReportes;
        private string pathToSavePdf;

        /// <summary>
        /// Set at the end of ConstruirPDFNomina; it is null when no save path was given, because
        /// Path.GetFileName(null) returns null.
        /// </summary>
        public string fileName;

        /// <summary>
        /// Describes one sub-report: the container control it goes into, its .repx file, and the
        /// table name it binds to for each payroll version.
        /// </summary>
        private class ConfiguracionSubReporteNomina
        {
            public Dictionary<Enums.VersionNomina, string> DataMembers { get; set; }

            public string NombreSubReporte { get; set; }
            public string NombreArchivo { get; set; }
            public string NombreContenedor { get; set; }
        }

        /// <summary>
        /// Passed as the sub-report location for version 1 payrolls.
        /// </summary>
        public string RutaReporte
        {
            get
            {
                if (string.IsNullOrEmpty(_rutaReporte))
                {
                    string assemblyPath = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
                    _rutaReporte = string.Format("{0}\\Reportes\\Nomina", assemblyPath);
                }
                return _rutaReporte;
            }
        }

        /// <summary>
        /// Passed as the sub-report location for version 1.2 payrolls.
        /// </summary>
        public string RutaReporteV12
        {
            get
            {
                if (string.IsNullOrEmpty(_rutaReporte))
                {
                    string assemblyPath = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
                    _rutaReporte = string.Format("{0}\\Reportes\\NominaV12", assemblyPath);
                }
                return _rutaReporte;
            }
        }


        /// <summary>
        /// Must be filled by InicializaConfiguracionSubReportes before AgregaSubReportes runs; the
        /// constructor keeps that order.
        /// </summary>
        List<ConfiguracionSubReporteNomina> ConfiguracionesSubReportesNomina { get; set; }

        private bool _esNomina12;

        /// <summary>
        /// The order matters: the version flag and the sub-report list must exist before
        /// ConstruirPDFNomina, which reads both.
        /// </summary>
        public PDFNomina(string strXML, string pathToSavePdf = null)
        {
            this.pathToSavePdf = pathToSavePdf;
            datosNomina = new DataSet();

            MemoryStream streamNomina = new MemoryStream(Encoding.UTF8.GetBytes(strXML.Trim()));

            // Each XML element type becomes a DataTable, and its nesting becomes parent relations
            // that the renaming step uses later.
            datosNomina.ReadXml(streamNomina);

            _esNomina12 = EsNomina12(datosNomina);

            InicializaConfiguracionSubReportes();

            ConstruirPDFNomina();
        }

        /// <summary>
        /// Returns true as soon as any table belongs to the nomina12 namespace, and false for a
        /// DataSet with no tables.
        /// </summary>
        private bool EsNomina12(DataSet datosNomina)
        {
            bool esNomina12 = false;

            foreach (DataTable tbl in datosNomina.Tables)
            {
                if (tbl.Namespace == NsNomina12)
                {
                    esNomina12 = true;
                    break;
                }
            }

            return esNomina12;
        }

        /// <summary>
        /// Las nominas 1.2 añaden el namespace al nombre de la tabla por lo que este es el cambio que 
        /// debemos hacer para solucionar el problema de subreportes
        /// </summary>
        /// <param name="datosNomina">DataSet de la nomina a cambiar</param>
        private void RenombraElementosDataSetPorJerarquia(DataSet datosNomina)
        {
            // Original names are captured first, because the second loop renames tables in place
            // and each prefix must be built from unrenamed ancestor names.
            Dictionary<DataTable, string> resultado = new Dictionary<DataTable, string>();

            foreach (DataTable tabla in datosNomina.Tables)
            {
                resultado.Add(tabla, tabla.TableName);
            }

            foreach (DataTable tabla in datosNomina.Tables)
            {
                string path = "";

                DataTable tablaTemp = tabla;

                // The walk climbs only while a table has exactly one parent relation. For
                // Percepcion under Percepciones, Nomina, Complemento and Comprobante this gives
                // "Comprobante_Complemento_Nomina_Percepciones_Percepcion", the 1.2 data member
                // configured below. Tables with no parent keep their name.
                while (tablaTemp.ParentRelations.Count == 1)
                {
                    tablaTemp = tablaTemp.ParentRelations[0].ParentTable;
                    path = resultado[tablaTemp] + "_" + path;
                }

                tabla.TableName = path + tabla.TableName;
            }
        }

        private void InicializaConfiguracionSubReportes()
        {
            // The v1_2 data members are the hierarchical names produced by
            // RenombraElementosDataSetPorJerarquia, so the two must stay in step.
            ConfiguracionesSubReportesNomina = new List<ConfiguracionSubReporteNomina>() {
                new ConfiguracionSubReporteNomina() { NombreSubReporte = "Percepciones", NombreArchivo =  "Percepciones.repx", NombreContenedor = "sbrptPercepciones", 
                                                            DataMembers =  new Dictionary<Enums.VersionNomina, string>()
                                                                            {
                                                                                {Enums.VersionNomina.v1, "Percepcion"},
                                                                                {Enums.VersionNomina.v1_2, "Comprobante_Complemento_Nomina_Percepciones_Percepcion"}
                                                                            }
                },
                new ConfiguracionSubReporteNomina() { NombreSubReporte = "Deducciones", NombreArchivo = "Deducciones.repx", NombreContenedor = "sbrptDeducciones",
                                                            DataMembers = new Dictionary<Enums.VersionNomina, string>()
                                                                            {
                                                                                {Enums.VersionNomina.v1, "Deduccion"},
                                                                                {Enums.VersionNomina.v1_2, "Comprobante_Complemento_Nomina_Deducciones_Deduccion"}
                                                                            }
                },
                new ConfiguracionSubReporteNomina() { NombreSubReporte = "HorasExtras", NombreArchivo = "HorasExtras.repx", NombreContenedor = "sbrptHrsExtras",
                                                            DataMembers = new Dictionary<Enums.VersionNomina, string>()
                                                                            {
                                                                                {Enums.VersionNomina.v1, "HorasExtra"},
                                                                                {Enums.VersionNomina.v1_2, "Comprobante_Complemento_Nomina_Percepciones_Percepcion_HorasExtra"}
                                                                            }
                },
                new ConfiguracionSubReporteNomina() { NombreSubReporte = "Incapacidades", NombreArchivo = "Incapacidades.repx", NombreContenedor = "sbrptIncapacidades",
                                                            DataMembers = new Dictionary<Enums.VersionNomina, string>()
                                                                            {
                                                                                {Enums.VersionNomina.v1, "Incapacidad"},
                                                                                {Enums.VersionNomina.v1_2, "Comprobante_Complemento_Nomina_Incapacidades_Incapacidad"}
                                                                            }
                },
                new ConfiguracionSubReporteNomina() { NombreSubReporte = "OtrosPagos", NombreArchivo = "OtrosPagos.repx", NombreContenedor = "sbrptOtrosPagos",
                                                            DataMembers = new Dictionary<Enums.VersionNomina, string>()
                                                                            {
                                                                                {Enums.VersionNomina.v1, "OtroPago"},
                                                                                {Enums.VersionNomina.v1_2, "Comprobante_Complemento_Nomina_OtrosPagos_OtroPago"}
                                                                            } },
            };
        }

        private void ConstruirPDFNomina()
        {
            var conver = new NumLetra();

            // Voucher fields come from the first row of the Comprobante table, using the
            // lower-case attribute names of CFDI 3. Serie and folio are optional and become ""
            // when their column is absent.
            fechaEmision = Convert.ToDateTime(datosNomina.Tables["Comprobante", NsCfd3].Rows[0]["fecha"]);
            serie = datosNomina.Tables["Comprobante", NsCfd3].Columns.Contains("serie") ? Convert.ToString(datosNomina.Tables["Comprobante", NsCfd3].Rows[0]["serie"]) : "";
            folio = datosNomina.Tables["Comprobante", NsCfd3].Columns.Contains("folio") ? Convert.ToString(datosNomina.Tables["Comprobante", NsCfd3].Rows[0]["folio"]) : "";

            rfcEmisor = Convert.ToString(datosNomina.Tables["Emisor", NsCfd3].Rows[0]["RFC"]);
            rfcReceptor = Convert.ToString(datosNomina.Tables["Receptor", NsCfd3].Rows[0]["RFC"]);
            // The UUID is "" when the XML carries no TimbreFiscalDigital table, and the QR text
            // then ends with an empty id.
            uuid = datosNomina.Tables["TimbreFiscalDigital", NsTimbreFiscal] != null ? datosNomina.Tables["TimbreFiscalDigital", NsTimbreFiscal].Rows[0]["UUID"].ToString() : "";
            total = datosNomina.Tables["Comprobante", NsCfd3].Rows[0]["total"].ToString();
            // The amount written in pesos ends up in the NumeroLetra column of DatosExtras.
            string letra = conver.Convertir(total, true, Moneda.PesoMexicano);

            String totalQrCode = PDFMetodosAuxiliares.ConstruirTotalParaQrCode(this.total);

            // The QR text is a query string of emitter RFC, receiver RFC, padded total and UUID; a
            // total of "1234.5" appears as tt=0000001234.500000.
            DataTable imageTable = PDFMetodosAuxiliares.GeneraImagenQrcode(String.Format("?re={0}&rr={1}&tt={2}&id={3}", rfcEmisor, rfcReceptor, totalQrCode, uuid));

            // Adding the QR table to the DataSet lets the report layout bind the image by the
            // table name "QRCode".
            datosNomina.Tables.Add(imageTable);

            String temaFactura = "rgb(27, 161, 226)";
            byte[] logotipoFactura;
            // The logo file is re-encoded as JPEG bytes and the Image is disposed right after.
            using (Image logo = Image.FromFile(RUTA_LOGO))
                logotipoFactura = ImageToByteArray(logo);

            // DatosExtras has exactly one row with the amount in words, the logo and the theme
            // colour string.
            DataTable table = new DataTable("DatosExtras");

            table.Columns.Add(new DataColumn("NumeroLetra", typeof(string)));
            table.Columns.Add(new DataColumn("logotipoFactura", typeof(byte[])));
            table.Columns.Add(new DataColumn("temaFactura", typeof(string)));

            DataRow row = table.NewRow();
            row["NumeroLetra"] = letra;
            row["temaFactura"] = temaFactura;
            row["logotipoFactura"] = logotipoFactura;

            table.Rows.Add(row);

            datosNomina.Tables.Add(table);

            string pathToRepx;
            string pathToSubReports;

            // For 1.2 the renaming happens after QRCode and DatosExtras were added; neither table
            // has parent relations, so both keep their names.
            if (_esNomina12)
            {
                pathToRepx = RUTA_REPORTEV12;
                pathToSubReports = RutaReporteV12;
                RenombraElementosDataSetPorJerarquia(datosNomina);
            }
            else
            {
                pathToRepx = RUTA_REPORTE;
                pathToSubReports = RutaReporte;
            }

            reporteNomina = new XtraReport();
            SubReportes = new List<XtraReport>();

            // The layout is loaded first and the DataSource is set afterwards, so the loaded
            // layout binds to this payroll's data.
            reporteNomina.LoadLayout(pathToRepx);

            reporteNomina.DataSource = datosNomina;
            reporteNomina.Parameters.Clear();

            // The theme string is passed on to every sub-report through the AgregaSubReporte
            // extension.
            AgregaSubReportes(reporteNomina, pathToSubReports, temaFactura, SubReportes);

            // A file name of exactly ".pdf" is replaced by "Nomina.pdf"; any other name is taken
            // from the save path unchanged.
            fileName = Path.GetFileName(pathToSavePdf) == ".pdf" ? "Nomina.pdf" : Path.GetFileName(pathToSavePdf);
        }

        private byte[] ImageToByteArray(Image imageIn)
        {
            // The image is always encoded as JPEG, whatever the source format was.
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, ImageFormat.Jpeg);
            return ms.ToArray();
        }

        private void AgregaSubReportes(XtraReport reporte, string pathSubReportes, string tema, List<XtraReport> SubReportes)
        {
            // Without a data source no sub-report is attached.
            if (reporte.DataSource == null)
                return;

            foreach (var configSubReporte in ConfiguracionesSubReportesNomina)
            {
                // The data member is the 1.2 hierarchical table name or the plain v1 name,
                // depending on the version detected in the constructor.
                ConfiguracionSubReporte subReporte = new ConfiguracionSubReporte()
                {
                    Nombre = configSubReporte.NombreSubReporte,
                    NombreArchivo = configSubReporte.NombreArchivo,
                    DataMember = _esNomina12 ? configSubReporte.DataMembers[Enums.VersionNomina.v1_2] : configSubReporte.DataMembers[Enums.VersionNomina.v1]
                };

                reporte.AgregaSubReporte(configSubReporte.NombreContenedor, subReporte, pathSubReportes, tema, SubReportes);
            }
        }

        /// <summary>
        /// Writes the PDF to the path given to the constructor. The constructor has already built
        /// the report, so the rebuild only runs if reporteNomina is null.
        /// </summary>
        public void GenerarPDFNomina()
        {
            if (reporteNomina == null)
                ConstruirPDFNomina();

            reporteNomina.ExportToPdf(pathToSavePdf);
        }

        /// <summary>
        /// The returned bytes are the PDF compressed with GZip; Herramientas.Descomprimir restores
        /// the PDF.
        /// </summary>
        public byte[] GenerarBytesNomina()
        {
            if (reporteNomina == null)
                ConstruirPDFNomina();

            var stream = new MemoryStream();

            reporteNomina.ExportToPdf(stream);

            return Herramientas.Comprimir(stream.ToArray());
        }

        public XtraReport ObtenReporte()
        {
            return reporteNomina;
        }

        public List<XtraReport> ObtenerSubReportes()
        {
            return SubReportes;
        }
    }
}
