/*
 * Calls a remote SOAP service over HTTP and exposes seven of its operations, which return dates or
 * DataSets. Each operation has a blocking method and a pair of non-blocking methods. The blocking
 * method hands the operation name and an argument array to the base class's Invoke and casts the
 * first element of the reply. The non-blocking method passes a callback to InvokeAsync; on
 * completion the callback wraps the outcome in typed event args and raises the matching event. The
 * constructor takes the endpoint from application settings, and the Url and UseDefaultCredentials
 * overrides share one flag that decides whether changing the endpoint also turns off default
 * credentials.
 */
namespace WebКлиентБеларусь.by.nbrb.www {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="ExRatesSoap", Namespace="http://www.nbrb.by/")]
    public partial class ExRates : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callbacks, one per operation, stay null until the first non-blocking call of
        /// that operation creates them. Later calls reuse the same delegate instead of allocating a
        /// new one.
        /// </summary>
        private global::System.Threading.SendOrPostCallback StartDateOperationCompleted;
        
        private global::System.Threading.SendOrPostCallback LastDailyExRatesDateOperationCompleted;
        
        private global::System.Threading.SendOrPostCallback LastMonthlyExRatesDateOperationCompleted;
        
        private global::System.Threading.SendOrPostCallback ExRatesDailyOperationCompleted;
        
        private global::System.Threading.SendOrPostCallback ExRatesMonthlyOperationCompleted;
        
        private global::System.Threading.SendOrPostCallback CurrenciesRefDailyOperationCompleted;
        
        private global::System.Threading.SendOrPostCallback CurrenciesRefMonthlyOperationCompleted;
        
        /// <summary>
        /// Is false only while the constructor alone has switched on default credentials for a
        /// local endpoint. It becomes true once a caller assigns UseDefaultCredentials, or when the
        /// configured endpoint is not local, and from then on Url changes leave credentials alone.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        public ExRates() {
            // This assignment goes through the overriding Url setter below. That setter's
            // credential check runs before the flag or credentials have been set here, so the
            // credential decision is made by the branch that follows.
            this.Url = global::WebКлиентБеларусь.Properties.Settings.Default.WebКлиентБеларусь_by_nbrb_www_ExRates;
            // Example: an endpoint at localhost on port 8080 counts as local, so default
            // credentials are switched on implicitly. The flag stays false so that a later move to
            // a remote endpoint can undo it.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a remote endpoint, default credentials are left at the base default. Marking
                // them as explicit stops the Url setter from ever resetting them.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that leaving a local endpoint also drops credentials that were
        /// only turned on implicitly for it.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold. The old URL is local, credentials were not set
                // by the caller, and the new URL is not local. Example: going from localhost:8080
                // to a remote host on port 80 gives true, true, true, so default credentials are
                // turned off; had the caller set them, the flag would be true and they would be
                // kept.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly, because the overriding setter would mark
                    // the flag as explicit.
                    base.UseDefaultCredentials = false;
                }
                // Must come after the check, since the check reads the old base.Url.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that every assignment, true or false, is recorded as the
        /// caller's choice. The Url setter reads that record.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Sets the value first and then marks it explicit. From this point the Url setter
                // never changes credentials again for this instance.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Completion events are raised by the On...OperationCompleted handlers after the matching
        /// Async call finishes. With no subscriber, the outcome is dropped, errors included.
        /// </summary>
        public event StartDateCompletedEventHandler StartDateCompleted;
        
        public event LastDailyExRatesDateCompletedEventHandler LastDailyExRatesDateCompleted;
        
        public event LastMonthlyExRatesDateCompletedEventHandler LastMonthlyExRatesDateCompleted;
        
        public event ExRatesDailyCompletedEventHandler ExRatesDailyCompleted;
        
        public event ExRatesMonthlyCompletedEventHandler ExRatesMonthlyCompleted;
        
        public event CurrenciesRefDailyCompletedEventHandler CurrenciesRefDailyCompleted;
        
        public event CurrenciesRefMonthlyCompletedEventHandler CurrenciesRefMonthlyCompleted;
        
        /// <summary>
        /// Action, namespaces, literal use and wrapped style shape the SOAP request. They must
        /// match what the service expects, or it will not recognise the call.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.nbrb.by/StartDate", RequestNamespace="http://www.nbrb.by/", ResponseNamespace="http://www.nbrb.by/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.DateTime StartDate(int Periodicity) {
            // Blocks until the reply arrives. A SOAP fault or transport failure surfaces as an
            // exception here, and the first element of the returned array is the operation's
            // return value.
            object[] results = this.Invoke("StartDate", new object[] {
                        Periodicity});
            // An InvalidCastException is thrown if the reply element was not read as a DateTime.
            return ((global::System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so completion event args carry null in UserState.
        /// </summary>
        public void StartDateAsync(int Periodicity) {
            this.StartDateAsync(Periodicity, null);
        }
        
        /// <summary>
        /// Returns without waiting. The outcome arrives later through OnStartDateOperationCompleted
        /// and the StartDateCompleted event. userState is handed back in the event args and is the
        /// key CancelAsync uses to find this call.
        /// </summary>
        public void StartDateAsync(int Periodicity, object userState) {
            if ((this.StartDateOperationCompleted == null)) {
                this.StartDateOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnStartDateOperationCompleted);
            }
            // The argument array must list values in the order of the service operation's
            // parameters.
            this.InvokeAsync("StartDate", new object[] {
                        Periodicity}, this.StartDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs the base class builds for this call. The cast
        /// happens only when someone is subscribed.
        /// </summary>
        private void OnStartDateOperationCompleted(object arg) {
            if ((this.StartDateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies result, error, cancellation and user state into typed args. Reading their
                // Result property is what rethrows a failure.
                this.StartDateCompleted(this, new StartDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request carries an empty argument array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.nbrb.by/LastDailyExRatesDate", RequestNamespace="http://www.nbrb.by/", ResponseNamespace="http://www.nbrb.by/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.DateTime LastDailyExRatesDate() {
            object[] results = this.Invoke("LastDailyExRatesDate", new object[0]);
            return ((global::System.DateTime)(results[0]));
        }
        
        public void LastDailyExRatesDateAsync() {
            this.LastDailyExRatesDateAsync(null);
        }
        
        /// <summary>
        /// Follows the same pattern as StartDateAsync: create the callback lazily, then start the
        /// call with no arguments.
        /// </summary>
        public void LastDailyExRatesDateAsync(object userState) {
            if ((this.LastDailyExRatesDateOperationCompleted == null)) {
                this.LastDailyExRatesDateOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnLastDailyExRatesDateOperationCompleted);
            }
            this.InvokeAsync("LastDailyExRatesDate", new object[0], this.LastDailyExRatesDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when LastDailyExRatesDateCompleted has subscribers.
        /// </summary>
        private void OnLastDailyExRatesDateOperationCompleted(object arg) {
            if ((this.LastDailyExRatesDateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LastDailyExRatesDateCompleted(this, new LastDailyExRatesDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped document/literal contract as the daily variant, differing only in action
        /// and operation name.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.nbrb.by/LastMonthlyExRatesDate", RequestNamespace="http://www.nbrb.by/", ResponseNamespace="http://www.nbrb.by/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.DateTime LastMonthlyExRatesDate() {
            object[] results = this.Invoke("LastMonthlyExRatesDate", new object[0]);
            return ((global::System.DateTime)(results[0]));
        }
        
        public void LastMonthlyExRatesDateAsync() {
            this.LastMonthlyExRatesDateAsync(null);
        }
        
        /// <summary>
        /// Shares its callback field with no other operation, so daily and monthly completions
        /// never cross.
        /// </summary>
        public void LastMonthlyExRatesDateAsync(object userState) {
            if ((this.LastMonthlyExRatesDateOperationCompleted == null)) {
                this.LastMonthlyExRatesDateOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnLastMonthlyExRatesDateOperationCompleted);
            }
            this.InvokeAsync("LastMonthlyExRatesDate", new object[0], this.LastMonthlyExRatesDateOperationCompleted, userState);
        }
        
        private void OnLastMonthlyExRatesDateOperationCompleted(object arg) {
            if ((this.LastMonthlyExRatesDateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LastMonthlyExRatesDateCompleted(this, new LastMonthlyExRatesDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// onDate is serialized as an XML date-time in the request. The returned DataSet's tables
        /// and columns are whatever the reply describes; nothing here fixes their shape.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.nbrb.by/ExRatesDaily", RequestNamespace="http://www.nbrb.by/", ResponseNamespace="http://www.nbrb.by/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet ExRatesDaily(global::System.DateTime onDate) {
            object[] results = this.Invoke("ExRatesDaily", new object[] {
                        onDate});
            // The reply is read into a DataSet. The cast fails if the first element is of another
            // type.
            return ((global::System.Data.DataSet)(results[0]));
        }
        
        public void ExRatesDailyAsync(global::System.DateTime onDate) {
            this.ExRatesDailyAsync(onDate, null);
        }
        
        /// <summary>
        /// Two overlapping calls are told apart in ExRatesDailyCompleted only by the userState
        /// given here.
        /// </summary>
        public void ExRatesDailyAsync(global::System.DateTime onDate, object userState) {
            if ((this.ExRatesDailyOperationCompleted == null)) {
                this.ExRatesDailyOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnExRatesDailyOperationCompleted);
            }
            this.InvokeAsync("ExRatesDaily", new object[] {
                        onDate}, this.ExRatesDailyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ExRatesDailyCompleted, whose args expose the DataSet through Result.
        /// </summary>
        private void OnExRatesDailyOperationCompleted(object arg) {
            if ((this.ExRatesDailyCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExRatesDailyCompleted(this, new ExRatesDailyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a date like ExRatesDaily but calls the monthly operation. Both return DataSets
        /// whose shape comes from the reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.nbrb.by/ExRatesMonthly", RequestNamespace="http://www.nbrb.by/", ResponseNamespace="http://www.nbrb.by/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet ExRatesMonthly(global::System.DateTime onDate) {
            object[] results = this.Invoke("ExRatesMonthly", new object[] {
                        onDate});
            return ((global::System.Data.DataSet)(results[0]));
        }
        
        public void ExRatesMonthlyAsync(global::System.DateTime onDate) {
            this.ExRatesMonthlyAsync(onDate, null);
        }
        
        /// <summary>
        /// Same lazy callback set-up as the daily variant, with its own field and event.
        /// </summary>
        public void ExRatesMonthlyAsync(global::System.DateTime onDate, object userState) {
            if ((this.ExRatesMonthlyOperationCompleted == null)) {
                this.ExRatesMonthlyOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnExRatesMonthlyOperationCompleted);
            }
            this.InvokeAsync("ExRatesMonthly", new object[] {
                        onDate}, this.ExRatesMonthlyOperationCompleted, userState);
        }
        
        private void OnExRatesMonthlyOperationCompleted(object arg) {
            if ((this.ExRatesMonthlyCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExRatesMonthlyCompleted(this, new ExRatesMonthlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a DataSet with no parameters, unlike the dated rate operations.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.nbrb.by/CurrenciesRefDaily", RequestNamespace="http://www.nbrb.by/", ResponseNamespace="http://www.nbrb.by/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet CurrenciesRefDaily() {
            object[] results = this.Invoke("CurrenciesRefDaily", new object[0]);
            return ((global::System.Data.DataSet)(results[0]));
        }
        
        public void CurrenciesRefDailyAsync() {
            this.CurrenciesRefDailyAsync(null);
        }
        
        /// <summary>
        /// Completion is reported through CurrenciesRefDailyCompleted with the DataSet in Result.
        /// </summary>
        public void CurrenciesRefDailyAsync(object userState) {
            if ((this.CurrenciesRefDailyOperationCompleted == null)) {
                this.CurrenciesRefDailyOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnCurrenciesRefDailyOperationCompleted);
            }
            this.InvokeAsync("CurrenciesRefDaily", new object[0], this.CurrenciesRefDailyOperationCompleted, userState);
        }
        
        private void OnCurrenciesRefDailyOperationCompleted(object arg) {
            if ((this.CurrenciesRefDailyCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrenciesRefDailyCompleted(this, new CurrenciesRefDailyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The monthly counterpart of CurrenciesRefDaily, also parameterless and returning a
        /// DataSet.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.nbrb.by/CurrenciesRefMonthly", RequestNamespace="http://www.nbrb.by/", ResponseNamespace="http://www.nbrb.by/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet CurrenciesRefMonthly() {
            object[] results = this.Invoke("CurrenciesRefMonthly", new object[0]);
            return ((global::System.Data.DataSet)(results[0]));
        }
        
        public void CurrenciesRefMonthlyAsync() {
            this.CurrenciesRefMonthlyAsync(null);
        }
        
        /// <summary>
        /// Uses its own callback field, created on first use like the others.
        /// </summary>
        public void CurrenciesRefMonthlyAsync(object userState) {
            if ((this.CurrenciesRefMonthlyOperationCompleted == null)) {
                this.CurrenciesRefMonthlyOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnCurrenciesRefMonthlyOperationCompleted);
            }
            this.InvokeAsync("CurrenciesRefMonthly", new object[0], this.CurrenciesRefMonthlyOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with every handler here, no subscriber means the reply or error is discarded.
        /// </summary>
        private void OnCurrenciesRefMonthlyOperationCompleted(object arg) {
            if ((this.CurrenciesRefMonthlyCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CurrenciesRefMonthlyCompleted(this, new CurrenciesRefMonthlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Exposes cancellation publicly. It cancels the pending call started with the same
        /// userState. That call's completion then reports Cancelled as true, and reading Result
        /// throws.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The Uri constructor throws UriFormatException for text that is not an absolute URI.
            // A malformed configured endpoint therefore fails in the ExRates constructor.
            global::System.Uri wsUri = new global::System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", global::System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <summary>
    /// Handler signatures for the completion events, each receiving the typed args for its own
    /// operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    public delegate void StartDateCompletedEventHandler(object sender, StartDateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    public delegate void LastDailyExRatesDateCompletedEventHandler(object sender, LastDailyExRatesDateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    public delegate void LastMonthlyExRatesDateCompletedEventHandler(object sender, LastMonthlyExRatesDateCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    public delegate void ExRatesMonthlyCompletedEventHandler(object sender, ExRatesMonthlyCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    public delegate void CurrenciesRefDailyCompletedEventHandler(object sender, CurrenciesRefDailyCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    public delegate void CurrenciesRefMonthlyCompletedEventHandler(object sender, CurrenciesRefMonthlyCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    public delegate void ExRatesDailyCompletedEventHandler(object sender, ExRatesDailyCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StartDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The reply elements of one completed call. Nothing else is read before Result has checked
        /// for error or cancellation.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only this proxy's completion handlers create these args.
        /// </summary>
        internal StartDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Holds the first reply element as a DateTime.
        /// </summary>
        public global::System.DateTime Result {
            get {
                // Throws InvalidOperationException if the call was cancelled, or a
                // TargetInvocationException wrapping Error if it failed. Only then is the results
                // array indexed.
                this.RaiseExceptionIfNecessary();
                return ((global::System.DateTime)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LastDailyExRatesDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Filled from the completed LastDailyExRatesDate call.
        /// </summary>
        private object[] results;
        
        internal LastDailyExRatesDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.DateTime Result {
            get {
                // Checks error and cancellation before the cast, as in every args class here.
                this.RaiseExceptionIfNecessary();
                return ((global::System.DateTime)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LastMonthlyExRatesDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply elements of one LastMonthlyExRatesDate call.
        /// </summary>
        private object[] results;
        
        internal LastMonthlyExRatesDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.DateTime Result {
            get {
                // Rethrows a stored failure or a cancellation before reading the date.
                this.RaiseExceptionIfNecessary();
                return ((global::System.DateTime)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExRatesDailyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply elements of one ExRatesDaily call, with a DataSet at index 0 on success.
        /// </summary>
        private object[] results;
        
        internal ExRatesDailyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Data.DataSet Result {
            get {
                // After this check passes, the cast returns the DataSet built from the reply.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExRatesMonthlyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply elements of one ExRatesMonthly call.
        /// </summary>
        private object[] results;
        
        internal ExRatesMonthlyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Data.DataSet Result {
            get {
                // Same guard as the daily args, then returns the DataSet.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CurrenciesRefDailyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply elements of one CurrenciesRefDaily call.
        /// </summary>
        private object[] results;
        
        internal CurrenciesRefDailyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Data.DataSet Result {
            get {
                // A failed or cancelled call throws here rather than returning a DataSet.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30128.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CurrenciesRefMonthlyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply elements of one CurrenciesRefMonthly call.
        /// </summary>
        private object[] results;
        
        internal CurrenciesRefMonthlyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Data.DataSet Result {
            get {
                // Checked before the DataSet cast, as with the other args classes.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
