using System;
using Microsoft.SqlServer.Server;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using System.Drawing;
using MessagingToolkit.QRCode.Codec;
using MessagingToolkit.QRCode.Codec.Data;

namespace Cynovex
{
	/// <summary>
	/// Extracts issuer tax ID, receiver tax ID and identifier from the QR image embedded in an
	/// invoice PDF.
	/// </summary>
	public class LeeQrcode
	{
		#region SQL
		/// <summary>
		/// Procedimiento almacenado para decodificar QR en SQL, no soporta UTF-8.
		/// </summary>
		/// <param name="rutaPdf"></param>
		/// <param name="rfcEmisor"></param>
		/// <param name="rfcReceptor"></param>
		/// <param name="uuid"></param>
		[Microsoft.SqlServer.Server.SqlProcedure]
		public static void DecodificaEnSQL(
				SqlString rutaPdf,
				out SqlString rfcEmisor,
				out SqlString rfcReceptor,
				out SqlString uuid)
		{
			#region Método nuevo de lectura y decodificación
			// Outputs start empty so the caller always gets non-null values, even when the path is
			// rejected or nothing decodes.
			rfcEmisor = new SqlString("");
			rfcReceptor = new SqlString("");
			uuid = new SqlString("");
			if (!archivoValido(rutaPdf.ToString())) return;

			PdfReader lector = null;
			PdfObject objeto = null;
			PdfStream flujo = null;
			try
			{
				lector = new PdfReader(rutaPdf.ToString());
				// Walks every object in the cross-reference table, since the QR image may be on
				// any page or not referenced from a page at all.
				for (int i = 0; i <= lector.XrefSize - 1; i++)
				{
					objeto = lector.GetPdfObject(i);
					if (objeto == null || !objeto.IsStream()) continue;
					flujo = (PdfStream)objeto;
					PdfObject subTipo = flujo.Get(PdfName.SUBTYPE);
					// Only image XObjects are tried; fonts, content streams and other streams are
					// skipped.
					if (subTipo == null || subTipo.ToString() != PdfName.IMAGE.ToString()) continue;

					//Se considera la posibilidad de que la librería no pueda cargar la imagen aún 
					//siendo un JPEG.
					try
					{
						// Images the library cannot load throw here and are skipped by the empty
						// catch, so one bad image does not stop the scan.
						PdfImageObject imgPDF = new PdfImageObject((PRStream)flujo);
						Image imgDecodif = imgPDF.GetDrawingImage();
						string[] resultados = QrDecode(imgDecodif);
						if (resultados != null)
						{
							if (resultados.Length > 0)
							{
								// QrDecode returns either null or exactly three items, so indexes
								// 0 to 2 are in range whenever Length is above zero.
								rfcEmisor = resultados[0];
								rfcReceptor = resultados[1];
								uuid = resultados[2];
							}
						}
						// Stops at the first image that yields an issuer tax ID; later images are
						// not examined.
						if (rfcEmisor.Value.Length > 0) break;
					}
					catch
					{ }
				}
			}
			catch
			{ }
			finally
			{
				if (lector != null) lector.Close();
			}
			return;
			#endregion
		}
		#endregion

		#region Genéricos de lectura
		/// <summary>
		/// Decodifica el QR del Stream Pdf buscando UUID, rfcEmisor y rfcReceptor.
		/// </summary>
		/// <param name="PDFstream"></param>
		/// <returns></returns>
		public static string[] Decodifica(Stream PDFstream)
		{
			if (PDFstream == null) return null;
			return Decodificar(PDFstream);
		}

		/// <summary>
		/// Decodifica el QR del Archivo pdf buscando UUID, rfcEmisor y rfcReceptor.
		/// </summary>
		/// <param name="PDFFile"></param>
		/// <returns></returns>
		public static string[] Decodifica(string PDFFile)
		{
			// Rejects an empty path or one without a .pdf extension before touching the disk.
			if (!archivoValido(PDFFile)) return null;

			string[] resultados = null;
			if (File.Exists(PDFFile))
			{
				// The using block closes the file once decoding ends, including when Decodificar
				// returns early.
				using (Stream PDFstream = File.OpenRead(PDFFile))
				{
					resultados = Decodificar(PDFstream);
				}
			}
			return resultados;
		}
		#endregion

