/*
 * In-process UI tests that show the program's forms and drive them through their named controls.
 * Espera polls a condition while pumping window messages, Control looks up one control by name,
 * and Clic raises a click on any control. The tests cover three flows: the tutorial splash and its
 * persisted setting, the main window listing XML files and writing a zip against the local test
 * server, and the ad popup's countdown and close.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using DescargaCFDiWeb;
using DescargaCFDiWeb.FendeNo;
using DescargaCFDiWeb.Properties;
using Xunit;

// The forms and the settings are shared by the whole program: one test at a time.
[assembly: Xunit.v3.Parallelization(Mode = Xunit.Sdk.ParallelMode.None)]

namespace Pruebas
{
	public class PruebasVentanas
	{
		/// <summary>
		/// Pumps messages between checks, so forms and timers on this thread keep running while the
		/// test waits. Returns a final check, so a condition that becomes true at the deadline
		/// still passes.
		/// </summary>
		static bool Espera(Func<bool> condicion, int segundos)
		{
			DateTime limite = DateTime.Now.AddSeconds(segundos);
			while (!condicion() && DateTime.Now < limite)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			return condicion();
		}

		static T Control<T>(Form ventana, string nombre) where T : Control
		{
			// Searches nested children too. Single throws on zero or several matches, so a renamed
			// or duplicated control fails the test.
			return (T)ventana.Controls.Find(nombre, true).Single();
		}

		static void Clic(Control control)
		{
			// Calls the protected OnClick by reflection. Label and PictureBox have no
			// PerformClick, and this raises their Click event the same way.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void ElInicioMuestraElTutorialHastaElegirNoVolverloAVer()
		{
			// The non-public startup method returns the first form to show. It returns the splash
			// while NoVolverAVer is false and Form1 once it is true.
			MethodInfo ventanaInicial = typeof(Form1).Assembly.GetType("DescargaCFDiWeb.Program").GetMethod("VentanaSplash", BindingFlags.NonPublic | BindingFlags.Static);
			try
			{
				Settings.Default.NoVolverAVer = false;
				using (SplashTutorial splash = Assert.IsType<SplashTutorial>(ventanaInicial.Invoke(null, null)))
				{
					splash.Show();
					Control<CheckBox>(splash, "chkNoVolverAVer").Checked = true;
					Control<Button>(splash, "btnComenzar").PerformClick();
					// Reload re-reads the stored value, so the assertion proves the setting was
					// saved, not just changed in memory.
					Settings.Default.Reload();
					Assert.True(Settings.Default.NoVolverAVer);
					Form1 principal = Application.OpenForms.OfType<Form1>().Single();
					// Closing the main window is expected to dispose the splash that opened it.
					principal.Close();
					Assert.True(splash.IsDisposed);
				}
				using (Form ventana = (Form)ventanaInicial.Invoke(null, null))
					Assert.IsType<Form1>(ventana);
			}
			finally
			{
				// Restores and saves the default, so later runs start with the tutorial again.
				Settings.Default.NoVolverAVer = false;
				Settings.Default.Save();
			}
		}

		[Fact]
		public void LaVentanaPrincipalListaLosXmlYDescargaElZip()
		{
			// Points the service URL setting at the local test server.
			Settings.Default["DescargaCFDiWeb_FendeNo_ServicioJallaTor"] = ServidorDePrueba.Url;
			PublicidadJallatorPopup anuncio = null;
			string sinTimbre = Path.GetTempFileName();
			XDocument factura = XDocument.Load(PruebasPdf.RutaMuestra("factura32.xml"));
			// Removing TimbreFiscalDigital gives a copy of the invoice without its stamp.
			factura.Descendants().Single(x => x.Name.LocalName == "TimbreFiscalDigital").Remove();
			factura.Save(sinTimbre);
			string carpeta = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

			using (System.Windows.Forms.Timer cierraAnuncios = new System.Windows.Forms.Timer { Interval = 100 })
			using (Form1 ventana = new Form1())
			{
				// Every 100 ms closes any open ad popup and keeps the last one, so its image URL
				// can be checked.
				cierraAnuncios.Tick += (s, e) =>
				{
					PublicidadJallatorPopup abierto = Application.OpenForms.OfType<PublicidadJallatorPopup>().FirstOrDefault();
					if (abierto != null) { anuncio = abierto; abierto.Close(); }
				};
				cierraAnuncios.Start();
				ventana.Show();
				Assert.True(Espera(() => ventana.ConfiguracionDescarga != null && anuncio != null, 60));
				Assert.Equal(ServidorDePrueba.UrlImagen, anuncio._publicidad.URLImagenPublicitaria);

				Control<TextBox>(ventana, "txtRfc").Text = "AAA010101AAA";
				Control<ComboBox>(ventana, "cmbTipoBusqueda").SelectedItem = TipoBusqueda.Emitidas;
				Control<NumericUpDown>(ventana, "nudAnio").Value = 2017;
				Control<NumericUpDown>(ventana, "nudMes").Value = 5;
				// Four paths go in: an invoice twice, a payroll file and the unstamped copy. The
				// grid is expected to hold only two rows.
				ventana.AgregaXml(PruebasPdf.RutaMuestra("factura32.xml"), PruebasPdf.RutaMuestra("nomina12.xml"), PruebasPdf.RutaMuestra("factura32.xml"), sinTimbre);
				Assert.Equal(2, Control<DataGridView>(ventana, "dgvDocumentos").Rows.Count);

				ventana.Descarga(carpeta);
			}
			// The zip name is built from the RFC, year, two-digit month and search type.
			using (ZipArchive zip = new ZipArchive(File.OpenRead(Path.Combine(carpeta, "AAA010101AAA_2017_05_Emitidas.zip"))))
			{
				string factura32 = "AAA010101AAA/05/A_101_AAA010101AAA_2017-05-15_6F1B2A3C-4D5E-4F60-8A7B-9C0D1E2F3A4B";
				string nomina12 = "AAA010101AAA/05/N_16_AAA010101AAA_2017-05-31_9C4E5D6F-7081-4293-BDAE-2F3A4B5C6D7E";
				// Each listed document yields a PDF and an XML under an RFC/month folder.
				Assert.Equal(new[] { factura32 + ".pdf", factura32 + ".xml", nomina12 + ".pdf", nomina12 + ".xml" }, zip.Entries.Select(e => e.FullName).OrderBy(n => n));
				foreach (ZipArchiveEntry pdf in zip.Entries.Where(e => e.Name.EndsWith(".pdf")))
					using (StreamReader lector = new StreamReader(pdf.Open()))
						Assert.StartsWith("%PDF", lector.ReadLine());
			}
		}

		[Fact]
		public void ElAnuncioCuentaAtrasYSoloSeCierraConLaX()
		{
			string marca = Path.GetTempFileName();
			string abreEnlace = Path.GetTempFileName();
			// A shell script that writes a marker file; it serves as the ad's link, so opening the
			// link can be detected.
			File.WriteAllText(abreEnlace, "#!/bin/sh\necho abierto > " + marca + "\n");
			Process.Start("chmod", "+x " + abreEnlace).WaitForExit();
			PublicidadJallator publicidad = new PublicidadJallator
			{
				URLImagenPublicitaria = ServidorDePrueba.UrlImagen,
				LinkImagenPublicitaria = abreEnlace
			};
			GestorPublicidadJallator.AgregaPublicidad(new List<PublicidadJallator> { publicidad });

			using (PublicidadJallatorPopup popup = new PublicidadJallatorPopup())
			{
				popup._publicidad = publicidad;
				popup.Show();
				Label contador = Control<Label>(popup, "lblContador");
				Assert.True(Espera(() => contador.Text.StartsWith("Puedes cerrar el anuncio en: "), 10));
				// A click during the countdown must not close the popup.
				Clic(contador);
				Assert.False(popup.IsDisposed);
				Assert.True(Espera(() => contador.Text == "X", 15));

				Clic(Control<PictureBox>(popup, "pbPublicidad"));
				Assert.True(Espera(() => File.ReadAllText(marca).Trim() == "abierto", 10));
				Clic(contador);
				Assert.True(popup.IsDisposed);
			}
			// The true argument selects the plan-renewal message and button text.
			using (PublicidadJallatorPopup renovacion = new PublicidadJallatorPopup(true))
			{
				Assert.Equal("Tu plan se ha vencido, evita demoras en tu facturación renovándolo cuanto antes", Control<Label>(renovacion, "lblMensajePublicidad").Text);
				Assert.Equal("Renovar Plan", Control<Button>(renovacion, "btnConoceMas").Text);
			}
		}
	}
}
