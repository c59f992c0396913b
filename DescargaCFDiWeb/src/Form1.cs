/*
 * Collects CFDI XML files into a list shown in the grid and writes them into one zip, each with a
 * PDF. On load it asks ServicioJallaTor at the same time for the download configuration and for
 * advertisements. The configuration is stored only from a successful reply, and Descarga refuses
 * to run until then, since the zip, folder and file names all come from it. AgregaXml parses each
 * chosen file into a DocumentoCFDI of that list. Descarga keeps those whose emission date falls in
 * the period given by the year, month and day fields.
 */
using DescargaCFDiWeb.FendeNo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DescargaCFDiWeb
{
    /// <summary>
    /// Main window: the list of CFDI documents, the period and kind of the download, and the zip
    /// with each document's XML and PDF, named from the service's configuration.
    /// </summary>
    public class Form1 : Form
    {
        private ServicioJallaTor _servicio;
        /// <summary>
        /// Bound to the grid in the constructor, so each document AgregaXml adds shows at once;
        /// Descarga reads the same list.
        /// </summary>
        private BindingListOfDocumentoCFDI _documentos = new BindingListOfDocumentoCFDI();

        private IContainer components = null;
        private Label lblRfc;
        private TextBox txtRfc;
        private ComboBox cmbTipoBusqueda;
        private Label lblPeriodo;
        private NumericUpDown nudAnio;
        private NumericUpDown nudMes;
        private NumericUpDown nudDia;
        private Button btnAgregarXml;
        private Button btnDescargar;
        private Label lblEstado;
        private DataGridView dgvDocumentos;
        private OpenFileDialog ofdXml;
        private FolderBrowserDialog fbdDescarga;

        /// <summary>
        /// The download configuration from the web service; null until it arrives with a table.
        /// </summary>
        internal DataSet ConfiguracionDescarga { get; private set; }

        public Form1()
        {
            InitializeComponent();
            // The period starts at today's year and month; the designer's 2000 and 1 only keep the
            // values inside their ranges until here.
            nudAnio.Value = DateTime.Today.Year;
            nudMes.Value = DateTime.Today.Month;
            dgvDocumentos.DataSource = _documentos;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            _servicio = new ServicioJallaTor();
            _servicio.GetConfiguracionCompleted += new GetConfiguracionCompletedEventHandler(this.Servicio_GetConfiguracionCompleted);
            _servicio.ObtenPublicidadPorEmpresaCompleted += new ObtenPublicidadPorEmpresaCompletedEventHandler(this.Servicio_ObtenPublicidadPorEmpresaCompleted);
            // One proxy runs both calls at once only when each has its own state object.
            _servicio.GetConfiguracionAsync(new object());
            _servicio.ObtenPublicidadPorEmpresaAsync(new object());
        }

        private void Servicio_GetConfiguracionCompleted(object sender, GetConfiguracionCompletedEventArgs e)
        {
            // The conditions run left to right, so Result is read only after a call that neither
            // failed nor was cancelled; a reply with no table leaves the property null.
            if (e.Error == null && !e.Cancelled && e.Result != null && e.Result.Tables.Count > 0)
                ConfiguracionDescarga = e.Result;
        }

        private void Servicio_ObtenPublicidadPorEmpresaCompleted(object sender, ObtenPublicidadPorEmpresaCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled || e.Result == null)
                return;
            GestorPublicidadJallator.AgregaPublicidad(e.Result.ToList());
            // The popup opens modal, with this form as its owner, only when ads were actually
            // stored.
            if (GestorPublicidadJallator.CantidadPublicidadDisponible() > 0)
            {
                using (PublicidadJallatorPopup popup = new PublicidadJallatorPopup())
                    popup.ShowDialog(this);
            }
        }

        private void btnAgregarXml_Click(object sender, EventArgs e)
        {
            if (ofdXml.ShowDialog(this) == DialogResult.OK)
                AgregaXml(ofdXml.FileNames);
        }

        private void btnDescargar_Click(object sender, EventArgs e)
        {
            if (fbdDescarga.ShowDialog(this) == DialogResult.OK)
                Descarga(fbdDescarga.SelectedPath);
        }

        /// <summary>
        /// Lists each CFDI file once; one without a UUID stays out, one that is no CFDI gives a message.
        /// </summary>
        internal void AgregaXml(params string[] archivos)
        {
            // Each file is tried on its own: an unreadable file, bad XML, a missing Emisor or
            // Receptor (First throws) or a date that does not parse shows one message, and the
            // loop goes on with the next file.
            foreach (string archivo in archivos)
            {
                try
                {
                    string xml = File.ReadAllText(archivo);
                    XElement comprobante = XElement.Parse(xml);
                    // Elements are matched by local name, so the namespace of either CFDI version
                    // does not matter.
                    if (comprobante.Name.LocalName != "Comprobante")
                        throw new FormatException("No es un Comprobante.");
                    XElement emisor = comprobante.Elements().First(x => x.Name.LocalName == "Emisor");
                    XElement receptor = comprobante.Elements().First(x => x.Name.LocalName == "Receptor");
                    // Searched at any depth because the stamp is nested below the root; without it
                    // the document is still built, with a null UUID.
                    XElement timbre = comprobante.Descendants().FirstOrDefault(x => x.Name.LocalName == "TimbreFiscalDigital");
                    _documentos.AddIfNotExists(new DocumentoCFDI
                    {
                        FechaEmision = DateTime.Parse(Atributo(comprobante, "fecha"), CultureInfo.InvariantCulture),
                        NombreEmisor = Atributo(emisor, "nombre"),
                        rfcEmisor = Atributo(emisor, "rfc"),
                        NombreReceptor = Atributo(receptor, "nombre"),
                        rfcReceptor = Atributo(receptor, "rfc"),
                        Total = Atributo(comprobante, "total"),
                        UUID = timbre == null ? null : Atributo(timbre, "UUID"),
                        XML = xml
                    });
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format("{0} no es un CFDI: {1}", Path.GetFileName(archivo), ex.Message), Text);
                }
            }
        }

        /// <summary>
        /// 3.2 names the attributes in lower case ("rfc"), 3.3 capitalises them ("Rfc").
        /// </summary>
        private static string Atributo(XElement elemento, string nombre)
        {
            // Tries the name as given, then with its first letter in upper case: "serie" also
            // finds "Serie". nombre must not be empty, and null means neither spelling exists.
            XAttribute atributo = elemento.Attribute(nombre) ?? elemento.Attribute(char.ToUpper(nombre[0]) + nombre.Substring(1));
            return atributo == null ? null : atributo.Value;
        }

        /// <summary>
        /// Writes one zip in the folder with the XML and the PDF of each listed document of the
        /// period, under the folders and names the configuration gives.
        /// </summary>
        internal void Descarga(string carpeta)
        {
            if (ConfiguracionDescarga == null)
            {
                MessageBox.Show(this, "Aún no llega la configuración de descarga del servicio.", Text);
                return;
            }
            // A document is kept when FechaInicial <= FechaEmision <= FechaFinal, both ends
            // included.
            ParametrosConsultaSat parametros = new ParametrosConsultaSat((int)nudAnio.Value, (int)nudMes.Value, (int)nudDia.Value);
            // The combo holds only TipoBusqueda values and starts at index 0, so this cast always
            // has an item.
            parametros.TipoBusqueda = (TipoBusqueda)cmbTipoBusqueda.SelectedItem;
            List<DocumentoCFDI> delPeriodo = _documentos.Where(d => d.FechaEmision >= parametros.FechaInicial && d.FechaEmision <= parametros.FechaFinal).ToList();
            if (delPeriodo.Count == 0)
            {
                MessageBox.Show(this, "No hay documentos en el periodo.", Text);
                return;
            }

            DescargaDeArchivos nombres = new DescargaDeArchivos(ConfiguracionDescarga);
            // The name comes from the search kind as text ("Emitidas"), the RFC as typed, the
            // month with two digits (3 becomes "03") and the year. File.Create replaces a zip of
            // the same name.
            string rutaZip = Path.Combine(carpeta, DescargaDeArchivos.GetNombreZipContenedor(ConfiguracionDescarga, parametros.TipoBusqueda.ToString(),
                txtRfc.Text, parametros.Mes.ToString("00"), parametros.Anio.ToString()) + ".zip");
            using (ZipArchive zip = new ZipArchive(File.Create(rutaZip), ZipArchiveMode.Create))
            {
                foreach (DocumentoCFDI documento in delPeriodo)
                {
                    XElement comprobante = XElement.Parse(documento.XML);
                    string serie, folio;
                    byte[] pdf;
                    // Any Nomina element at any depth marks payroll: its PDF comes from PDFNomina,
                    // and the series and folio come from the root, or "" when absent. Otherwise a
                    // capitalised Version attribute, as 3.3 writes it, selects the 3.3 layout, and
                    // its absence selects 3.2.
                    if (comprobante.Descendants().Any(x => x.Name.LocalName == "Nomina"))
                    {
                        pdf = Herramientas.Descomprimir(new PDFNomina(documento.XML).GenerarBytesNomina());
                        serie = Atributo(comprobante, "serie") ?? "";
                        folio = Atributo(comprobante, "folio") ?? "";
                    }
                    else
                    {
                        PDFDocumentoCFDI factura = new PDFDocumentoCFDI(documento.XML, "Factura", comprobante.Attribute("Version") != null ? "3.3" : "3.2");
                        pdf = factura.ObtenPDF();
                        serie = factura.Serie;
                        folio = factura.Folio;
                    }
                    // Zip entry names use '/' as separator; with no folders, the pair sits at the
                    // zip's root.
                    string carpetas = nombres.GetNombreCarpetasContenedoras(documento).Replace('\\', '/');
                    string ruta = (carpetas.Length > 0 ? carpetas + "/" : "") + nombres.GetNombreArchivo(documento, serie, folio);
                    // The XML and the PDF share one path and differ only in extension.
                    EscribeEntrada(zip, ruta + ".xml", Encoding.UTF8.GetBytes(documento.XML));
                    EscribeEntrada(zip, ruta + ".pdf", pdf);
                }
            }
            lblEstado.Text = "Descargado en " + rutaZip;
        }

        private static void EscribeEntrada(ZipArchive zip, string nombre, byte[] contenido)
        {
            // Each entry's stream is disposed before the next CreateEntry, since a zip in Create
            // mode allows only one open entry at a time.
            using (Stream entrada = zip.CreateEntry(nombre).Open())
                entrada.Write(contenido, 0, contenido.Length);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the combo is filled with both TipoBusqueda values, the RFC box forces
        /// upper case, and the open dialog allows several files, which AgregaXml receives together.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblRfc = new Label();
            this.txtRfc = new TextBox();
            this.cmbTipoBusqueda = new ComboBox();
            this.lblPeriodo = new Label();
            this.nudAnio = new NumericUpDown();
            this.nudMes = new NumericUpDown();
            this.nudDia = new NumericUpDown();
            this.btnAgregarXml = new Button();
            this.btnDescargar = new Button();
            this.lblEstado = new Label();
            this.dgvDocumentos = new DataGridView();
            this.ofdXml = new OpenFileDialog();
            this.fbdDescarga = new FolderBrowserDialog();
            ((ISupportInitialize)(this.nudAnio)).BeginInit();
            ((ISupportInitialize)(this.nudMes)).BeginInit();
            ((ISupportInitialize)(this.nudDia)).BeginInit();
            ((ISupportInitialize)(this.dgvDocumentos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRfc
            // 
            this.lblRfc.AutoSize = true;
            this.lblRfc.Location = new Point(12, 15);
            this.lblRfc.Name = "lblRfc";
            this.lblRfc.TabIndex = 0;
            this.lblRfc.Text = "RFC:";
            // 
            // txtRfc
            // 
            this.txtRfc.CharacterCasing = CharacterCasing.Upper;
            this.txtRfc.Location = new Point(50, 12);
            this.txtRfc.Name = "txtRfc";
            this.txtRfc.Size = new Size(130, 20);
            this.txtRfc.TabIndex = 1;
            // 
            // cmbTipoBusqueda
            // 
            this.cmbTipoBusqueda.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTipoBusqueda.Items.AddRange(new object[] { TipoBusqueda.Emitidas, TipoBusqueda.Recibidas });
            this.cmbTipoBusqueda.Location = new Point(190, 12);
            this.cmbTipoBusqueda.Name = "cmbTipoBusqueda";
            this.cmbTipoBusqueda.SelectedIndex = 0;
            this.cmbTipoBusqueda.Size = new Size(100, 21);
            this.cmbTipoBusqueda.TabIndex = 2;
            // 
            // lblPeriodo
            // 
            this.lblPeriodo.AutoSize = true;
            this.lblPeriodo.Location = new Point(300, 15);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.TabIndex = 3;
            this.lblPeriodo.Text = "Año / mes / día:";
            // 
            // nudAnio
            // 
            this.nudAnio.Location = new Point(400, 12);
            this.nudAnio.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudAnio.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.nudAnio.Name = "nudAnio";
            this.nudAnio.Size = new Size(60, 20);
            this.nudAnio.TabIndex = 4;
            this.nudAnio.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // 
            // nudMes
            // 
            this.nudMes.Location = new Point(465, 12);
            this.nudMes.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.nudMes.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudMes.Name = "nudMes";
            this.nudMes.Size = new Size(45, 20);
            this.nudMes.TabIndex = 5;
            this.nudMes.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudDia
            // 
            this.nudDia.Location = new Point(515, 12);
            this.nudDia.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.nudDia.Name = "nudDia";
            this.nudDia.Size = new Size(45, 20);
            this.nudDia.TabIndex = 6;
            // 
            // btnAgregarXml
            // 
            this.btnAgregarXml.Location = new Point(575, 10);
            this.btnAgregarXml.Name = "btnAgregarXml";
            this.btnAgregarXml.Size = new Size(100, 25);
            this.btnAgregarXml.TabIndex = 7;
            this.btnAgregarXml.Text = "Agregar XML…";
            this.btnAgregarXml.Click += new EventHandler(this.btnAgregarXml_Click);
            // 
            // btnDescargar
            // 
            this.btnDescargar.Location = new Point(680, 10);
            this.btnDescargar.Name = "btnDescargar";
            this.btnDescargar.Size = new Size(100, 25);
            this.btnDescargar.TabIndex = 8;
            this.btnDescargar.Text = "Descargar…";
            this.btnDescargar.Click += new EventHandler(this.btnDescargar_Click);
            // 
            // lblEstado
            // 
            this.lblEstado.Dock = DockStyle.Bottom;
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new Size(800, 20);
            this.lblEstado.TabIndex = 10;
            // 
            // dgvDocumentos
            // 
            this.dgvDocumentos.AllowUserToAddRows = false;
            this.dgvDocumentos.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvDocumentos.Location = new Point(12, 45);
            this.dgvDocumentos.Name = "dgvDocumentos";
            this.dgvDocumentos.ReadOnly = true;
            this.dgvDocumentos.Size = new Size(776, 380);
            this.dgvDocumentos.TabIndex = 9;
            // 
            // ofdXml
            // 
            this.ofdXml.Filter = "CFDI (*.xml)|*.xml";
            this.ofdXml.Multiselect = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.lblRfc);
            this.Controls.Add(this.txtRfc);
            this.Controls.Add(this.cmbTipoBusqueda);
            this.Controls.Add(this.lblPeriodo);
            this.Controls.Add(this.nudAnio);
            this.Controls.Add(this.nudMes);
            this.Controls.Add(this.nudDia);
            this.Controls.Add(this.btnAgregarXml);
            this.Controls.Add(this.btnDescargar);
            this.Controls.Add(this.dgvDocumentos);
            this.Controls.Add(this.lblEstado);
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "DescargaCFDiWeb";
            this.Load += new EventHandler(this.Form1_Load);
            ((ISupportInitialize)(this.nudAnio)).EndInit();
            ((ISupportInitialize)(this.nudMes)).EndInit();
            ((ISupportInitialize)(this.nudDia)).EndInit();
            ((ISupportInitialize)(this.dgvDocumentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