		#region Métodos privados
		/// <summary>
		///  Decodifica el QR del Stream buscando UUID, RFC emisor y RFC receptro.
		/// </summary>
		/// <param name="PDFstream"></param>
		/// <returns></returns>
		private static string[] Decodificar(Stream PDFstream)
		{
			string[] resultados = null;
			try
			{
				PdfReader lector = new PdfReader(PDFstream);

				PdfObject objeto = null;
				PdfStream flujo = null;
				// Same scan as the stored procedure, but the last successful decode wins unless a
				// non-empty issuer ID breaks the loop first.
				for (int i = 0; i <= lector.XrefSize - 1; i++)
				{
					objeto = lector.GetPdfObject(i);
					if (objeto == null || !objeto.IsStream()) continue;
					flujo = (PdfStream)objeto;
					PdfObject subTipo = flujo.Get(PdfName.SUBTYPE);
					if (subTipo == null || subTipo.ToString() != PdfName.IMAGE.ToString()) continue;

					//Se considera la posibilidad de que la librería no pueda cargar la imagen aún 
					//siendo un JPEG.
					try
					{
						PdfImageObject imgPDF = new PdfImageObject((PRStream)flujo);
						Image imgDecodif = imgPDF.GetDrawingImage();
						string[] timbre = QrDecode(imgDecodif);
						if (timbre != null)
						{
							if (timbre.Length > 0)
							{
								resultados = timbre;
							}
						}
						//Si logró leer los valores del QR continua al siguiente método
						//si no para nuevamente buscando un nuevo IMAGE
						if (resultados != null)
						{
							if (resultados[0].Length > 0) break;
						}
					}
					//Si la imagen del QR no puede ser leída busca el UUID en el flujo
					//como texto convencionalmente con los métodos de extracción de texto
					//a la vieja escuela.
					catch
					{
						// Text fallback: only the identifier is recovered, placed at index 2 of a
						// four-item array with empty tax IDs; the stream is read again from its
						// start, since the reader above consumed it.
						PDFstream.Position = 0;
						string uuid = GetUUID(PDFstream);
						if (uuid.Length > 0)
						{
							resultados = new string[4] { "", "", uuid, "" };
						}
					}
				}
				lector.Close();
			}
			catch
			{ }
			return resultados;
		}

		/// <summary>
		/// Busca el UUID en el archivo pdf desde el stream recibido.
		/// </summary>
		/// <param name="PDFstream"></param>
		/// <returns></returns>
		public static string GetUUID(Stream PDFstream)
		{
			System.Text.StringBuilder salida = new System.Text.StringBuilder();
			if (PDFstream != null)
			{
				//Si logró abrir el PDF extrae el texto del pdf par alocalizar el UUID con regex,
				//si no logró extraer el texto todavía leeerá el QR para intentar el resto de los
				//datos y si falla devolverá la cadena vacía como respuesta de este método.
				PdfReader lector = new PdfReader(PDFstream);
				for (int i = 1; i <= lector.NumberOfPages; i++)
				{
					ITextExtractionStrategy strategy = new SimpleTextExtractionStrategy();
					string page = PdfTextExtractor.GetTextFromPage(lector, i, strategy);
					// Round-trips the page text through the system default encoding and UTF-8
					// before it is searched.
					page = Encoding.UTF8.GetString(Encoding.Convert(Encoding.Default, Encoding.UTF8, Encoding.Default.GetBytes(page)));
					salida.Append(page);
				}
				lector.Close();
			}
			else return "";

			// Line breaks and tabs are removed so an identifier split across lines by extraction
			// can still match.
			string rd = Regex.Replace(salida.ToString(), "[\n\r\t]", "");
			string regex = @"[a-f0-9A-F]{8}-[a-f0-9A-F]{4}-[a-f0-9A-F]{4}-[a-f0-9A-F]{4}-[a-f0-9AF]{12}";
			Match match = Regex.Match(rd, regex, RegexOptions.IgnoreCase);
			// Only the first match is returned, upper-cased; no match gives an empty string.
			string UUID = (match.Success && match.Value != "") ? match.Value.ToUpper() : "";
			return UUID;
		}

