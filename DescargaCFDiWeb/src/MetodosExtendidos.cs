using System;
using System.Collections.Generic;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace DescargaCFDiWeb.MetodosExtendidos
{
    public static class ExtensionesXtraReport
    {
        /// <summary>
        /// Loads the subreport's layout into a report bound to the parent's data with the
        /// configuration's DataMember and the theme as its "cssparam" parameter, and makes it the
        /// content of the XRSubreport named nombreContenedor. Without that container nothing is attached.
        /// </summary>
        public static void AgregaSubReporte(this XtraReport reporte, string nombreContenedor, ConfiguracionSubReporte subReporte, string rutaSubReportes, string tema, List<XtraReport> subReportes)
        {
            XRSubreport contenedor = reporte.FindControl(nombreContenedor, true) as XRSubreport;
            if (contenedor == null)
                return;

            XtraReport reporteHijo = new XtraReport();
            reporteHijo.LoadLayout(string.Format("{0}\\{1}", rutaSubReportes, subReporte.NombreArchivo));
            reporteHijo.DataSource = reporte.DataSource;
            reporteHijo.DataMember = subReporte.DataMember;

            Parameter estilo = new Parameter();
            estilo.Name = "cssparam";
            estilo.Type = typeof(String);
            estilo.Value = tema;
            estilo.Visible = true;
            reporteHijo.Parameters.Add(estilo);

            contenedor.ReportSource = reporteHijo;
            subReportes.Add(reporteHijo);
        }
    }
}
