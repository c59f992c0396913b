using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Cynovex;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace Pruebas
{
	/// <summary>
	/// Writes the test PDFs: a line of page text and, when given, a QR image as JPEG, or as PNG,
	/// which the iTextSharp stand-in cannot load.
	/// </summary>
	static class PdfDePrueba
	{
		public static string Crea(string texto, string textoQr = null, bool qrEnPng = false)
		{
			var documento = new PdfDocumentBuilder();
			var pagina = documento.AddPage(595, 842);
			var fuente = documento.AddStandard14Font(Standard14Font.Helvetica);
			pagina.AddText(texto, 10, new PdfPoint(40, 800), fuente);
			if (textoQr != null)
			{
				using (Image qr = EscribeQrcode.QrcodeImage(textoQr))
				using (MemoryStream imagen = new MemoryStream())
				{
					qr.Save(imagen, qrEnPng ? ImageFormat.Png : ImageFormat.Jpeg);
					if (qrEnPng) pagina.AddPng(imagen.ToArray(), new PdfRectangle(40, 600, 190, 750));
					else pagina.AddJpeg(imagen.ToArray(), new PdfRectangle(40, 600, 190, 750));
				}
			}
			string ruta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pdf");
			File.WriteAllBytes(ruta, documento.Build());
			return ruta;
		}
	}
}
