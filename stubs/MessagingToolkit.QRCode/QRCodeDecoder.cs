// Stand-in for MessagingToolkit.QRCode's decoder (the library is not served here): the members
// LeeQrcode calls, handing the decoding on to ZXing.Net.
using System;
using System.Collections.Generic;
using MessagingToolkit.QRCode.Codec.Data;
using ZXing;

namespace MessagingToolkit.QRCode.Codec
{
	public class QRCodeDecoder
	{
		/// <summary>
		/// Text of the QR symbol in the image; throws when none is found, as the library does.
		/// </summary>
		public string decode(QRCodeBitmapImage qrCodeImage)
		{
			var lector = new BarcodeReader();
			lector.Options.PossibleFormats = new List<BarcodeFormat> { BarcodeFormat.QR_CODE };
			lector.Options.TryHarder = true;
			Result resultado = lector.Decode(qrCodeImage.Imagen);
			if (resultado == null)
				throw new InvalidOperationException("No se encontró un código QR en la imagen.");
			return resultado.Text;
		}
	}
}

namespace MessagingToolkit.QRCode.Codec.Data
{
	public class QRCodeBitmapImage
	{
		internal System.Drawing.Bitmap Imagen { get; private set; }

		public QRCodeBitmapImage(System.Drawing.Bitmap image)
		{
			Imagen = image;
		}
	}
}
