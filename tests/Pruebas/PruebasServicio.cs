/*
 * Calls the SOAP client ServicioJallaTor through its event-based async methods, first at
 * ServidorDePrueba.Url and then at a port nobody listens on. Each test waits on a synchronization
 * object that the Completed handlers signal, then checks the captured event args. Results and
 * failures arrive only through those args.
 */
using System;
using System.Data;
using System.Threading;
using DescargaCFDiWeb.FendeNo;
using Xunit;

namespace Pruebas
{
	public class PruebasServicio
	{
		[Fact]
		public void LlegaLaConfiguracionYLaPublicidad()
		{
			ServicioJallaTor servicio = new ServicioJallaTor(ServidorDePrueba.Url);
			GetConfiguracionCompletedEventArgs configuracion = null;
			ObtenPublicidadPorEmpresaCompletedEventArgs publicidad = null;
			// The count of two is reached only after both Completed events have fired. The
			// 60-second wait keeps a lost reply from hanging the test.
			CountdownEvent pendientes = new CountdownEvent(2);
			servicio.GetConfiguracionCompleted += (s, e) => { configuracion = e; pendientes.Signal(); };
			servicio.ObtenPublicidadPorEmpresaCompleted += (s, e) => { publicidad = e; pendientes.Signal(); };

			servicio.GetConfiguracionAsync(new object());
			servicio.ObtenPublicidadPorEmpresaAsync(new object());

			Assert.True(pendientes.Wait(TimeSpan.FromSeconds(60)));
			Assert.Null(configuracion.Error);
			DataTable tabla = configuracion.Result.Tables[0];
			// Expects eleven configuration rows, the first being level 1, "rfc", included.
			Assert.Equal(11, tabla.Rows.Count);
			Assert.Equal(new object[] { 1, "rfc", true }, tabla.Rows[0].ItemArray);
			Assert.Null(publicidad.Error);
			PublicidadJallator anuncio = Assert.Single(publicidad.Result);
			Assert.Equal(ServidorDePrueba.UrlImagen, anuncio.URLImagenPublicitaria);
			Assert.Equal("http://proveedor.example/Publicidad.aspx", anuncio.LinkImagenPublicitaria);
		}

		[Fact]
		public void UnServicioInalcanzableDaUnError()
		{
			// PuertoLibre supplies a port with no listener. The failure must come back in
			// configuracion.Error rather than as a thrown exception.
			ServicioJallaTor servicio = new ServicioJallaTor(string.Format("http://localhost:{0}/ServicioJallaTor.asmx", ServidorDePrueba.PuertoLibre()));
			GetConfiguracionCompletedEventArgs configuracion = null;
			ManualResetEvent listo = new ManualResetEvent(false);
			servicio.GetConfiguracionCompleted += (s, e) => { configuracion = e; listo.Set(); };

			servicio.GetConfiguracionAsync();

			Assert.True(listo.WaitOne(TimeSpan.FromSeconds(60)));
			Assert.NotNull(configuracion.Error);
		}
	}
}
