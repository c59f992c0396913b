/*
 * Runs each way LeeQrcode reads the invoice PDF named by the single argument: by path, by an open
 * stream, for the UUID alone and with SqlString values. It prints every result on its own line so
 * the readings can be compared.
 */
using System;
using System.Data.SqlTypes;
using System.IO;
using Cynovex;

namespace Ejemplo
{
	/// <summary>
	/// Prints what Cynovex reads from the QR and the text of the invoice PDF given on the command line.
	/// </summary>
	class Program
	{
		static int Main(string[] args)
		{
			if (args.Length != 1)
			{
				Console.Error.WriteLine("Uso: Ejemplo.exe <factura.pdf>");
				return 1;
			}
			string ruta = args[0];
			Imprime("Decodifica (ruta)", LeeQrcode.Decodifica(ruta));
			using (FileStream flujo = File.OpenRead(ruta))
			{
				Imprime("Decodifica (stream)", LeeQrcode.Decodifica(flujo));
			}
			Console.WriteLine("GetUUID: {0}", LeeQrcode.GetUUID(ruta));
			SqlString rfcEmisor, rfcReceptor, uuid;
			LeeQrcode.DecodificaEnSQL(new SqlString(ruta), out rfcEmisor, out rfcReceptor, out uuid);
			Imprime("DecodificaEnSQL", new[] { rfcEmisor.Value, rfcReceptor.Value, uuid.Value });
			return 0;
		}

		/// <summary>
		/// The array must hold rfcEmisor, rfcReceptor and the UUID in that order; null prints only
		/// that the method gave no result.
		/// </summary>
		static void Imprime(string metodo, string[] valores)
		{
			Console.WriteLine(valores == null ? string.Format("{0}: sin resultado", metodo)
				: string.Format("{0}: rfcEmisor={1} rfcReceptor={2} UUID={3}", metodo, valores[0], valores[1], valores[2]));
		}
	}
}
