namespace DescargaCFDiWeb.FendeNo {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServicioJallaTorSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultadoPeticionSQL))]
    public partial class ServicioJallaTor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AutentificaUsuarioVersionMovilOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaNuevoUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraUsuariosPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraUsuarioPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidaUsuarioDisponibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaEmpresaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistrarEmpresaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivarDispositivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DesactivarDispositivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaPDFDocumentoCFDIOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaPDFFacturaIPorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaRelacionDocumentoCFDIUsuarioJallatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraGrupoImportacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaBuzonGrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DepositaXMLEnModelJallatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaBuzonArchivoPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegistraErroresBuzonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConfiguracionOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaPdfPorUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgregaMarcaDeAguaCancelacionPDFFacturaPorUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenRutaFisicaPDFFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenPublicidadPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenPublicidadDirigidaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraProductosOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaProductoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaDepartamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CertificadosEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaNuevoDepartamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaUsuarioAdministradorJallatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaCFDIConErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaDepartamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaCertificadosEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraDepartamentosOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraModulosDisponiblesERPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenLicenciaJallatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraClientePorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraClientesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraRelacionEmailsClienteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaNuevaEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraEmpresasOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraConfiguracionEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaRegimenFiscalEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaRegimenFiscalEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraRegimenFiscalEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaNuevaEmpresaSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaEmpresaSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraSucursalOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraTiposDeEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraSectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraEmpresaMovilOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaEmpresaMovilOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraInformacionConteosPlanEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransferirFoliosYValidacionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaFactura_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelaFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturaPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturaXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraUsuariosPorContribuyenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraUnidadesDeMedidaFacturacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraMonedasFacturacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFormasDePagoFacturacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraMetodosDePagoFacturacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraMetodosDePagoFacturacion_V2OperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraTipoComprobanteFacturacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraTiposDeDocumentosCFDIOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturasEmitidasEnProcesoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConteoFacturasEmitidasEnProcesoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgregaConceptoCatalogoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraConceptosPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraConceptoPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraSeriesPorEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraPreFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturasEmitidasPaginadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturasRecibidasPaginadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConcentradoPorContribuyenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaPreFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaFactura_V3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ConteoFacturasRecibidasEmitidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaConceptosFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneraPDFAcuseCancelacionFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaDatosEmisorFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaDatosReceptorFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaResumenFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraDatosPrincipalesPreviewFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraDatosPrincipalesPreviewFacturaPorUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturaDatosPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturaInformacionResumidaPorUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraErroresFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturasEmitidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturasRecibidasOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraFacturasPorContribuyenteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenArchivosAdjuntosFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenArchivoXMLAdjuntoFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenArchivoXMLAdjuntoFacturaPorUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenArchivoPreFacturaPDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenArchivoPDFAdjuntoFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObtenArchivoPDFAdjuntoFacturaPorUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFilePathPDFDocumentoCFDIOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerificaUUIdsComprobantesExistentesOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarDocumentosCorreoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviarCorreoSoporteUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnviaDocumentosCFDIPorCorreoElectronicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaEnvioDeDocumentoCFDIEnGestorDeCorreosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaEnvioDeDocumentoCFDIEnGestorDeCorreosPorUUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GestorDeCorreosNotificacionFacturaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraPaisesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraEntidadesFederativasOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraMunicipiosDeEntidadOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraLocalidadesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraLocalidadesPorCodigoPostalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaConceptoNominaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaNominaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreaNuevoEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EliminaEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaImpuestoRetencionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaNominaDatosDeduccionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaNominaDatosDeduccionesGlobalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaNominaDatosIncapacidadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaNominaDatosPercepcionesGlobalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaNominaDatosPercepcionesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaTotalRetencionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GuardaNominaDatosHorasExtrasOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraCatalogoBancosOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraEmpleadosOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraEmpleadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraEmpleadoRFCOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraTipoPercepcionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraTipoDeduccionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraTipoIncapacidadOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraRegimenContratacionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraRiesgoPuestoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MuestraNominaDatosPreviewOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentosNominaAdjuntosOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentoNominaXMLAdjuntoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentoNominaPDFAdjuntoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualizaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutentificaUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutentificaUsuarioIncluyendoLicenciaJallatorOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ServicioJallaTor(string URL) {
            this.Url = URL;
            if ((this.IsLocalFileSystemWebService(URL) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public ServicioJallaTor() {
            this.Url = global::DescargaCFDiWeb.Properties.Settings.Default.DescargaCFDiWeb_FendeNo_ServicioJallaTor;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event AutentificaUsuarioVersionMovilCompletedEventHandler AutentificaUsuarioVersionMovilCompleted;
        
        /// <remarks/>
        public event CreaNuevoUsuarioCompletedEventHandler CreaNuevoUsuarioCompleted;
        
        /// <remarks/>
        public event EliminaUsuarioCompletedEventHandler EliminaUsuarioCompleted;
        
        /// <remarks/>
        public event MuestraUsuariosPorEmpresaCompletedEventHandler MuestraUsuariosPorEmpresaCompleted;
        
        /// <remarks/>
        public event MuestraUsuarioPorEmpresaCompletedEventHandler MuestraUsuarioPorEmpresaCompleted;
        
        /// <remarks/>
        public event ValidaUsuarioDisponibleCompletedEventHandler ValidaUsuarioDisponibleCompleted;
        
        /// <remarks/>
        public event CreaEmpresaUsuarioCompletedEventHandler CreaEmpresaUsuarioCompleted;
        
        /// <remarks/>
        public event RegistrarEmpresaUsuarioCompletedEventHandler RegistrarEmpresaUsuarioCompleted;
        
        /// <remarks/>
        public event ActivarDispositivoCompletedEventHandler ActivarDispositivoCompleted;
        
        /// <remarks/>
        public event DesactivarDispositivoCompletedEventHandler DesactivarDispositivoCompleted;
        
        /// <remarks/>
        public event CreaPDFDocumentoCFDICompletedEventHandler CreaPDFDocumentoCFDICompleted;
        
        /// <remarks/>
        public event CreaPDFFacturaIPorIdCompletedEventHandler CreaPDFFacturaIPorIdCompleted;
        
        /// <remarks/>
        public event CreaRelacionDocumentoCFDIUsuarioJallatorCompletedEventHandler CreaRelacionDocumentoCFDIUsuarioJallatorCompleted;
        
        /// <remarks/>
        public event GeneraGrupoImportacionCompletedEventHandler GeneraGrupoImportacionCompleted;
        
        /// <remarks/>
        public event ActualizaBuzonGrupoCompletedEventHandler ActualizaBuzonGrupoCompleted;
        
        /// <remarks/>
        public event DepositaXMLEnModelJallatorCompletedEventHandler DepositaXMLEnModelJallatorCompleted;
        
        /// <remarks/>
        public event ActualizaBuzonArchivoPDFCompletedEventHandler ActualizaBuzonArchivoPDFCompleted;
        
        /// <remarks/>
        public event RegistraErroresBuzonCompletedEventHandler RegistraErroresBuzonCompleted;
        
        /// <remarks/>
        public event GetConfiguracionCompletedEventHandler GetConfiguracionCompleted;
        
        /// <remarks/>
        public event EliminaPdfPorUUIDCompletedEventHandler EliminaPdfPorUUIDCompleted;
        
        /// <remarks/>
        public event AgregaMarcaDeAguaCancelacionPDFFacturaPorUUIDCompletedEventHandler AgregaMarcaDeAguaCancelacionPDFFacturaPorUUIDCompleted;
        
        /// <remarks/>
        public event ObtenRutaFisicaPDFFacturaCompletedEventHandler ObtenRutaFisicaPDFFacturaCompleted;
        
        /// <remarks/>
        public event ObtenPublicidadPorEmpresaCompletedEventHandler ObtenPublicidadPorEmpresaCompleted;
        
        /// <remarks/>
        public event ObtenPublicidadDirigidaCompletedEventHandler ObtenPublicidadDirigidaCompleted;
        
        /// <remarks/>
        public event MuestraProductosCompletedEventHandler MuestraProductosCompleted;
        
        /// <remarks/>
        public event CreaProductoCompletedEventHandler CreaProductoCompleted;
        
        /// <remarks/>
        public event ActualizaProductoCompletedEventHandler ActualizaProductoCompleted;
        
        /// <remarks/>
        public event EliminaProductoCompletedEventHandler EliminaProductoCompleted;
        
        /// <remarks/>
        public event ActualizaDepartamentoCompletedEventHandler ActualizaDepartamentoCompleted;
        
        /// <remarks/>
        public event CertificadosEmpresaCompletedEventHandler CertificadosEmpresaCompleted;
        
        /// <remarks/>
        public event CreaNuevoDepartamentoCompletedEventHandler CreaNuevoDepartamentoCompleted;
        
        /// <remarks/>
        public event CreaUsuarioAdministradorJallatorCompletedEventHandler CreaUsuarioAdministradorJallatorCompleted;
        
        /// <remarks/>
        public event EliminaCFDIConErrorCompletedEventHandler EliminaCFDIConErrorCompleted;
        
        /// <remarks/>
        public event EliminaDepartamentoCompletedEventHandler EliminaDepartamentoCompleted;
        
        /// <remarks/>
        public event GuardaCertificadosEmpresaCompletedEventHandler GuardaCertificadosEmpresaCompleted;
        
        /// <remarks/>
        public event MuestraDepartamentosCompletedEventHandler MuestraDepartamentosCompleted;
        
        /// <remarks/>
        public event MuestraModulosDisponiblesERPCompletedEventHandler MuestraModulosDisponiblesERPCompleted;
        
        /// <remarks/>
        public event ObtenLicenciaJallatorCompletedEventHandler ObtenLicenciaJallatorCompleted;
        
        /// <remarks/>
        public event ActualizaClienteCompletedEventHandler ActualizaClienteCompleted;
        
        /// <remarks/>
        public event CreaClienteCompletedEventHandler CreaClienteCompleted;
        
        /// <remarks/>
        public event EliminaClienteCompletedEventHandler EliminaClienteCompleted;
        
        /// <remarks/>
        public event MuestraClienteCompletedEventHandler MuestraClienteCompleted;
        
        /// <remarks/>
        public event MuestraClientePorIdCompletedEventHandler MuestraClientePorIdCompleted;
        
        /// <remarks/>
        public event MuestraClientesCompletedEventHandler MuestraClientesCompleted;
        
        /// <remarks/>
        public event MuestraRelacionEmailsClienteCompletedEventHandler MuestraRelacionEmailsClienteCompleted;
        
        /// <remarks/>
        public event ActualizaEmpresaCompletedEventHandler ActualizaEmpresaCompleted;
        
        /// <remarks/>
        public event CreaNuevaEmpresaCompletedEventHandler CreaNuevaEmpresaCompleted;
        
        /// <remarks/>
        public event EliminaEmpresaCompletedEventHandler EliminaEmpresaCompleted;
        
        /// <remarks/>
        public event MuestraEmpresaCompletedEventHandler MuestraEmpresaCompleted;
        
        /// <remarks/>
        public event MuestraEmpresasCompletedEventHandler MuestraEmpresasCompleted;
        
        /// <remarks/>
        public event MuestraConfiguracionEmpresaCompletedEventHandler MuestraConfiguracionEmpresaCompleted;
        
        /// <remarks/>
        public event CreaRegimenFiscalEmpresaCompletedEventHandler CreaRegimenFiscalEmpresaCompleted;
        
        /// <remarks/>
        public event EliminaRegimenFiscalEmpresaCompletedEventHandler EliminaRegimenFiscalEmpresaCompleted;
        
        /// <remarks/>
        public event MuestraRegimenFiscalEmpresaCompletedEventHandler MuestraRegimenFiscalEmpresaCompleted;
        
        /// <remarks/>
        public event CreaNuevaEmpresaSucursalCompletedEventHandler CreaNuevaEmpresaSucursalCompleted;
        
        /// <remarks/>
        public event ActualizaEmpresaSucursalCompletedEventHandler ActualizaEmpresaSucursalCompleted;
        
        /// <remarks/>
        public event MuestraSucursalCompletedEventHandler MuestraSucursalCompleted;
        
        /// <remarks/>
        public event MuestraTiposDeEmpresaCompletedEventHandler MuestraTiposDeEmpresaCompleted;
        
        /// <remarks/>
        public event MuestraSectorCompletedEventHandler MuestraSectorCompleted;
        
        /// <remarks/>
        public event MuestraEmpresaMovilCompletedEventHandler MuestraEmpresaMovilCompleted;
        
        /// <remarks/>
        public event ActualizaEmpresaMovilCompletedEventHandler ActualizaEmpresaMovilCompleted;
        
        /// <remarks/>
        public event MuestraInformacionConteosPlanEmpresaCompletedEventHandler MuestraInformacionConteosPlanEmpresaCompleted;
        
        /// <remarks/>
        public event TransferirFoliosYValidacionesCompletedEventHandler TransferirFoliosYValidacionesCompleted;
        
        /// <remarks/>
        public event CreaFactura_V2CompletedEventHandler CreaFactura_V2Completed;
        
        /// <remarks/>
        public event CancelaFacturaCompletedEventHandler CancelaFacturaCompleted;
        
        /// <remarks/>
        public event MuestraFacturaPDFCompletedEventHandler MuestraFacturaPDFCompleted;
        
        /// <remarks/>
        public event MuestraFacturaXMLCompletedEventHandler MuestraFacturaXMLCompleted;
        
        /// <remarks/>
        public event MuestraUsuariosPorContribuyenteCompletedEventHandler MuestraUsuariosPorContribuyenteCompleted;
        
        /// <remarks/>
        public event MuestraUnidadesDeMedidaFacturacionCompletedEventHandler MuestraUnidadesDeMedidaFacturacionCompleted;
        
        /// <remarks/>
        public event MuestraMonedasFacturacionCompletedEventHandler MuestraMonedasFacturacionCompleted;
        
        /// <remarks/>
        public event MuestraFormasDePagoFacturacionCompletedEventHandler MuestraFormasDePagoFacturacionCompleted;
        
        /// <remarks/>
        public event MuestraMetodosDePagoFacturacionCompletedEventHandler MuestraMetodosDePagoFacturacionCompleted;
        
        /// <remarks/>
        public event MuestraMetodosDePagoFacturacion_V2CompletedEventHandler MuestraMetodosDePagoFacturacion_V2Completed;
        
        /// <remarks/>
        public event MuestraTipoComprobanteFacturacionCompletedEventHandler MuestraTipoComprobanteFacturacionCompleted;
        
        /// <remarks/>
        public event MuestraTiposDeDocumentosCFDICompletedEventHandler MuestraTiposDeDocumentosCFDICompleted;
        
        /// <remarks/>
        public event MuestraFacturasEmitidasEnProcesoCompletedEventHandler MuestraFacturasEmitidasEnProcesoCompleted;
        
        /// <remarks/>
        public event ConteoFacturasEmitidasEnProcesoCompletedEventHandler ConteoFacturasEmitidasEnProcesoCompleted;
        
        /// <remarks/>
        public event AgregaConceptoCatalogoCompletedEventHandler AgregaConceptoCatalogoCompleted;
        
        /// <remarks/>
        public event MuestraConceptosPorEmpresaCompletedEventHandler MuestraConceptosPorEmpresaCompleted;
        
        /// <remarks/>
        public event MuestraConceptoPorEmpresaCompletedEventHandler MuestraConceptoPorEmpresaCompleted;
        
        /// <remarks/>
        public event MuestraSeriesPorEmpresaCompletedEventHandler MuestraSeriesPorEmpresaCompleted;
        
        /// <remarks/>
        public event MuestraPreFacturaCompletedEventHandler MuestraPreFacturaCompleted;
        
        /// <remarks/>
        public event MuestraFacturaCompletedEventHandler MuestraFacturaCompleted;
        
        /// <remarks/>
        public event MuestraFacturasEmitidasPaginadoCompletedEventHandler MuestraFacturasEmitidasPaginadoCompleted;
        
        /// <remarks/>
        public event MuestraFacturasRecibidasPaginadoCompletedEventHandler MuestraFacturasRecibidasPaginadoCompleted;
        
        /// <remarks/>
        public event ConcentradoPorContribuyenteCompletedEventHandler ConcentradoPorContribuyenteCompleted;
        
        /// <remarks/>
        public event EliminaPreFacturaCompletedEventHandler EliminaPreFacturaCompleted;
        
        /// <remarks/>
        public event CreaFactura_V3CompletedEventHandler CreaFactura_V3Completed;
        
        /// <remarks/>
        public event ConteoFacturasRecibidasEmitidasCompletedEventHandler ConteoFacturasRecibidasEmitidasCompleted;
        
        /// <remarks/>
        public event CreaConceptosFacturaCompletedEventHandler CreaConceptosFacturaCompleted;
        
        /// <remarks/>
        public event CreaFacturaCompletedEventHandler CreaFacturaCompleted;
        
        /// <remarks/>
        public event GeneraPDFAcuseCancelacionFacturaCompletedEventHandler GeneraPDFAcuseCancelacionFacturaCompleted;
        
        /// <remarks/>
        public event GuardaDatosEmisorFacturaCompletedEventHandler GuardaDatosEmisorFacturaCompleted;
        
        /// <remarks/>
        public event GuardaDatosReceptorFacturaCompletedEventHandler GuardaDatosReceptorFacturaCompleted;
        
        /// <remarks/>
        public event GuardaResumenFacturaCompletedEventHandler GuardaResumenFacturaCompleted;
        
        /// <remarks/>
        public event MuestraDatosPrincipalesPreviewFacturaCompletedEventHandler MuestraDatosPrincipalesPreviewFacturaCompleted;
        
        /// <remarks/>
        public event MuestraDatosPrincipalesPreviewFacturaPorUUIDCompletedEventHandler MuestraDatosPrincipalesPreviewFacturaPorUUIDCompleted;
        
        /// <remarks/>
        public event MuestraFacturaDatosPreviewCompletedEventHandler MuestraFacturaDatosPreviewCompleted;
        
        /// <remarks/>
        public event MuestraFacturaInformacionResumidaPorUUIDCompletedEventHandler MuestraFacturaInformacionResumidaPorUUIDCompleted;
        
        /// <remarks/>
        public event MuestraErroresFacturaCompletedEventHandler MuestraErroresFacturaCompleted;
        
        /// <remarks/>
        public event MuestraFacturasEmitidasCompletedEventHandler MuestraFacturasEmitidasCompleted;
        
        /// <remarks/>
        public event MuestraFacturasRecibidasCompletedEventHandler MuestraFacturasRecibidasCompleted;
        
        /// <remarks/>
        public event MuestraFacturasPorContribuyenteCompletedEventHandler MuestraFacturasPorContribuyenteCompleted;
        
        /// <remarks/>
        public event ObtenArchivosAdjuntosFacturaCompletedEventHandler ObtenArchivosAdjuntosFacturaCompleted;
        
        /// <remarks/>
        public event ObtenArchivoXMLAdjuntoFacturaCompletedEventHandler ObtenArchivoXMLAdjuntoFacturaCompleted;
        
        /// <remarks/>
        public event ObtenArchivoXMLAdjuntoFacturaPorUUIDCompletedEventHandler ObtenArchivoXMLAdjuntoFacturaPorUUIDCompleted;
        
        /// <remarks/>
        public event ObtenArchivoPreFacturaPDFCompletedEventHandler ObtenArchivoPreFacturaPDFCompleted;
        
        /// <remarks/>
        public event ObtenArchivoPDFAdjuntoFacturaCompletedEventHandler ObtenArchivoPDFAdjuntoFacturaCompleted;
        
        /// <remarks/>
        public event ObtenArchivoPDFAdjuntoFacturaPorUUIDCompletedEventHandler ObtenArchivoPDFAdjuntoFacturaPorUUIDCompleted;
        
        /// <remarks/>
        public event GetFilePathPDFDocumentoCFDICompletedEventHandler GetFilePathPDFDocumentoCFDICompleted;
        
        /// <remarks/>
        public event VerificaUUIdsComprobantesExistentesCompletedEventHandler VerificaUUIdsComprobantesExistentesCompleted;
        
        /// <remarks/>
        public event EnviarCorreoCompletedEventHandler EnviarCorreoCompleted;
        
        /// <remarks/>
        public event EnviarDocumentosCorreoCompletedEventHandler EnviarDocumentosCorreoCompleted;
        
        /// <remarks/>
        public event EnviarCorreoSoporteUsuarioCompletedEventHandler EnviarCorreoSoporteUsuarioCompleted;
        
        /// <remarks/>
        public event EnviaDocumentosCFDIPorCorreoElectronicoCompletedEventHandler EnviaDocumentosCFDIPorCorreoElectronicoCompleted;
        
        /// <remarks/>
        public event GuardaEnvioDeDocumentoCFDIEnGestorDeCorreosCompletedEventHandler GuardaEnvioDeDocumentoCFDIEnGestorDeCorreosCompleted;
        
        /// <remarks/>
        public event GuardaEnvioDeDocumentoCFDIEnGestorDeCorreosPorUUIDCompletedEventHandler GuardaEnvioDeDocumentoCFDIEnGestorDeCorreosPorUUIDCompleted;
        
        /// <remarks/>
        public event GestorDeCorreosNotificacionFacturaCompletedEventHandler GestorDeCorreosNotificacionFacturaCompleted;
        
        /// <remarks/>
        public event MuestraPaisesCompletedEventHandler MuestraPaisesCompleted;
        
        /// <remarks/>
        public event MuestraEntidadesFederativasCompletedEventHandler MuestraEntidadesFederativasCompleted;
        
        /// <remarks/>
        public event MuestraMunicipiosDeEntidadCompletedEventHandler MuestraMunicipiosDeEntidadCompleted;
        
        /// <remarks/>
        public event MuestraLocalidadesCompletedEventHandler MuestraLocalidadesCompleted;
        
        /// <remarks/>
        public event MuestraLocalidadesPorCodigoPostalCompletedEventHandler MuestraLocalidadesPorCodigoPostalCompleted;
        
        /// <remarks/>
        public event ActualizaEmpleadoCompletedEventHandler ActualizaEmpleadoCompleted;
        
        /// <remarks/>
        public event CreaConceptoNominaCompletedEventHandler CreaConceptoNominaCompleted;
        
        /// <remarks/>
        public event CreaNominaCompletedEventHandler CreaNominaCompleted;
        
        /// <remarks/>
        public event CreaNuevoEmpleadoCompletedEventHandler CreaNuevoEmpleadoCompleted;
        
        /// <remarks/>
        public event EliminaEmpleadoCompletedEventHandler EliminaEmpleadoCompleted;
        
        /// <remarks/>
        public event GuardaImpuestoRetencionCompletedEventHandler GuardaImpuestoRetencionCompleted;
        
        /// <remarks/>
        public event GuardaNominaDatosDeduccionesCompletedEventHandler GuardaNominaDatosDeduccionesCompleted;
        
        /// <remarks/>
        public event GuardaNominaDatosDeduccionesGlobalCompletedEventHandler GuardaNominaDatosDeduccionesGlobalCompleted;
        
        /// <remarks/>
        public event GuardaNominaDatosIncapacidadCompletedEventHandler GuardaNominaDatosIncapacidadCompleted;
        
        /// <remarks/>
        public event GuardaNominaDatosPercepcionesGlobalCompletedEventHandler GuardaNominaDatosPercepcionesGlobalCompleted;
        
        /// <remarks/>
        public event GuardaNominaDatosPercepcionesCompletedEventHandler GuardaNominaDatosPercepcionesCompleted;
        
        /// <remarks/>
        public event GuardaTotalRetencionCompletedEventHandler GuardaTotalRetencionCompleted;
        
        /// <remarks/>
        public event GuardaNominaDatosHorasExtrasCompletedEventHandler GuardaNominaDatosHorasExtrasCompleted;
        
        /// <remarks/>
        public event MuestraCatalogoBancosCompletedEventHandler MuestraCatalogoBancosCompleted;
        
        /// <remarks/>
        public event MuestraEmpleadosCompletedEventHandler MuestraEmpleadosCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetConfiguracion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetConfiguracion() {
            object[] results = this.Invoke("GetConfiguracion", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetConfiguracionAsync() {
            this.GetConfiguracionAsync(null);
        }
        
        /// <remarks/>
        public void GetConfiguracionAsync(object userState) {
            if ((this.GetConfiguracionOperationCompleted == null)) {
                this.GetConfiguracionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfiguracionOperationCompleted);
            }
            this.InvokeAsync("GetConfiguracion", new object[0], this.GetConfiguracionOperationCompleted, userState);
        }
        
        private void OnGetConfiguracionOperationCompleted(object arg) {
            if ((this.GetConfiguracionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfiguracionCompleted(this, new GetConfiguracionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ObtenPublicidadPorEmpresa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PublicidadJallator[] ObtenPublicidadPorEmpresa() {
            object[] results = this.Invoke("ObtenPublicidadPorEmpresa", new object[0]);
            return ((PublicidadJallator[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenPublicidadPorEmpresaAsync() {
            this.ObtenPublicidadPorEmpresaAsync(null);
        }
        
        /// <remarks/>
        public void ObtenPublicidadPorEmpresaAsync(object userState) {
            if ((this.ObtenPublicidadPorEmpresaOperationCompleted == null)) {
                this.ObtenPublicidadPorEmpresaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenPublicidadPorEmpresaOperationCompleted);
            }
            this.InvokeAsync("ObtenPublicidadPorEmpresa", new object[0], this.ObtenPublicidadPorEmpresaOperationCompleted, userState);
        }
        
        private void OnObtenPublicidadPorEmpresaOperationCompleted(object arg) {
            if ((this.ObtenPublicidadPorEmpresaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenPublicidadPorEmpresaCompleted(this, new ObtenPublicidadPorEmpresaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
