/*
 * Tests rules of DescargaCFDiWeb. The machine identifier must be stable across calls.
 * ParametrosConsultaSat must clamp the day and build a query range. DescargaDeArchivos builds zip,
 * folder and file names from a configuration DataSet whose rows (nivel, parametro, incluir) are
 * built by the Configuracion helper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DescargaCFDiWeb;
using Xunit;

namespace Pruebas
{
	public class PruebasReglas
	{
		[Fact]
		public void ElIdentificadorDelEquipoEsSiempreElMismo()
		{
			string identificador = Herramientas.ObtenIdentificadorEquipo();

			Assert.False(string.IsNullOrEmpty(identificador));
			Assert.Equal(identificador, Herramientas.ObtenIdentificadorEquipo());
		}

		[Fact]
		public void UnDiaPasadoElFinDeMesEsElUltimoDia()
		{
			// 2024 is a leap year, so day 31 of February clamps to 29. The range covers that whole
			// day, up to 23:59:59.999.
			ParametrosConsultaSat parametros = new ParametrosConsultaSat(2024, 2, 31);

			Assert.Equal(29, parametros.Dia);
			Assert.Equal(new DateTime(2024, 2, 29), parametros.FechaInicial);
			Assert.Equal(new DateTime(2024, 2, 29, 23, 59, 59, 999), parametros.FechaFinal);
		}

		[Fact]
		public void ElDiaCeroEsTodoElMes()
		{
			// With no day given, the range is expected to run from the 1st to the last day of the
			// month at 23:59:59.999.
			ParametrosConsultaSat parametros = new ParametrosConsultaSat(2024, 2);

			Assert.Equal(new DateTime(2024, 2, 1), parametros.FechaInicial);
			Assert.Equal(new DateTime(2024, 2, 29, 23, 59, 59, 999), parametros.FechaFinal);
		}

		static DataSet Configuracion(params object[] filas)
		{
			DataSet configuracion = new DataSet();
			DataTable tabla = configuracion.Tables.Add();
			tabla.Columns.Add("nivel", typeof(int));
			tabla.Columns.Add("parametro", typeof(string));
			tabla.Columns.Add("incluir", typeof(bool));
			// The arguments are read in triples. A count that is not a multiple of three makes
			// filas[i + 1] or filas[i + 2] throw IndexOutOfRangeException.
			for (int i = 0; i < filas.Length; i += 3)
				tabla.Rows.Add(filas[i], filas[i + 1], filas[i + 2]);
			return configuracion;
		}

		/// <summary>
		/// The emission month is May 2017, which is where the "05" in the folder name below comes
		/// from.
		/// </summary>
		static readonly DocumentoCFDI Documento = new DocumentoCFDI { rfcEmisor = "AAA010101AAA", FechaEmision = new DateTime(2017, 5, 15), UUID = "UUID" };

		[Fact]
		public void LosNombresSiguenElOrdenDeLasFilas()
		{
			// Per the assertions, level 1 feeds the zip name, level 2 the folders, and level 3 the
			// file name. Pieces follow row order (periodo before rfc in the zip name, rfc before
			// periodo in the folders), and the excluded ejercicio row never appears.
			DataSet configuracion = Configuracion(1, "periodo", true, 1, "rfc", true, 1, "ejercicio", false, 1, "emitidasRecibidas", true,
				2, "rfc", true, 2, "periodo", true, 3, "serie", true, 3, "folio", true, 3, "uuid", true);
			DescargaDeArchivos descarga = new DescargaDeArchivos(configuracion);

			Assert.Equal("05_AAA010101AAA_Recibidas", DescargaDeArchivos.GetNombreZipContenedor(configuracion, "Recibidas", "AAA010101AAA", "05", "2017"));
			// An empty period still leaves its underscore, giving "_AAA010101AAA_Recibidas".
			Assert.Equal("_AAA010101AAA_Recibidas", DescargaDeArchivos.GetNombreZipContenedor(configuracion, "Recibidas", "AAA010101AAA", "", "2017"));
			Assert.Equal("AAA010101AAA\\05", descarga.GetNombreCarpetasContenedoras(Documento));
			Assert.Equal("12_UUID", descarga.GetNombreArchivo(Documento, "", "12"));
		}

		[Fact]
		public void UnParametroDesconocidoSoloFallaAlUsarse()
		{
			// The constructor accepts an unknown parameter. At level 2 it is excluded and the
			// folder name comes out empty, while at level 3 it is included and building the file
			// name throws KeyNotFoundException.
			DescargaDeArchivos descarga = new DescargaDeArchivos(Configuracion(2, "desconocido", false, 3, "desconocido", true));

			Assert.Equal("", descarga.GetNombreCarpetasContenedoras(Documento));
			Assert.Throws<KeyNotFoundException>(() => descarga.GetNombreArchivo(Documento, "A", "1"));
		}
	}
}
