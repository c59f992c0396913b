/*
 * Builds a report holding one named header row, EncabezadoFechaElabFacturaSerie, whose single cell
 * tablaTituloDelDocumento can be found by its name to show the document's title.
 */
using DevExpress.XtraReports.UI;

namespace DescargaCFDiWeb.Reportes
{
    /// <summary>
    /// Compiled layout of the CFDI 3.3 invoice: the header row whose cell shows the document's title.
    /// </summary>
    public class CFDi33 : XtraReport
    {
        private XRTableRow EncabezadoFechaElabFacturaSerie;
        private XRTableCell tablaTituloDelDocumento;

        public CFDi33()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.EncabezadoFechaElabFacturaSerie = new XRTableRow();
            this.tablaTituloDelDocumento = new XRTableCell();
            // 
            // EncabezadoFechaElabFacturaSerie
            // 
            this.EncabezadoFechaElabFacturaSerie.Cells.Add(this.tablaTituloDelDocumento);
            this.EncabezadoFechaElabFacturaSerie.Name = "EncabezadoFechaElabFacturaSerie";
            // 
            // tablaTituloDelDocumento
            // 
            this.tablaTituloDelDocumento.Name = "tablaTituloDelDocumento";
            // 
            // CFDi33
            // 
            this.Controls.Add(this.EncabezadoFechaElabFacturaSerie);
            this.Name = "CFDi33";
        }
    }
}
