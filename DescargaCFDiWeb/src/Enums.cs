namespace DescargaCFDiWeb
{
    /// <summary>
    /// Currency of an amount in words; PDFDocumentoCFDI's CatalogoAbreviaturas casts 1 and 2 to it.
    /// </summary>
    public enum Moneda
    {
        PesoMexicano = 1,
        Dolar = 2
    }

    /// <summary>
    /// Kind of a download: the documents the RFC issued or the ones it received.
    /// </summary>
    public enum TipoBusqueda
    {
        Emitidas,
        Recibidas
    }
}

namespace DescargaCFDiWeb.Enums
{
    /// <summary>
    /// Payroll complement version: 1.1 (v1) or 1.2 (v1_2).
    /// </summary>
    public enum VersionNomina
    {
        v1,
        v1_2
    }
}
