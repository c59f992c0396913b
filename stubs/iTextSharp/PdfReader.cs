// Stand-in for iTextSharp's PdfReader and PDF objects (iTextSharp 5.x is not served here): the
// members LeeQrcode calls, reading the file's cross-reference table and pages through PdfPig.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Tokens;

namespace iTextSharp.text.pdf
{
	public class PdfReader
	{
		internal PdfDocument Documento { get; private set; }
		private readonly Dictionary<long, IndirectReference> _referencias;

		public PdfReader(string filename) : this(File.ReadAllBytes(filename))
		{
		}

		/// <summary>
		/// Reads the stream from where it stands to its end.
		/// </summary>
		public PdfReader(Stream isp) : this(LeeHastaElFinal(isp))
		{
		}

		private PdfReader(byte[] contenido)
		{
			Documento = PdfDocument.Open(contenido);
			_referencias = new Dictionary<long, IndirectReference>();
			foreach (IndirectReference referencia in Documento.Structure.CrossReferenceTable.ObjectOffsets.Keys)
				_referencias[referencia.ObjectNumber] = referencia;
		}

		private static byte[] LeeHastaElFinal(Stream flujo)
		{
			using (MemoryStream copia = new MemoryStream())
			{
				flujo.CopyTo(copia);
				return copia.ToArray();
			}
		}

		/// <summary>
		/// Entries of the cross-reference table, object 0 included.
		/// </summary>
		public int XrefSize
		{
			get { return _referencias.Count == 0 ? 0 : (int)_referencias.Keys.Max() + 1; }
		}

		public int NumberOfPages
		{
			get { return Documento.NumberOfPages; }
		}

		/// <summary>
		/// The object with that number, or null when the table has none.
		/// </summary>
		public PdfObject GetPdfObject(int idx)
		{
			IndirectReference referencia;
			if (!_referencias.TryGetValue(idx, out referencia))
				return null;
			return PdfObject.Envuelve(Documento.Structure.GetObject(referencia).Data);
		}

		public void Close()
		{
			Documento.Dispose();
		}
	}

	public class PdfObject
	{
		internal IToken Token { get; private set; }

		internal PdfObject(IToken token)
		{
			Token = token;
		}

		internal static PdfObject Envuelve(IToken token)
		{
			if (token is StreamToken) return new PRStream((StreamToken)token);
			if (token is NameToken) return new PdfName(((NameToken)token).Data);
			return new PdfObject(token);
		}

		public bool IsStream()
		{
			return this is PdfStream;
		}

		public override string ToString()
		{
			return Token.ToString();
		}
	}

	public class PdfName : PdfObject
	{
		public static readonly PdfName SUBTYPE = new PdfName("Subtype");
		public static readonly PdfName IMAGE = new PdfName("Image");

		internal string Nombre { get; private set; }

		public PdfName(string name) : base(NameToken.Create(name))
		{
			Nombre = name;
		}

		/// <summary>
		/// The name as PDF writes it: "/Image".
		/// </summary>
		public override string ToString()
		{
			return "/" + Nombre;
		}
	}

	public class PdfStream : PdfObject
	{
		internal StreamToken Flujo { get; private set; }

		internal PdfStream(StreamToken flujo) : base(flujo)
		{
			Flujo = flujo;
		}

		/// <summary>
		/// The value of the key in the stream's dictionary, or null.
		/// </summary>
		public PdfObject Get(PdfName key)
		{
			IToken valor;
			return Flujo.StreamDictionary.TryGet(NameToken.Create(key.Nombre), out valor) ? Envuelve(valor) : null;
		}
	}

	public class PRStream : PdfStream
	{
		internal PRStream(StreamToken flujo) : base(flujo)
		{
		}
	}
}
