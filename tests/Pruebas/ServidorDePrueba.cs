using System;
using System.Net;
using System.Net.Sockets;
using SustitutoJallaTor;

namespace Pruebas
{
	/// <summary>
	/// The web service's stand-in, started once for the tests on a free port of this machine.
	/// </summary>
	static class ServidorDePrueba
	{
		static readonly Lazy<string> _url = new Lazy<string>(() =>
		{
			int puerto = PuertoLibre();
			new ServidorJallaTor(puerto).Inicia();
			return string.Format("http://localhost:{0}/ServicioJallaTor.asmx", puerto);
		});

		public static string Url { get { return _url.Value; } }

		/// <summary>
		/// The ad image that the stand-in's data file lists.
		/// </summary>
		public static string UrlImagen { get { return Url.Replace("ServicioJallaTor.asmx", "img/publicidad.png"); } }

		public static int PuertoLibre()
		{
			TcpListener escucha = new TcpListener(IPAddress.Loopback, 0);
			escucha.Start();
			int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
			escucha.Stop();
			return puerto;
		}
	}
}
