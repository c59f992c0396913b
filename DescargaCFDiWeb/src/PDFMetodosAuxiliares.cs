/*
 * Produces the QR code data for the payroll PDF. One method renders a text as a QR image and wraps
 * its JPEG bytes in a single-row DataTable that a report can bind. The other pads an amount text
 * to a fixed width of ten integer digits and six decimals before it goes into that QR text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using DescargaCFDiWeb;
using Cynovex;

namespace DescargaCFDiWeb
{
    public class PDFMetodosAuxiliares
    {
        /// <summary>
        /// Returns a table named "QRCode" with one byte[] column "Imagen" and exactly one row
        /// holding the JPEG-encoded image.
        /// </summary>
        public static DataTable GeneraImagenQrcode(String QrCodeToTransform)
        {
            DataTable dtResultado = new DataTable("QRCode"); 

           Image imgQRcode= EscribeQrcode.QrcodeImage(QrCodeToTransform);

            MemoryStream stream = new MemoryStream();
            imgQRcode.Save(stream, ImageFormat.Jpeg);
            imgQRcode.Dispose();

            dtResultado.Columns.Add(new DataColumn("Imagen", typeof(byte[])));

            var dr = dtResultado.NewRow();
            dr["Imagen"] = stream.ToArray();

            dtResultado.Rows.Add(dr);

            return dtResultado;

        }

        /// <summary>
        /// For "1234.5" the integer part "1234" becomes "0000001234" and the decimal part "5"
        /// becomes "500000", giving "0000001234.500000". Without a dot the decimals are "000000".
        /// Parts already longer than 10 or 6 digits are kept as they are.
        /// </summary>
        public static String ConstruirTotalParaQrCode(String total)
        {
            string parteEntera = total.Split('.')[0];
            string parteDecimal = total.Contains(".") ? total.Split('.')[1] : "000000";

            // Agregar ceros por delante de la parte entera hasta que sea de 10 digitos
            while (parteEntera.Length < 10)
                parteEntera = parteEntera.Insert(0, "0");

            // Decimals are padded on the right, so the numeric value does not change.
            while (parteDecimal.Length < 6)
                parteDecimal = parteDecimal.Insert(parteDecimal.Length, "0");

            total = string.Format("{0}.{1}", parteEntera, parteDecimal);

            return total;
        }
    }
}
