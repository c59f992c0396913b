/*
 * Encodes a string's UTF-8 bytes as a QR code image at medium error correction, and replaces any
 * encoder failure with a plain exception whose message quotes the input.
 */
using System;
using System.Drawing;
using MessagingToolkit.QRCode.Codec;

namespace Cynovex
{
	public class EscribeQrcode
	{
		/// <summary>
		/// Genera imagen del código QR.
		/// </summary>
		/// <param name="codigo"></param>
		/// <returns></returns>
		public static System.Drawing.Image QrcodeImage(string codigo)
		{
			try
			{
				QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
				// Byte mode keeps non-alphanumeric and non-ASCII characters intact, since the
				// encoder is given UTF-8 bytes.
				qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
				qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
				return qrCodeEncoder.Encode(codigo, System.Text.Encoding.UTF8);
			}
			catch (Exception)
			{
				throw new Exception("No se pudo codificar la cadena: " + codigo);
			}
		}

	}
}
