/*
 * Checks the PDFs built for invoices (PDFDocumentoCFDI, CFDI 3.2 and 3.3) and payroll receipts
 * (PDFNomina, 1.1 and 1.2) from sample XML files. VerificaPdf checks every PDF the same way: it
 * extracts each page's words with PdfPig, looks for expected pieces of text, and reads the QR back
 * through LeeQrcode.Decodifica. Further tests check the tax rows in the report's DataSet, the
 * total format used inside the QR, and amounts written in words by NumLetra.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Cynovex;
using DescargaCFDiWeb;
using DevExpress.XtraReports.UI;
using UglyToad.PdfPig;
using Xunit;

namespace Pruebas
{
	public class PruebasPdf
	{
		internal static string RutaMuestra(string nombre)
		{
			// Samples are looked up under Muestras beside the test assembly, so that folder has to
			// be copied to the output directory.
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Muestras", nombre);
		}

		/// <summary>
		/// The PDF's text holds each expected piece, and its QR reads back as {issuer, receiver, UUID}.
		/// </summary>
		static void VerificaPdf(byte[] pdf, string[] qr, params string[] textos)
		{
			string texto;
			using (PdfDocument documento = PdfDocument.Open(pdf))
				texto = string.Join("\n", documento.GetPages().Select(p => string.Join(" ", p.GetWords().Select(w => w.Text))));
			// Assert.Contains is a substring test. The three QR values must also appear as printed
			// text, not only inside the QR.
			foreach (string esperado in textos.Concat(qr))
				Assert.Contains(esperado, texto);
			using (MemoryStream flujo = new MemoryStream(pdf))
				Assert.Equal(qr, LeeQrcode.Decodifica(flujo));
		}

		[Theory]
		[InlineData("factura32.xml", "3.2", "A", "101", "BBB020202BB2", "6F1B2A3C-4D5E-4F60-8A7B-9C0D1E2F3A4B", "MIL DOSCIENTOS TREINTA Y CUATRO PESOS 50/100 M.N.")]
		[InlineData("factura33.xml", "3.3", "B", "202", "CCC030303CC3", "7A2C3B4D-5E6F-4071-9B8C-0D1E2F3A4B5C", "QUINIENTOS OCHENTA DOLARES 00/100 USD")]
		public void PdfDeFactura(string muestra, string version, string serie, string folio, string rfcReceptor, string uuid, string importeEnLetra)
		{
			// The constructor arguments are the XML text, the title that is expected in the PDF,
			// and the CFDI version string.
			PDFDocumentoCFDI factura = new PDFDocumentoCFDI(File.ReadAllText(RutaMuestra(muestra)), "Factura de prueba", version);

			Assert.Equal(new[] { serie, folio, uuid }, new[] { factura.Serie, factura.Folio, factura.UUID });
			// The report parameter cssparam must hold this exact color string.
			Assert.Equal("rgb(27, 161, 226)", factura.ObtenReporte().Parameters.Single(p => p.Name == "cssparam").Value);
			VerificaPdf(factura.ObtenPDF(), new[] { "AAA010101AAA", rfcReceptor, uuid }, "Factura de prueba", importeEnLetra);
		}

		[Theory]
		[InlineData("nomina11.xml", "Recibo de nomina", "8B3D4C5E-6F70-4182-AC9D-1E2F3A4B5C6D", "CINCO MIL DOSCIENTOS CINCUENTA PESOS 00/100 M.N.",
			"Percepcion|Deduccion|HorasExtra|Incapacidad|OtroPago")]
		[InlineData("nomina12.xml", "Recibo de nomina 1.2", "9C4E5D6F-7081-4293-BDAE-2F3A4B5C6D7E", "CINCO MIL OCHOCIENTOS PESOS 00/100 M.N.",
			"Comprobante_Complemento_Nomina_Percepciones_Percepcion|Comprobante_Complemento_Nomina_Deducciones_Deduccion|" +
			"Comprobante_Complemento_Nomina_Percepciones_Percepcion_HorasExtra|Comprobante_Complemento_Nomina_Incapacidades_Incapacidad|" +
			"Comprobante_Complemento_Nomina_OtrosPagos_OtroPago")]
		public void PdfDeNomina(string muestra, string titulo, string uuid, string importeEnLetra, string tablasSubReportes)
		{
			string ruta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");
			PDFNomina nomina = new PDFNomina(File.ReadAllText(RutaMuestra(muestra)), ruta);
			string[] qr = { "AAA010101AAA", "PEGJ800101AB1", uuid };

			// The bytes from GenerarBytesNomina are passed through Herramientas.Descomprimir
			// before being read as a PDF. The two concept lines are checked only on this output.
			VerificaPdf(Herramientas.Descomprimir(nomina.GenerarBytesNomina()), qr, titulo, importeEnLetra, "Concepto: Tiempo extra", "Concepto: Seguro social");
			nomina.GenerarPDFNomina();
			// GenerarPDFNomina writes to the path given to the constructor, and that file is
			// checked only for the title and the QR.
			VerificaPdf(File.ReadAllBytes(ruta), qr, titulo);
			List<XtraReport> subReportes = nomina.ObtenerSubReportes();
			// The subreports are expected in this exact order. Their DataMember names differ by
			// version: short names for nomina11 and full Comprobante_Complemento paths for
			// nomina12.
			Assert.Equal(tablasSubReportes.Split('|'), subReportes.Select(s => s.DataMember));
			// Assert.Same requires every subreport to share the main report's DataSource instance,
			// not a copy.
			Assert.All(subReportes, s => Assert.Same(nomina.ObtenReporte().DataSource, s.DataSource));
		}

		[Fact]
		public void LosTrasladosSeAgrupanPorTasa()
		{
			PDFDocumentoCFDI factura = new PDFDocumentoCFDI(File.ReadAllText(RutaMuestra("factura32.xml")), "Factura", "3.2");
			DataTable traslados = ((DataSet)factura.ObtenReporte().DataSource).Tables["Traslados02"];

			// Expected is one row per rate, in this order: 16.00 with 170.28, then 0.00 with an
			// importe of 0.
			Assert.Equal(new[] { "IVA|16.00|170.28", "IVA|0.00|0" },
				traslados.Rows.Cast<DataRow>().Select(r => string.Join("|", r["impuesto"], r["displayTextTasaDeIVA"], r["importe"])));
		}

		[Theory]
		[InlineData("1234.5", "0000001234.500000")]
		[InlineData("1500", "0000001500.000000")]
		public void ElTotalDelQrLlevaDiezEnterosYSeisDecimales(string total, string esperado)
		{
			// The total is padded to ten integer digits and six decimals, for example "1500" gives
			// "0000001500.000000".
			Assert.Equal(esperado, PDFMetodosAuxiliares.ConstruirTotalParaQrCode(total));
		}

		[Theory]
		[InlineData("0", true, Moneda.PesoMexicano, "CERO PESOS 00/100 M.N.")]
		[InlineData("1", true, Moneda.PesoMexicano, "UN PESO 00/100 M.N.")]
		[InlineData("15.05", true, Moneda.PesoMexicano, "QUINCE PESOS 05/100 M.N.")]
		[InlineData("21", true, Moneda.PesoMexicano, "VEINTIUNO PESOS 00/100 M.N.")]
		[InlineData("100", true, Moneda.PesoMexicano, "CIEN PESOS 00/100 M.N.")]
		[InlineData("101", true, Moneda.PesoMexicano, "CIENTO UNO PESOS 00/100 M.N.")]
		[InlineData("31000", true, Moneda.PesoMexicano, "TREINTA Y UN MIL PESOS 00/100 M.N.")]
		[InlineData("1000000", true, Moneda.PesoMexicano, "UN MILLÓN DE PESOS 00/100 M.N.")]
		[InlineData("2500000.99", true, Moneda.PesoMexicano, "DOS MILLONES QUINIENTOS MIL PESOS 99/100 M.N.")]
		[InlineData("1", true, Moneda.Dolar, "UN DÓLAR 00/100 USD")]
		[InlineData("1234.50", false, Moneda.Dolar, "Mil doscientos treinta y cuatro dólares 50/100 usd")]
		public void ImporteConLetra(string numero, bool mayusculas, Moneda moneda, string esperado)
		{
			// The cases pin the grammar: UN PESO is singular for 1, 100 is CIEN but 101 is CIENTO
			// UNO, 21 is VEINTIUNO, and a million takes "DE PESOS". Cents are always two digits
			// over 100. With mayusculas false the text is sentence case, with "usd" in lower case.
			Assert.Equal(esperado, new NumLetra().Convertir(numero, mayusculas, moneda));
		}
	}
}
