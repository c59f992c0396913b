// Stand-in for MessagingToolkit.QRCode's encoder (the library is not served here): the members
// EscribeQrcode calls, handing the encoding on to ZXing.Net.
using System.Drawing;
using System.Text;
using ZXing;
using ZXing.QrCode;
using ZXing.QrCode.Internal;
using Encoder = ZXing.QrCode.Internal.Encoder;

namespace MessagingToolkit.QRCode.Codec
{
	public class QRCodeEncoder
	{
		public enum ENCODE_MODE { BYTE }

		public enum ERROR_CORRECTION { M }

		// Pixels a module, and modules of quiet zone around the symbol.
		private const int ESCALA = 4;
		private const int MARGEN = 4;

		public ENCODE_MODE QRCodeEncodeMode { get; set; }

		public ERROR_CORRECTION QRCodeErrorCorrect { get; set; }

		/// <summary>
		/// Square bitmap of the QR symbol holding the text's bytes in the given encoding, at error
		/// correction M (the only mode and level these enums offer).
		/// </summary>
		public Bitmap Encode(string content, Encoding encoding)
		{
			var opciones = new QrCodeEncodingOptions
			{
				CharacterSet = encoding.WebName,
				DisableECI = true,
				ErrorCorrection = ErrorCorrectionLevel.M,
				Margin = MARGEN
			};
			int modulos = Encoder.encode(content, opciones.ErrorCorrection, opciones.Hints).Matrix.Width;
			opciones.Width = opciones.Height = (modulos + 2 * MARGEN) * ESCALA;
			return new BarcodeWriter { Format = BarcodeFormat.QR_CODE, Options = opciones }.Write(content);
		}
	}
}
