/*
 * Builds the names used when saving downloaded CFDI documents: a name for the containing zip, a
 * backslash-separated folder path and a file name. The constructor sorts configuration rows into
 * three rule lists by level. Each Obten method maps that level's rules whose Usar flag is set, in
 * stored order, to values from its argument struct and joins them. The Get methods fill those
 * structs from raw strings or a DocumentoCFDI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using SecureLibrary;

namespace DescargaCFDiWeb
{
    public class ConfiguracionSubReporte
    {
        public string DataMember { get; set; }
        public string Nombre { get; set; }
        public string NombreArchivo { get; set; }
    }

    public class DescargaDeArchivos
    {
        /// <summary>
        /// Rules per level, kept in configuration row order, which sets the order of the name
        /// parts.
        /// </summary>
        private List<NombreArchivoDescargaConfigurable> _nombrePrincipal;
        private List<NombreArchivoDescargaConfigurable> _nombreCarpeta;
        private List<NombreArchivoDescargaConfigurable> _nombreArchivo;

        /// <summary>
        /// The getters create an empty list on first read, or after null was assigned, so Add never
        /// meets null.
        /// </summary>
        public List<NombreArchivoDescargaConfigurable> NombrePrincipal { get => _nombrePrincipal ?? (_nombrePrincipal = new List<NombreArchivoDescargaConfigurable>()); set => _nombrePrincipal = value; }
        public List<NombreArchivoDescargaConfigurable> NombreCarpeta { get => _nombreCarpeta ?? (_nombreCarpeta = new List<NombreArchivoDescargaConfigurable>()); set => _nombreCarpeta = value; }
        public List<NombreArchivoDescargaConfigurable> NombreArchivo { get => _nombreArchivo ?? (_nombreArchivo = new List<NombreArchivoDescargaConfigurable>()); set => _nombreArchivo = value; }


        /// <summary>
        /// Parses the whole configuration again on every call; with active rules rfc then periodo,
        /// rfc "ABC" and periodo "05" give "ABC_05".
        /// </summary>
        public static string GetNombreZipContenedor(DataSet configuracionDescarga, string clasificacion, string rfc, string periodo, string ejercicio)
        {
            DescargaDeArchivos d = new DescargaDeArchivos(configuracionDescarga);
            var cArgumentos = new ArgumentosComparacionNivel01
            {
                RFC = rfc.ToString(),
                Ejercicio = ejercicio,
                Periodo = periodo,
                EmitidasRecibidas = clasificacion.ToString()
            };
            return d.ObtenNombrePrincipalZip(cArgumentos);
        }

        public string GetNombreCarpetasContenedoras(DocumentoCFDI factura)
        {
            var cArgumentos = new ArgumentosComparacionNivel01();
            string RfcValor = cArgumentos.EmitidasRecibidas == "Emitidas" ? factura.rfcEmisor : factura.rfcEmisor;
            // The folder period is the two-digit month of the issue date, so a March invoice lands
            // in "03".
            var cArgumentos2 = new ArgumentosComparacionNivel02
            {
                RFC = RfcValor,
                Periodo = factura.FechaEmision.ToString("MM")
            };
            return ObtenCarpetasContenedorasArchivos(cArgumentos2);
        }

        public string GetNombreArchivo(DocumentoCFDI factura, string Serie, string Folio)
        {
            var cArgumentos = new ArgumentosComparacionNivel01();
            string RfcValor = cArgumentos.EmitidasRecibidas == "Emitidas" ? factura.rfcEmisor : factura.rfcEmisor;
            // Fecha is the issue date as year, month and day joined by hyphens; a null Folio
            // throws on ToString.
            var cArgumentos3 = new ArgumentosComparacionNivel03
            {
                Serie = Serie,
                Folio = Folio.ToString(),
                RFC = RfcValor,
                Fecha = factura.FechaEmision.ToString("yyyy-MM-dd"),
                UUID = factura.UUID
            };
            return ObtenNombreArchivo(cArgumentos3);
        }

        public DescargaDeArchivos(DataSet ConfiguracionDefault)
        {
            // Only the first table is read; a row whose nivel or incluir can't be converted makes
            // the constructor throw.
            foreach (DataRow drConfiguracion in ConfiguracionDefault.Tables[0].Rows)
            {
                int nivel = Convert.ToInt32(drConfiguracion["nivel"]);
                string parametro = Convert.ToString(drConfiguracion["parametro"]);

                AgregaElementoDependiendoNivelConfiguracion(nivel, parametro, Convert.ToBoolean(drConfiguracion["incluir"]));
            }
        }

        /// <summary>
        /// Levels other than 1, 2 and 3 are dropped silently; duplicate rows are kept, so a value
        /// can repeat in a name.
        /// </summary>
        void AgregaElementoDependiendoNivelConfiguracion(int nivel, string parametro, bool incluirEnDescargas)
        {
            switch (nivel)
            {
                case 1:
                    NombrePrincipal.Add(new NombreArchivoDescargaConfigurable(nivel, parametro, incluirEnDescargas));
                    break;
                case 2:
                    NombreCarpeta.Add(new NombreArchivoDescargaConfigurable(nivel, parametro, incluirEnDescargas));
                    break;
                case 3:
                    NombreArchivo.Add(new NombreArchivoDescargaConfigurable(nivel, parametro, incluirEnDescargas));
                    break;
                default:
                    break;
            }
        }

        public struct ArgumentosComparacionNivel01
        {
            public string RFC { get; set; }
            public string Ejercicio { get; set; }
            public string Periodo { get; set; }
            public string EmitidasRecibidas { get; set; }
        }

        public string ObtenNombrePrincipalZip(ArgumentosComparacionNivel01 args)
        {
            Dictionary<string, string> valoresNivel01
            = new Dictionary<string, string>{
                {"rfc",args.RFC},
                {"ejercicio",args.Ejercicio},
                {"periodo", args.Periodo },
                {"emitidasRecibidas", args.EmitidasRecibidas } };

            // The lookup throws KeyNotFoundException when an active rule's parametro is not one of
            // these keys, matched case-sensitively.
            var ComponenteNombreZIP = NombrePrincipal.Where(np => np.Usar).Select(np => new
            {
                ComponenteNombreZIP = valoresNivel01[np.Parametro]
            }).ToList();

            // Empty values are kept, so with rfc, ejercicio and periodo active and ejercicio null
            // the name is "ABC__05".
            return String.Join("_", ComponenteNombreZIP.Select(np => np.ComponenteNombreZIP));
        }

        public struct ArgumentosComparacionNivel02
        {
            public string RFC { get; set; }
            public string Periodo { get; set; }
        }

        public string ObtenCarpetasContenedorasArchivos(ArgumentosComparacionNivel02 args)
        {
            Dictionary<string, string> valoresNivel02
                = new Dictionary<string, string>{
                {"rfc",args.RFC},
                {"periodo", args.Periodo } };

            var CarpetaContenedora = NombreCarpeta.Where(c => c.Usar).Select(c => new
            {
                CarpetaContenedora = valoresNivel02[c.Parametro]
            }).ToList();

            // The backslash makes nested folders, e.g. "ABC\05"; empty parts are not removed here.
            return String.Join("\\", CarpetaContenedora.Select(c => c.CarpetaContenedora));
        }

        public struct ArgumentosComparacionNivel03
        {
            public string Serie { get; set; }
            public string Folio { get; set; }
            public string RFC { get; set; }
            public string Fecha { get; set; }
            public string UUID { get; set; }
        }

        public string ObtenNombreArchivo(ArgumentosComparacionNivel03 args)
        {
            Dictionary<string, string> valoresNivel03 = new Dictionary<string, string>
            {
                { "serie", args.Serie },
                { "folio", args.Folio },
                { "rfc", args.RFC },
                { "fecha", args.Fecha },
                { "uuid", args.UUID }
            };

            var ComponenteNombreArchivo = NombreArchivo.Where(na => na.Usar).Select(na => new
            {
                ComponenteNombreArchivo = valoresNivel03[na.Parametro]
            }).ToList();

          // Empty parts are removed first, so serie "", folio "12" and uuid "U1" give "12_U1", not
          // "_12_U1".
          return  String.Join("_", ComponenteNombreArchivo.Where(c => !String.IsNullOrEmpty(c.ComponenteNombreArchivo)).Select(c => c.ComponenteNombreArchivo).ToArray());
        }
    }
}
