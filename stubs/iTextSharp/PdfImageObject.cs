// Stand-in for iTextSharp's parser classes (iTextSharp 5.x is not served here): the members
// LeeQrcode calls, getting images and page text through PdfPig.
using System;
using System.Drawing;
using System.IO;
using iTextSharp.text.pdf;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;
using UglyToad.PdfPig.Tokens;

namespace iTextSharp.text.pdf.parser
{
	public class PdfImageObject
	{
		private readonly PRStream _flujo;

		public PdfImageObject(PRStream stream)
		{
			_flujo = stream;
		}

		/// <summary>
		/// The image of a JPEG (DCTDecode) stream, the kind invoices carry; any other kind throws.
		/// </summary>
		public Image GetDrawingImage()
		{
			IToken filtro;
			_flujo.Flujo.StreamDictionary.TryGet(NameToken.Filter, out filtro);
			ArrayToken filtros = filtro as ArrayToken;
			if (filtros != null && filtros.Length == 1) filtro = filtros[0];
			if (!NameToken.DctDecode.Equals(filtro))
				throw new NotSupportedException("Sólo se leen imágenes JPEG.");
			return Image.FromStream(new MemoryStream(_flujo.Flujo.Data.ToArray()));
		}
	}

	public interface ITextExtractionStrategy
	{
	}

	public class SimpleTextExtractionStrategy : ITextExtractionStrategy
	{
	}

	public static class PdfTextExtractor
	{
		/// <summary>
		/// The page's text in the order its content draws it; pages count from 1.
		/// </summary>
		public static string GetTextFromPage(PdfReader reader, int pageNumber, ITextExtractionStrategy strategy)
		{
			return ContentOrderTextExtractor.GetText(reader.Documento.GetPage(pageNumber));
		}
	}
}