		/// <summary>
		/// Busca el UUID en el archivo pdf del disco
		/// </summary>
		/// <param name="FilePath"></param>
		/// <returns></returns>
		public static string GetUUID(String FilePath)
		{
			if (!archivoValido(FilePath)) return "";

			System.Text.StringBuilder salida = new System.Text.StringBuilder();
			if (File.Exists(FilePath))
			{
				PdfReader lector = new PdfReader(FilePath);
				if (lector != null)
				{
					try
					{
						for (int i = 1; i <= lector.NumberOfPages; i++)
						{
							ITextExtractionStrategy strategy = new SimpleTextExtractionStrategy();
							string page = PdfTextExtractor.GetTextFromPage(lector, i, strategy);
							page = Encoding.UTF8.GetString(Encoding.Convert(Encoding.Default, Encoding.UTF8, Encoding.Default.GetBytes(page)));
							salida.Append(page);
						}
					}
					finally
					{
						lector.Close();
					}
				}
				else return "";

				string rd = Regex.Replace(salida.ToString(), "[\n\r\t]", "");
				string regex = @"[a-f0-9A-F]{8}-[a-f0-9A-F]{4}-[a-f0-9A-F]{4}-[a-f0-9A-F]{4}-[a-f0-9AF]{12}";
				Match match = Regex.Match(rd, regex, RegexOptions.IgnoreCase);
				string UUID = (match.Success && match.Value != "") ? match.Value.ToUpper() : "";
				return UUID;
			}
			else return "";
		}

		/// <summary>
		/// Valida la extensión PDF
		/// </summary>
		/// <param name="rutaPdf"></param>
		/// <returns></returns>
		private static bool archivoValido(string rutaPdf)
		{
			// A null path throws here instead of returning false.
			if (rutaPdf.ToString().Length <= 0) return false;
			return Path.GetExtension(rutaPdf.ToString()).ToLower() == ".pdf";
		}

		/// <summary>
		/// Decodifica el código de Barras QR de CFDi.
		/// </summary>
		/// <param name="img"></param>
		/// <returns>
		/// </returns>
		private static string[] QrDecode(Image img)
		{
			QRCodeDecoder decoder = new QRCodeDecoder();
			Bitmap bitmap = new Bitmap(img);
			QRCodeBitmapImage qrCodeImage = new QRCodeBitmapImage(bitmap);
			string uuid, rfcEmisor;
			string rfcReceptor = string.Empty;
			string total;
			string[] salida = null;
			try
			{
				//Si el ancho y el alto de la imagen no son iguales es porque ni es de la relación óptima
				//para QR ni está cuadrada como debiera.
				//La función es descartar basura aún algo pareiccido a QR para que si se prueba con
				//otro UUID no confunda a la librería con otro QR que no sea relevante.
				if (img.Width != img.Height) return null;
				string decodedString = decoder.decode(qrCodeImage);
				if (decodedString.Length > 0)
				{
					// Replaces '?' with a space and trims the start, so a leading '?' before the
					// first field disappears.
					decodedString = decodedString.Replace('?', ' ');
					decodedString = decodedString.TrimStart();
					string[] cadenasDeBarra = decodedString.Split('&');
					// Exactly four '&'-separated fields are expected: issuer, receiver, total,
					// identifier. Any other count returns null.
					if (cadenasDeBarra.Length == 4)
					{
						// Each field is split on '='; a field without '=' throws and the catch
						// returns null.
						rfcEmisor = cadenasDeBarra[0].Split('=')[1];
						rfcReceptor = cadenasDeBarra[1].Split('=')[1];
						// The total is parsed with its leading zeros stripped, but it is not
						// included in the result.
						total = cadenasDeBarra[2].Split('=')[1].TrimStart('0');
						uuid = cadenasDeBarra[3].Split('=')[1].Trim().ToUpper();
						salida = new string[3] { rfcEmisor, rfcReceptor, uuid };
					}
				}
			}
			catch
			{ }
			finally
			{
				bitmap.Dispose();
				img.Dispose();
			}
			return salida;
		}
		#endregion
		 
	}
}
