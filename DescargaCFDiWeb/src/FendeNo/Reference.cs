/*
 * Carries the outcome of asynchronous web service calls to their completion handlers. Each class
 * keeps the call's object[] of return values next to the error, cancellation flag and caller state
 * held by the AsyncCompletedEventArgs base, and exposes the first return value as a typed Result.
 * Reading Result first calls RaiseExceptionIfNecessary, so a failed or cancelled call throws at
 * that point instead of handing back a value; only after that check is results[0] cast to the
 * operation's return type. Each class pairs by name with a delegate in TiposYDelegados.cs, and
 * that delegate is the signature a subscriber implements to receive it.
 */
namespace DescargaCFDiWeb.FendeNo {
    
    
    /// <summary>
    /// Completion data for AutentificaUsuarioVersionMovil, passed to
    /// AutentificaUsuarioVersionMovilCompletedEventHandler. Result is an
    /// AutenticacionUsuarioJallator. DebuggerStepThrough makes the debugger step over these members
    /// rather than into them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AutentificaUsuarioVersionMovilCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the call's return values. Only index 0 is ever read, so any further elements are
        /// ignored. The constructor sets it and nothing here replaces it.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can create one. exception, cancelled and
        /// userState go to the base class, which exposes them as Error, Cancelled and UserState.
        /// </summary>
        internal AutentificaUsuarioVersionMovilCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Stores the caller's array reference, not a copy. Later writes to that same array
            // change what Result returns.
            this.results = results;
        }
        
        /// <summary>
        /// Read-only, typed view of results[0]. A handler should test Error and Cancelled first,
        /// because reading this on a failed or cancelled call throws instead of returning.
        /// </summary>
        public AutenticacionUsuarioJallator Result {
            get {
                // If Error is set, this throws TargetInvocationException with Error as the inner
                // exception. Otherwise, if Cancelled is true, it throws InvalidOperationException.
                // In both cases results is never touched, so this call must stay ahead of the
                // cast.
                this.RaiseExceptionIfNecessary();
                // A reference cast lets a null element through as null. A null array throws
                // NullReferenceException, an empty array throws IndexOutOfRangeException, and an
                // element of another type throws InvalidCastException.
                return ((AutenticacionUsuarioJallator)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for CreaNuevoUsuario. Result is a ResultadoPeticionInsert, which derives
    /// from ResultadoPeticionSQL, so code that only needs the shared base type can treat it as
    /// that.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreaNuevoUsuarioCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreaNuevoUsuarioCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Nothing is cached: every read repeats the exception check and the cast, so reading
        /// Result twice on a failed call throws twice.
        /// </summary>
        public ResultadoPeticionInsert Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionInsert)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for EliminaUsuario. Result is a ResultadoPeticionDelete, another
    /// ResultadoPeticionSQL subclass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EliminaUsuarioCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EliminaUsuarioCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// There is no setter. The only way to supply the value is through the results array given
        /// to the constructor.
        /// </summary>
        public ResultadoPeticionDelete Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionDelete)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result has the same type, ResultadoPeticionSelect, as in
    /// MuestraUsuarioPorEmpresaCompletedEventArgs below. The two classes differ only in name and in
    /// the delegate that carries each one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraUsuariosPorEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraUsuariosPorEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionSelect Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionSelect)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Singular counterpart of the class above. Because it is a separate type, each operation's
    /// completion event keeps its own handler signature even though the payload type matches.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraUsuarioPorEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraUsuarioPorEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionSelect Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionSelect)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result is ResultadoPeticionInsert, the same type used by CreaNuevoUsuario,
    /// ActivarDispositivo, CreaProducto, CreaNuevoDepartamento, CreaCliente and CreaNuevaEmpresa,
    /// so one routine can inspect all of them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreaEmpresaUsuarioCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreaEmpresaUsuarioCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionInsert Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionInsert)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the only class here whose Result is ResultadoOperacion, a type outside the
    /// ResultadoPeticionSQL hierarchy. Code that handles the other insert, update, delete and
    /// select results through that base type does not cover this one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegistrarEmpresaUsuarioCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegistrarEmpresaUsuarioCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoOperacion Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoOperacion)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result is ResultadoPeticionInsert even though the operation name says activation, so
    /// handling written for the insert results applies here as well.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivarDispositivoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivarDispositivoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionInsert Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionInsert)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Mirrors ActivarDispositivo, but its Result is ResultadoPeticionDelete rather than
    /// ResultadoPeticionInsert.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DesactivarDispositivoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DesactivarDispositivoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionDelete Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionDelete)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for GetConfiguracion. Result is a System.Data.DataSet.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConfiguracionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetConfiguracionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// This class does not check the DataSet's tables or columns. A handler must find them by
        /// name or index itself and cope with any that are absent.
        /// </summary>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result is an array of PublicidadJallator. Each element carries two strings,
    /// URLImagenPublicitaria and LinkImagenPublicitaria.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObtenPublicidadPorEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObtenPublicidadPorEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PublicidadJallator[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast hands back the array reference itself. A null element at index 0 yields
                // null rather than an empty array, so callers should handle both null and zero
                // length.
                return ((PublicidadJallator[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result is a single PublicidadDirigidaContribuyente object, not an array as in
    /// ObtenPublicidadPorEmpresa above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObtenPublicidadDirigidaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObtenPublicidadDirigidaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PublicidadDirigidaContribuyente Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PublicidadDirigidaContribuyente)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for MuestraProductos. Result is a DataSet.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraProductosCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraProductosCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for CreaProducto. Result is ResultadoPeticionInsert.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreaProductoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreaProductoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionInsert Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionInsert)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for ActualizaProducto. Result is ResultadoPeticionUpdate, the
    /// ResultadoPeticionSQL subclass shared by the Actualiza operations here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActualizaProductoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActualizaProductoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionUpdate Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast targets ResultadoPeticionUpdate exactly. An element of a sibling type
                // such as ResultadoPeticionInsert throws InvalidCastException even though both
                // derive from ResultadoPeticionSQL.
                return ((ResultadoPeticionUpdate)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for EliminaProducto. Result is ResultadoPeticionDelete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EliminaProductoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EliminaProductoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionDelete Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionDelete)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for ActualizaDepartamento. Result is ResultadoPeticionUpdate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActualizaDepartamentoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActualizaDepartamentoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionUpdate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionUpdate)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for CertificadosEmpresa. Result is a DataSet, read through the same
    /// check-then-cast path as the other classes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CertificadosEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CertificadosEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for CreaNuevoDepartamento. Result is ResultadoPeticionInsert.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreaNuevoDepartamentoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreaNuevoDepartamentoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionInsert Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionInsert)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result is typed ResultadoPeticionUpdate, not ResultadoPeticionInsert as for the other
    /// operations whose names begin with Crea. Handlers must expect the Update type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreaUsuarioAdministradorJallatorCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreaUsuarioAdministradorJallatorCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionUpdate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionUpdate)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// This is the only class here whose Result is a value type, int.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EliminaCFDIConErrorCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EliminaCFDIConErrorCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Unlike the reference-typed Result properties, this one cannot return null.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing needs a boxed int at index 0. A null element throws
                // NullReferenceException, and a boxed value of another numeric type, such as a
                // long holding 5, throws InvalidCastException rather than converting.
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for EliminaDepartamento. Result is ResultadoPeticionDelete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EliminaDepartamentoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EliminaDepartamentoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionDelete Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionDelete)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result is a DataSet even though the operation stores data. The handler receives whatever
    /// tables come back rather than an insert or update result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GuardaCertificadosEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GuardaCertificadosEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Every read returns the same DataSet instance while results is unchanged, so
                // edits a handler makes to it are visible to any later reader of Result on this
                // object.
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for MuestraDepartamentos. Result is a DataSet.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraDepartamentosCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraDepartamentosCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for ActualizaCliente. Result is ResultadoPeticionUpdate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActualizaClienteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActualizaClienteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionUpdate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionUpdate)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for CreaCliente. Result is ResultadoPeticionInsert.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreaClienteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreaClienteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionInsert Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionInsert)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for MuestraCliente. Result is ResultadoPeticionSelect.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraClienteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraClienteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionSelect Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionSelect)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Same payload type as MuestraCliente above, ResultadoPeticionSelect, delivered through its
    /// own handler delegate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraClientePorIdCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraClientePorIdCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionSelect Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionSelect)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result is a DataSet, whereas MuestraCliente and MuestraClientePorId return
    /// ResultadoPeticionSelect. Code shared across the client queries must branch on that.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraClientesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraClientesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for MuestraRelacionEmailsCliente. Result is ResultadoPeticionSelect.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraRelacionEmailsClienteCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraRelacionEmailsClienteCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionSelect Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionSelect)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for ActualizaEmpresa. Result is ResultadoPeticionUpdate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActualizaEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActualizaEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionUpdate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionUpdate)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for CreaNuevaEmpresa. Result is ResultadoPeticionInsert.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreaNuevaEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreaNuevaEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionInsert Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionInsert)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for EliminaEmpresa. Result is ResultadoPeticionDelete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EliminaEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EliminaEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionDelete Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionDelete)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion data for MuestraEmpresa. Result is ResultadoPeticionSelect.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionSelect Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionSelect)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Unlike MuestraClientes and MuestraDepartamentos, this plural query returns
    /// ResultadoPeticionSelect rather than a DataSet.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraEmpresasCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraEmpresasCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionSelect Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionSelect)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result is ResultadoPeticionSelect, while GetConfiguracion above returns a DataSet, so the
    /// two configuration results are read differently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MuestraConfiguracionEmpresaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MuestraConfiguracionEmpresaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResultadoPeticionSelect Result {
            get {
                // As in every class here, this check runs before the cast, so a failed call
                // surfaces as an exception from Result instead of a null or partial value.
                this.RaiseExceptionIfNecessary();
                return ((ResultadoPeticionSelect)(this.results[0]));
            }
        }
    }
}
