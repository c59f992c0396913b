// Stand-in for DevExpress's XtraReport (DevExpress, a report renderer, is not served here): it
// loads the named controls and texts of a .repx layout, and exports a plain PDF through PdfPig
// holding the layout's texts, the rows and images of its data, and its subreports' content.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DevExpress.XtraReports.Parameters;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace DevExpress.XtraReports.UI
{
	public class XtraReport : XRControl
	{
		private const double ANCHO_PAGINA = 612, ALTO_PAGINA = 792, MARGEN = 40;
		private const double TAMANO_LETRA = 9, ALTO_RENGLON = 12, ALTO_IMAGEN = 110;
		private const int CARACTERES_RENGLON = 85;

		private readonly ParameterCollection _parametros = new ParameterCollection();
		// Texts (string) and images (byte[]) in the order the PDF shows them.
		private List<object> _documento;

		public object DataSource { get; set; }
		public string DataMember { get; set; }
		public bool RequestParameters { get; set; }
		public ParameterCollection Parameters { get { return _parametros; } }

		/// <summary>
		/// Reads the .repx layout as XML: each element with a ControlType and a Name becomes a
		/// control of that type holding its Text and the controls nested in it. A missing file throws.
		/// </summary>
		public void LoadLayout(string fileName)
		{
			XElement raiz = XDocument.Load(fileName).Root;
			Controls.Clear();
			Name = (string)raiz.Attribute("Name") ?? Name;
			AgregaControles(raiz, this);
		}

		private static void AgregaControles(XElement elemento, XRControl padre)
		{
			foreach (XElement hijo in elemento.Elements())
			{
				XRControl destino = padre;
				string tipo = (string)hijo.Attribute("ControlType");
				if (tipo != null && hijo.Attribute("Name") != null)
				{
					destino = CreaControl(tipo);
					destino.Name = (string)hijo.Attribute("Name");
					destino.Text = (string)hijo.Attribute("Text");
					padre.Controls.Add(destino);
				}
				AgregaControles(hijo, destino);
			}
		}

		/// <summary>
		/// "XRTableRow", or "DevExpress.XtraReports.UI.XRTableRow, DevExpress...", gives an
		/// XRTableRow; a kind that this stand-in does not hold gives a plain XRControl.
		/// </summary>
		private static XRControl CreaControl(string tipo)
		{
			string nombre = tipo.Split(',')[0].Trim();
			Type clase = typeof(XRControl).Assembly.GetType(typeof(XRControl).Namespace + "." + nombre.Substring(nombre.LastIndexOf('.') + 1));
			bool esControl = clase != null && typeof(XRControl).IsAssignableFrom(clase) && clase != typeof(XtraReport);
			return esControl ? (XRControl)Activator.CreateInstance(clase) : new XRControl();
		}

		public void CreateDocument()
		{
			_documento = new List<object>();
			AgregaContenido(_documento);
		}

		private void AgregaContenido(List<object> documento)
		{
			AgregaTextos(this, documento);
			foreach (DataTable tabla in Tablas())
			{
				foreach (DataRow fila in tabla.Rows)
				{
					List<string> valores = new List<string>();
					foreach (DataColumn columna in tabla.Columns)
					{
						if (columna.ColumnMapping == MappingType.Hidden || fila.IsNull(columna)) continue;
						if (fila[columna] is byte[]) documento.Add(fila[columna]);
						else if (fila[columna].ToString().Length > 0) valores.Add(columna.ColumnName + ": " + fila[columna]);
					}
					if (valores.Count > 0) documento.Add(string.Join("   ", valores));
				}
			}
		}

		/// <summary>
		/// Each control's text, with a subreport's whole content where its container stands.
		/// </summary>
		private static void AgregaTextos(XRControl control, List<object> documento)
		{
			foreach (XRControl hijo in control.Controls)
			{
				if (!string.IsNullOrEmpty(hijo.Text)) documento.Add(hijo.Text);
				XRSubreport subreporte = hijo as XRSubreport;
				if (subreporte != null && subreporte.ReportSource != null) subreporte.ReportSource.AgregaContenido(documento);
				AgregaTextos(hijo, documento);
			}
		}

		/// <summary>
		/// The DataMember table of the DataSource DataSet, else all its tables.
		/// </summary>
		private IEnumerable<DataTable> Tablas()
		{
			DataSet datos = DataSource as DataSet;
			if (datos == null) return new DataTable[0];
			if (string.IsNullOrEmpty(DataMember)) return datos.Tables.Cast<DataTable>();
			return datos.Tables.Contains(DataMember) ? new[] { datos.Tables[DataMember] } : new DataTable[0];
		}

		public void ExportToPdf(string path)
		{
			using (FileStream archivo = File.Create(path))
			{
				ExportToPdf(archivo);
			}
		}

		public void ExportToPdf(Stream stream)
		{
			if (_documento == null) CreateDocument();
			byte[] pdf = EscribePdf(_documento);
			stream.Write(pdf, 0, pdf.Length);
		}

		private static byte[] EscribePdf(List<object> documento)
		{
			PdfDocumentBuilder pdf = new PdfDocumentBuilder();
			PdfDocumentBuilder.AddedFont fuente = pdf.AddStandard14Font(Standard14Font.Helvetica);
			PdfPageBuilder pagina = pdf.AddPage(ANCHO_PAGINA, ALTO_PAGINA);
			double y = ALTO_PAGINA - MARGEN;
			// Moves down by the height, on a new page when this one has no room left.
			Func<double, double> bajaRenglon = alto =>
			{
				if (y - alto < MARGEN)
				{
					pagina = pdf.AddPage(ANCHO_PAGINA, ALTO_PAGINA);
					y = ALTO_PAGINA - MARGEN;
				}
				return y -= alto;
			};
			foreach (object elemento in documento)
			{
				byte[] imagen = elemento as byte[];
				if (imagen == null)
				{
					foreach (string renglon in Renglones((string)elemento))
						pagina.AddText(renglon, TAMANO_LETRA, new PdfPoint(MARGEN, bajaRenglon(ALTO_RENGLON)), fuente);
				}
				else if (imagen.Length > 2 && imagen[0] == 0xFF && imagen[1] == 0xD8)
				{
					double ancho;
					using (Image dibujo = Image.FromStream(new MemoryStream(imagen)))
						ancho = ALTO_IMAGEN * dibujo.Width / dibujo.Height;
					double abajo = bajaRenglon(ALTO_IMAGEN);
					pagina.AddJpeg(imagen, new PdfRectangle(MARGEN, abajo, MARGEN + ancho, abajo + ALTO_IMAGEN));
				}
			}
			return pdf.Build();
		}

		/// <summary>
		/// The text's lines cut to the page's width, in letters Helvetica holds: an accented letter
		/// loses its accent, any other letter outside ASCII becomes '?'.
		/// </summary>
		private static IEnumerable<string> Renglones(string texto)
		{
			foreach (string parrafo in texto.Split('\n'))
			{
				StringBuilder limpio = new StringBuilder();
				foreach (char letra in parrafo.Normalize(NormalizationForm.FormD))
				{
					if (CharUnicodeInfo.GetUnicodeCategory(letra) == UnicodeCategory.NonSpacingMark) continue;
					limpio.Append(letra >= ' ' && letra <= '~' ? letra : (char.IsWhiteSpace(letra) ? ' ' : '?'));
				}
				string resto = limpio.ToString().Trim();
				while (resto.Length > CARACTERES_RENGLON)
				{
					int corte = resto.LastIndexOf(' ', CARACTERES_RENGLON);
					if (corte <= 0) corte = CARACTERES_RENGLON;
					yield return resto.Substring(0, corte);
					resto = resto.Substring(corte).TrimStart();
				}
				yield return resto;
			}
		}
	}
}
