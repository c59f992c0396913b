using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using Cynovex;
using Xunit;

namespace Pruebas
{
	public class PruebasCynovex
	{
		const string RfcEmisor = "AAA010101AAA";
		const string RfcReceptor = "BBB020202BB2";
		const string Uuid = "5f6e7a8b-1c2d-4e3f-9a0b-c1d2e3f4a5b6";
		/// <summary>
		/// Query-string form with the fields re, rr, tt and id, where tt has ten integer digits and
		/// six decimals. Uuid is lower case here, so the tests expect Uuid.ToUpper() back.
		/// </summary>
		static readonly string TextoQr = string.Format("?re={0}&rr={1}&tt=0000001234.500000&id={2}", RfcEmisor, RfcReceptor, Uuid);

		[Fact]
		public void EscribeUnQrCuadrado()
		{
			using (Image qr = EscribeQrcode.QrcodeImage(TextoQr))
			{
				Assert.Equal(qr.Width, qr.Height);
			}
		}

		[Fact]
		public void DecodificaLeeElQrDelPdfPorRutaYPorStream()
		{
			string ruta = PdfDePrueba.Crea("Factura", TextoQr);
			string[] esperado = { RfcEmisor, RfcReceptor, Uuid.ToUpper() };

			Assert.Equal(esperado, LeeQrcode.Decodifica(ruta));
			using (FileStream flujo = File.OpenRead(ruta))
			{
				Assert.Equal(esperado, LeeQrcode.Decodifica(flujo));
			}
		}

		[Fact]
		public void DecodificaEnSQLDaLosTresValores()
		{
			string ruta = PdfDePrueba.Crea("Factura", TextoQr);
			SqlString rfcEmisor, rfcReceptor, uuid;

			LeeQrcode.DecodificaEnSQL(new SqlString(ruta), out rfcEmisor, out rfcReceptor, out uuid);

			Assert.Equal(new[] { RfcEmisor, RfcReceptor, Uuid.ToUpper() }, new[] { rfcEmisor.Value, rfcReceptor.Value, uuid.Value });
		}

		[Fact]
		public void GetUUIDEncuentraElUuidEnElTexto()
		{
			string ruta = PdfDePrueba.Crea("Folio fiscal: " + Uuid);

			Assert.Equal(Uuid.ToUpper(), LeeQrcode.GetUUID(ruta));
			using (FileStream flujo = File.OpenRead(ruta))
			{
				Assert.Equal(Uuid.ToUpper(), LeeQrcode.GetUUID(flujo));
			}
		}

		[Fact]
		public void UnaImagenQueNoSeCargaDejaElUuidDelTexto()
		{
			string ruta = PdfDePrueba.Crea("Folio fiscal: " + Uuid, TextoQr, true);

			Assert.Equal(new[] { "", "", Uuid.ToUpper(), "" }, LeeQrcode.Decodifica(ruta));
		}

		[Fact]
		public void UnaRutaSinPdfNoSeLee()
		{
			// Path.ChangeExtension only rewrites the string, so the .txt path names no file on
			// disk. The expected results are null from Decodifica and "" from GetUUID.
			string ruta = Path.ChangeExtension(PdfDePrueba.Crea("Folio fiscal: " + Uuid, TextoQr), ".txt");

			Assert.Null(LeeQrcode.Decodifica(ruta));
			Assert.Equal("", LeeQrcode.GetUUID(ruta));
		}

		[Fact]
		public void UnQrSinCuatroCamposNoDaResultado()
		{
			// The tt field is left out, so the QR holds three fields instead of four, and no
			// result is expected.
			string ruta = PdfDePrueba.Crea("Factura", string.Format("?re={0}&rr={1}&id={2}", RfcEmisor, RfcReceptor, Uuid));

			Assert.Null(LeeQrcode.Decodifica(ruta));
		}
	}
}
