// Stand-in for the provider's web service (the program's ServicioJallaTor.asmx), which can't be had:
// a small SOAP 1.1 server on localhost answering the two operations the program calls,
// GetConfiguracion and ObtenPublicidadPorEmpresa, from its data file datos.xml, and serving the ad
// images that file lists.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SustitutoJallaTor
{
	public class ServidorJallaTor
	{
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace Servicio = "http://tempuri.org/";

		private readonly HttpListener _escucha = new HttpListener();
		private readonly string _carpeta = Path.GetDirectoryName(typeof(ServidorJallaTor).Assembly.Location);
		private readonly XElement _datos;

		public ServidorJallaTor(int puerto)
		{
			_datos = XElement.Load(Path.Combine(_carpeta, "datos.xml"));
			_escucha.Prefixes.Add(string.Format("http://localhost:{0}/", puerto));
		}

		public void Inicia()
		{
			_escucha.Start();
			new Thread(Atiende) { IsBackground = true }.Start();
		}

		public void Detiene()
		{
			_escucha.Close();
		}

		private void Atiende()
		{
			while (_escucha.IsListening)
			{
				HttpListenerContext contexto;
				try
				{
					contexto = _escucha.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				ThreadPool.QueueUserWorkItem(_ => Responde(contexto));
			}
		}

		private void Responde(HttpListenerContext contexto)
		{
			HttpListenerResponse respuesta = contexto.Response;
			try
			{
				byte[] cuerpo;
				if (contexto.Request.HttpMethod == "POST")
				{
					cuerpo = RespondeSoap(contexto.Request);
					respuesta.ContentType = "text/xml; charset=utf-8";
				}
				else
				{
					string imagen = contexto.Request.Url.AbsolutePath.TrimStart('/');
					if (!_datos.Elements("Publicidad").Any(p => (string)p.Attribute("imagen") == imagen))
						throw new FileNotFoundException(imagen);
					cuerpo = File.ReadAllBytes(Path.Combine(_carpeta, imagen));
					respuesta.ContentType = "image/png";
				}
				respuesta.OutputStream.Write(cuerpo, 0, cuerpo.Length);
			}
			catch (FileNotFoundException)
			{
				respuesta.StatusCode = 404;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(ex);
				respuesta.StatusCode = 500;
			}
			finally
			{
				respuesta.Close();
			}
		}

		/// <summary>
		/// The envelope answering the operation that the request's body names.
		/// </summary>
		private byte[] RespondeSoap(HttpListenerRequest peticion)
		{
			XElement operacion;
			using (StreamReader lector = new StreamReader(peticion.InputStream, Encoding.UTF8))
				operacion = XElement.Parse(lector.ReadToEnd()).Element(Soap + "Body").Elements().First();
			object resultado;
			switch (operacion.Name.LocalName)
			{
				case "GetConfiguracion":
					resultado = Configuracion();
					break;
				case "ObtenPublicidadPorEmpresa":
					string servidor = peticion.Url.GetLeftPart(UriPartial.Authority) + "/";
					resultado = _datos.Elements("Publicidad").Select(p => new XElement(Servicio + "PublicidadJallator",
						new XElement(Servicio + "URLImagenPublicitaria", servidor + (string)p.Attribute("imagen")),
						new XElement(Servicio + "LinkImagenPublicitaria", (string)p.Attribute("link"))));
					break;
				default:
					throw new NotSupportedException(operacion.Name.LocalName);
			}
			string nombre = operacion.Name.LocalName;
			XElement sobre = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
				new XElement(Soap + "Body", new XElement(Servicio + (nombre + "Response"), new XElement(Servicio + (nombre + "Result"), resultado))));
			return Encoding.UTF8.GetBytes(sobre.ToString(SaveOptions.DisableFormatting));
		}

		/// <summary>
		/// The configuration DataSet (one table: nivel, parametro, incluir) as the SOAP client
		/// reads a DataSet: its schema, then its data as a diffgram.
		/// </summary>
		private object[] Configuracion()
		{
			DataSet configuracion = new DataSet("Configuracion");
			DataTable tabla = configuracion.Tables.Add("ConfiguracionDescarga");
			tabla.Columns.Add("nivel", typeof(int));
			tabla.Columns.Add("parametro", typeof(string));
			tabla.Columns.Add("incluir", typeof(bool));
			foreach (XElement fila in _datos.Elements("Configuracion"))
				tabla.Rows.Add((int)fila.Attribute("nivel"), (string)fila.Attribute("parametro"), (bool)fila.Attribute("incluir"));
			configuracion.AcceptChanges();
			StringWriter esquema = new StringWriter(), datos = new StringWriter();
			configuracion.WriteXmlSchema(esquema);
			configuracion.WriteXml(datos, XmlWriteMode.DiffGram);
			return new object[] { XDocument.Parse(esquema.ToString()).Root, XDocument.Parse(datos.ToString()).Root };
		}
	}

	static class Program
	{
		static int Main(string[] args)
		{
			int puerto;
			if (args.Length != 1 || !int.TryParse(args[0], out puerto))
			{
				Console.Error.WriteLine("Uso: ServicioJallaTor.exe <puerto>");
				return 1;
			}
			new ServidorJallaTor(puerto).Inicia();
			Console.WriteLine("Sustituto de ServicioJallaTor en http://localhost:{0}/ServicioJallaTor.asmx", puerto);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
