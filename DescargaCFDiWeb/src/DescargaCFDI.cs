/*
 * Holds one row of downloaded document data and the date range for a query: ParametrosConsultaSat
 * turns a year, a month and an optional day into an inclusive start and end timestamp covering
 * either the whole month or that one day.
 */
using System;
using System.Windows.Forms;
using System.Web;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace DescargaCFDiWeb
{
    public class DocumentoCFDI
    {
        public DateTime FechaEmision { get; set; }
        public string NombreEmisor { get; set; }
        public string rfcEmisor { get; set; }
        public string NombreReceptor { get; set; }
        public string rfcReceptor { get; set; }
        public string Total { get; set; }
        public bool EstadoComprobante { get; set; }
        public string UUID { get; set; }
        public bool ExisteComprobanteEnJallator { get; set; }
        public string LinkDescargaXML { get; set; }
        public string XML { get; set; }
        public bool ComprobanteVigenteEnJallator { get; set; }
        public System.Drawing.Image EstadoCompuesto { get; set; }
        public string EstadoCompuestoTexto { get; set; }
        public string Tooltip {get; set;}
    }

    public class ParametrosConsultaSat
    {
        public TipoBusqueda TipoBusqueda;
        public int Anio;        
        public int Mes;
        public int Dia;
        public DateTime FechaInicial;
        public DateTime FechaFinal;
        
        /// <summary>
        /// Leaves TipoBusqueda, the dates and the numbers at their defaults, so callers must set
        /// the fields directly.
        /// </summary>
        public ParametrosConsultaSat()
        {
            //Constructor vacío para que pueda instanciarse.
        }


        public ParametrosConsultaSat(int Anio, int Mes, int Dia = 0)
        {
            this.Anio = Anio;
            this.Mes = Mes;
            // Days past the month's end are clamped, so Anio 2023, Mes 2, Dia 31 yields Dia 28;
            // Dia 0 stays 0 and selects the whole month.
            Dia = Math.Min(DateTime.DaysInMonth(Anio, Mes), Dia);
            this.Dia = Dia;

            if (Dia == 0)
            {
                FechaInicial = new DateTime(Anio, Mes, 1).Date;
                // The end is the last day plus 23:59:59.999, so Anio 2024, Mes 2 gives 2024-02-01
                // 00:00 through 2024-02-29 23:59:59.999.
                FechaFinal = new DateTime(Anio, Mes, DateTime.DaysInMonth(Anio, Mes)).Date + new TimeSpan(0,23,59,59,999);
            }
            else
            {
                FechaInicial = new DateTime(Anio, Mes, Dia).Date;
                FechaFinal = new DateTime(Anio, Mes, Dia).Date + new TimeSpan(0, 23, 59, 59, 999);
            }
        }
    }
}
