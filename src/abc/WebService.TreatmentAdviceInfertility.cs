/*
 * Gives the program blocking and event-based ways to call SOAP operations on a remote web service
 * that reads and writes treatment, advice and infertility records, all as members of one
 * SoapHttpClientProtocol subclass. Each blocking method packs its arguments into an object array
 * in declared order and passes it with the operation name to Invoke. Lookup methods then cast the
 * first returned element to a DataSet or DataTable. Each Async pair funnels into the overload that
 * takes userState, which builds its SendOrPostCallback on first use, caches it in a field and
 * hands it to InvokeAsync. When the call finishes, the base class calls the matching private
 * On...Completed method, which wraps the outcome in typed or plain completion args and raises that
 * operation's Completed event if a handler is attached. The cached callbacks and Completed events
 * are per-instance state, shared by every call of one operation made through the same proxy
 * object.
 */
namespace GarvaNex.abc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;


    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDMedTreatSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDMedTreatSrNo() {
            // Invoke blocks the calling thread until the response arrives. It finds this method's
            // SOAP settings by the name string, so the string must stay equal to the C# method
            // name. The empty array matches an operation with no parameters, and a SOAP fault from
            // the server is thrown from here as an exception.
            object[] results = this.Invoke("GetIPDMedTreatSrNo", new object[0]);
            // results[0] holds the deserialized return value. The direct cast lets a null element
            // through as null, while an element of any other type throws InvalidCastException here
            // rather than reaching the caller.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPDMedTreatSrNoAsync() {
            // Passing null as userState means the completion event reports UserState as null, so
            // two overlapping calls started through this overload cannot be told apart by their
            // handlers.
            this.GetIPDMedTreatSrNoAsync(null);
        }
        
        /// <remarks/>
        public void GetIPDMedTreatSrNoAsync(object userState) {
            // The callback is created only while the field is still null, so later async calls
            // reuse one delegate that points at OnGetIPDMedTreatSrNoOperationCompleted.
            if ((this.GetIPDMedTreatSrNoOperationCompleted == null)) {
                this.GetIPDMedTreatSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDMedTreatSrNoOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the callback is
            // posted through the synchronization context that was current at this call, so in a UI
            // application the Completed handler runs on the thread that started the call.
            this.InvokeAsync("GetIPDMedTreatSrNo", new object[0], this.GetIPDMedTreatSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per finished call. When GetIPDMedTreatSrNoCompleted is null nothing is raised, so that call's
        /// result and any Error are dropped without notice.
        /// </summary>
        private void OnGetIPDMedTreatSrNoOperationCompleted(object arg) {
            if ((this.GetIPDMedTreatSrNoCompleted != null)) {
                // The base class hands back an InvokeCompletedEventArgs as the callback state,
                // which is why this cast is expected to succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the typed args, so that class, not this
                // method, picks the DataSet out of it. Error, Cancelled and UserState are copied
                // unchanged.
                this.GetIPDMedTreatSrNoCompleted(this, new GetIPDMedTreatSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDMedTreatDataSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDMedTreatDataSrNo(string SrNo) {
            // SrNo is the only argument. Invoke pairs array entries with this method's parameters
            // by position and names each XML element after its parameter, so renaming the
            // parameter changes what the server receives.
            object[] results = this.Invoke("GetIPDMedTreatDataSrNo", new object[] {
                        SrNo});
            // Same cast as in GetIPDMedTreatSrNo: a null result is returned as null, and a result
            // of another type throws InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataSrNoAsync(string SrNo) {
            // Forwards with a null userState, so handlers see UserState as null for calls started
            // here.
            this.GetIPDMedTreatDataSrNoAsync(SrNo, null);
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataSrNoAsync(string SrNo, object userState) {
            // Builds the cached callback on the first async call of this operation only. Every
            // later call reuses the stored delegate.
            if ((this.GetIPDMedTreatDataSrNoOperationCompleted == null)) {
                this.GetIPDMedTreatDataSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDMedTreatDataSrNoOperationCompleted);
            }
            // The single-element array must hold SrNo in the same place the blocking overload puts
            // it, because both paths serialize against the parameter list of
            // GetIPDMedTreatDataSrNo.
            this.InvokeAsync("GetIPDMedTreatDataSrNo", new object[] {
                        SrNo}, this.GetIPDMedTreatDataSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other completion methods, a null GetIPDMedTreatDataSrNoCompleted means the result and any Error of this
        /// call are discarded.
        /// </summary>
        private void OnGetIPDMedTreatDataSrNoOperationCompleted(object arg) {
            if ((this.GetIPDMedTreatDataSrNoCompleted != null)) {
                // Recovers the InvokeCompletedEventArgs that InvokeAsync passed as the posted
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Whatever userState the caller supplied comes back as UserState, which is how a
                // handler matches this result to the SrNo it asked for.
                this.GetIPDMedTreatDataSrNoCompleted(this, new GetIPDMedTreatDataSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDMedTreatDataActionIPD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDMedTreatDataActionIPD(string IPDNo, string Action) {
            // IPDNo goes first and Action second. Both are strings, so swapping them here would
            // still compile but would send each value under the other's element name.
            object[] results = this.Invoke("GetIPDMedTreatDataActionIPD", new object[] {
                        IPDNo,
                        Action});
            // results[0] is cast straight to DataSet, so a mismatched response type fails here
            // with InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataActionIPDAsync(string IPDNo, string Action) {
            // Delegates with a null userState, which leaves concurrent calls for different IPDNo
            // values indistinguishable in the handler unless the result itself identifies them.
            this.GetIPDMedTreatDataActionIPDAsync(IPDNo, Action, null);
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataActionIPDAsync(string IPDNo, string Action, object userState) {
            // Lazily creates the one callback reused by every async GetIPDMedTreatDataActionIPD
            // call on this instance.
            if ((this.GetIPDMedTreatDataActionIPDOperationCompleted == null)) {
                this.GetIPDMedTreatDataActionIPDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDMedTreatDataActionIPDOperationCompleted);
            }
            // The array order must stay IPDNo, Action to match the blocking overload and the
            // parameter list that InvokeAsync serializes against.
            this.InvokeAsync("GetIPDMedTreatDataActionIPD", new object[] {
                        IPDNo,
                        Action}, this.GetIPDMedTreatDataActionIPDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the posted callback once per finished async call and converts the
        /// base-class completion state into GetIPDMedTreatDataActionIPDCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetIPDMedTreatDataActionIPDOperationCompleted(object arg) {
            // When GetIPDMedTreatDataActionIPDCompleted is null, the outcome of this call, including any error, is not passed on.
            if ((this.GetIPDMedTreatDataActionIPDCompleted != null)) {
                // The state object arrives typed as object, so it is cast back to the
                // InvokeCompletedEventArgs that InvokeAsync created.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A handler should
                // check Error and Cancelled before it reads a result.
                this.GetIPDMedTreatDataActionIPDCompleted(this, new GetIPDMedTreatDataActionIPDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetIPDMedTreatDataIPD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIPDMedTreatDataIPD(string IPDNo) {
            // Sends IPDNo as the sole argument. The blocking call raises any SOAP fault or
            // transport failure as an exception to the caller.
            object[] results = this.Invoke("GetIPDMedTreatDataIPD", new object[] {
                        IPDNo});
            // Returns the first result cast to DataSet. A null response element comes back as null
            // instead of an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataIPDAsync(string IPDNo) {
            // Null userState: the completion reports no state, so it cannot identify which IPDNo
            // it belongs to.
            this.GetIPDMedTreatDataIPDAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetIPDMedTreatDataIPDAsync(string IPDNo, object userState) {
            // The cached field makes the callback a one-time allocation per proxy instance for
            // this operation.
            if ((this.GetIPDMedTreatDataIPDOperationCompleted == null)) {
                this.GetIPDMedTreatDataIPDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIPDMedTreatDataIPDOperationCompleted);
            }
            // Same single-argument layout as the blocking GetIPDMedTreatDataIPD, with the cached
            // callback and caller state added.
            this.InvokeAsync("GetIPDMedTreatDataIPD", new object[] {
                        IPDNo}, this.GetIPDMedTreatDataIPDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into GetIPDMedTreatDataIPDCompletedEventArgs and
        /// raises GetIPDMedTreatDataIPDCompleted.
        /// </summary>
        private void OnGetIPDMedTreatDataIPDOperationCompleted(object arg) {
            // When GetIPDMedTreatDataIPDCompleted is null, this call's result and Error are discarded.
            if ((this.GetIPDMedTreatDataIPDCompleted != null)) {
                // The cast relies on InvokeAsync having passed InvokeCompletedEventArgs as the
                // callback's argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes along the full Results array and the Error, so a failed call reaches the
                // handler through Error rather than as a thrown exception.
                this.GetIPDMedTreatDataIPDCompleted(this, new GetIPDMedTreatDataIPDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetProcedureListAdmitedIN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetProcedureListAdmitedIN(string AdmitedIN) {
            // AdmitedIN is sent under an element of that exact name, taken from the parameter, so
            // the spelling of the parameter is part of the request format.
            object[] results = this.Invoke("GetProcedureListAdmitedIN", new object[] {
                        AdmitedIN});
            // Cast to DataSet. A response holding another type throws InvalidCastException instead
            // of returning.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetProcedureListAdmitedINAsync(string AdmitedIN) {
            // Forwards with null state, as the other single-argument Async overloads do.
            this.GetProcedureListAdmitedINAsync(AdmitedIN, null);
        }
        
        /// <remarks/>
        public void GetProcedureListAdmitedINAsync(string AdmitedIN, object userState) {
            // Creates the callback on the first async call of GetProcedureListAdmitedIN and keeps
            // it in the field for reuse.
            if ((this.GetProcedureListAdmitedINOperationCompleted == null)) {
                this.GetProcedureListAdmitedINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProcedureListAdmitedINOperationCompleted);
            }
            // Mirrors the blocking call's argument array. The only extra data are the callback and
            // userState, which stay on the client.
            this.InvokeAsync("GetProcedureListAdmitedIN", new object[] {
                        AdmitedIN}, this.GetProcedureListAdmitedINOperationCompleted, userState);
        }
        
        private void OnGetProcedureListAdmitedINOperationCompleted(object arg) {
            // When GetProcedureListAdmitedINCompleted is null, the completion is dropped, including any error from the service.
            if ((this.GetProcedureListAdmitedINCompleted != null)) {
                // Recovers the InvokeCompletedEventArgs from the posted state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // GetProcedureListAdmitedINCompletedEventArgs for the subscribed handler.
                this.GetProcedureListAdmitedINCompleted(this, new GetProcedureListAdmitedINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOPDAdviceName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetOPDAdviceName() {
            // Calls an operation with no arguments. Unlike the other lookups here, its response is
            // read as a DataTable.
            object[] results = this.Invoke("GetOPDAdviceName", new object[0]);
            // The cast is to DataTable, not DataSet, so code that treats every lookup result as a
            // DataSet cannot use this method's result that way.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetOPDAdviceNameAsync() {
            // Null userState again. A handler sees no state for calls started through this
            // overload.
            this.GetOPDAdviceNameAsync(null);
        }
        
        /// <remarks/>
        public void GetOPDAdviceNameAsync(object userState) {
            // Lazily sets up the callback shared by all async GetOPDAdviceName calls on this
            // proxy.
            if ((this.GetOPDAdviceNameOperationCompleted == null)) {
                this.GetOPDAdviceNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPDAdviceNameOperationCompleted);
            }
            // An empty argument array, as in the blocking form, because the operation takes no
            // parameters.
            this.InvokeAsync("GetOPDAdviceName", new object[0], this.GetOPDAdviceNameOperationCompleted, userState);
        }
        
        private void OnGetOPDAdviceNameOperationCompleted(object arg) {
            // When GetOPDAdviceNameCompleted is null, the returned DataTable and any Error are discarded.
            if ((this.GetOPDAdviceNameCompleted != null)) {
                // The cast back to InvokeCompletedEventArgs matches what InvokeAsync supplies as
                // the state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes into GetOPDAdviceNameCompletedEventArgs whole, so that class is
                // where the DataTable is taken out of the array.
                this.GetOPDAdviceNameCompleted(this, new GetOPDAdviceNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOPDAdviceID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOPDAdviceID(string ID) {
            // Sends ID as the only value, and the server sees it as an element named ID.
            object[] results = this.Invoke("GetOPDAdviceID", new object[] {
                        ID});
            // Returns element 0 cast to DataSet. A null result stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOPDAdviceIDAsync(string ID) {
            // Delegates with a null userState.
            this.GetOPDAdviceIDAsync(ID, null);
        }
        
        /// <remarks/>
        public void GetOPDAdviceIDAsync(string ID, object userState) {
            // The first async GetOPDAdviceID call stores the callback, and later calls reuse it.
            if ((this.GetOPDAdviceIDOperationCompleted == null)) {
                this.GetOPDAdviceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPDAdviceIDOperationCompleted);
            }
            // Keeps the same one-element layout as the blocking GetOPDAdviceID so both paths send
            // an identical request body.
            this.InvokeAsync("GetOPDAdviceID", new object[] {
                        ID}, this.GetOPDAdviceIDOperationCompleted, userState);
        }
        
        private void OnGetOPDAdviceIDOperationCompleted(object arg) {
            // When GetOPDAdviceIDCompleted is null, this call's outcome is not reported anywhere.
            if ((this.GetOPDAdviceIDCompleted != null)) {
                // Unwraps the base-class completion state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded into GetOPDAdviceIDCompletedEventArgs
                // unchanged.
                this.GetOPDAdviceIDCompleted(this, new GetOPDAdviceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteOPDAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteOPDAdvice(string ID) {
            // The array Invoke returns is ignored because the operation has no return value.
            // Success is known only from Invoke returning without an exception.
            this.Invoke("DeleteOPDAdvice", new object[] {
                        ID});
        }
        
        /// <remarks/>
        public void DeleteOPDAdviceAsync(string ID) {
            // Null userState, so a handler deleting several IDs at once cannot tell which delete
            // finished.
            this.DeleteOPDAdviceAsync(ID, null);
        }
        
        /// <remarks/>
        public void DeleteOPDAdviceAsync(string ID, object userState) {
            // Creates the delete callback on first use and caches it on the instance.
            if ((this.DeleteOPDAdviceOperationCompleted == null)) {
                this.DeleteOPDAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOPDAdviceOperationCompleted);
            }
            // Sends the same one-element array as the blocking DeleteOPDAdvice.
            this.InvokeAsync("DeleteOPDAdvice", new object[] {
                        ID}, this.DeleteOPDAdviceOperationCompleted, userState);
        }
        
        private void OnDeleteOPDAdviceOperationCompleted(object arg) {
            // When DeleteOPDAdviceCompleted is null, a failed delete goes unreported on the async path.
            if ((this.DeleteOPDAdviceCompleted != null)) {
                // The base-class completion state is cast back to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result to carry. Error
                // and Cancelled are all a handler gets.
                this.DeleteOPDAdviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateOPDAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOPDAdvice(string ID, string Compl, string Details) {
            // ID, Compl and Details are sent in that order. All three are strings, so a swapped
            // order compiles but stores values under the wrong elements.
            this.Invoke("UpdateOPDAdvice", new object[] {
                        ID,
                        Compl,
                        Details});
        }
        
        /// <remarks/>
        public void UpdateOPDAdviceAsync(string ID, string Compl, string Details) {
            // Forwards all three values with a null userState.
            this.UpdateOPDAdviceAsync(ID, Compl, Details, null);
        }
        
        /// <remarks/>
        public void UpdateOPDAdviceAsync(string ID, string Compl, string Details, object userState) {
            // One-time creation of the callback shared by async UpdateOPDAdvice calls on this
            // instance.
            if ((this.UpdateOPDAdviceOperationCompleted == null)) {
                this.UpdateOPDAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOPDAdviceOperationCompleted);
            }
            // Array order must match the blocking form: ID, Compl, Details.
            this.InvokeAsync("UpdateOPDAdvice", new object[] {
                        ID,
                        Compl,
                        Details}, this.UpdateOPDAdviceOperationCompleted, userState);
        }
        
        private void OnUpdateOPDAdviceOperationCompleted(object arg) {
            // When UpdateOPDAdviceCompleted is null, a failed update goes unreported on the async path.
            if ((this.UpdateOPDAdviceCompleted != null)) {
                // Recovers InvokeCompletedEventArgs from the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists, so only Error, Cancelled and UserState are reported, in
                // a plain AsyncCompletedEventArgs.
                this.UpdateOPDAdviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertInfertility", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertInfertility(string OPDNo, string UHIDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind) {
            // Sends 44 string values whose order must match the parameter list exactly. UHIDNo is
            // second, so leaving it out would shift the 42 values from DOA onward into the wrong
            // elements. Because every value is a string, dates, fees, weights and BMI arrive as
            // whatever text the caller formatted, and nothing here checks or converts them.
            this.Invoke("InsertInfertility", new object[] {
                        OPDNo,
                        UHIDNo,
                        DOA,
                        PtName,
                        PtAge,
                        MarriedAge,
                        HuAge,
                        Address,
                        SearchDate,
                        MonthSearch,
                        MobileNo,
                        OPDFee,
                        IPDAdvice,
                        regno,
                        nextvisit,
                        lmpdate,
                        edd,
                        gawk,
                        aadharno,
                        weight,
                        height,
                        BMI,
                        InfertType,
                        PastMenst,
                        ObesHistory,
                        PreviousHistory,
                        PreviousTreat,
                        SpecificComplain,
                        Hysterscopy,
                        LaproScopy,
                        HSG,
                        Hirsutism,
                        Galactorrhe,
                        Obesity,
                        PA,
                        PS,
                        PV,
                        TVS,
                        Habit,
                        Penis,
                        Testis,
                        Epididymis,
                        Varicocele,
                        AnyOtherfind});
        }
        
        /// <remarks/>
        public void InsertInfertilityAsync(string OPDNo, string UHIDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind) {
            // Repeats all 44 arguments in declaration order and appends a null userState.
            this.InsertInfertilityAsync(OPDNo, UHIDNo, DOA, PtName, PtAge, MarriedAge, HuAge, Address, SearchDate, MonthSearch, MobileNo, OPDFee, IPDAdvice, regno, nextvisit, lmpdate, edd, gawk, aadharno, weight, height, BMI, InfertType, PastMenst, ObesHistory, PreviousHistory, PreviousTreat, SpecificComplain, Hysterscopy, LaproScopy, HSG, Hirsutism, Galactorrhe, Obesity, PA, PS, PV, TVS, Habit, Penis, Testis, Epididymis, Varicocele, AnyOtherfind, null);
        }
        
        /// <remarks/>
        public void InsertInfertilityAsync(string OPDNo, string UHIDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind, object userState) {
            // Builds the insert callback only once per proxy instance.
            if ((this.InsertInfertilityOperationCompleted == null)) {
                this.InsertInfertilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInfertilityOperationCompleted);
            }
            // The 44-entry array must stay in step with the blocking InsertInfertility, including
            // UHIDNo in second place.
            this.InvokeAsync("InsertInfertility", new object[] {
                        OPDNo,
                        UHIDNo,
                        DOA,
                        PtName,
                        PtAge,
                        MarriedAge,
                        HuAge,
                        Address,
                        SearchDate,
                        MonthSearch,
                        MobileNo,
                        OPDFee,
                        IPDAdvice,
                        regno,
                        nextvisit,
                        lmpdate,
                        edd,
                        gawk,
                        aadharno,
                        weight,
                        height,
                        BMI,
                        InfertType,
                        PastMenst,
                        ObesHistory,
                        PreviousHistory,
                        PreviousTreat,
                        SpecificComplain,
                        Hysterscopy,
                        LaproScopy,
                        HSG,
                        Hirsutism,
                        Galactorrhe,
                        Obesity,
                        PA,
                        PS,
                        PV,
                        TVS,
                        Habit,
                        Penis,
                        Testis,
                        Epididymis,
                        Varicocele,
                        AnyOtherfind}, this.InsertInfertilityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the posted callback once per finished async insert, and reports the
        /// outcome to InsertInfertilityCompleted.
        /// </summary>
        private void OnInsertInfertilityOperationCompleted(object arg) {
            // When InsertInfertilityCompleted is null, a failed insert is not reported, since the operation returns no
            // value to inspect.
            if ((this.InsertInfertilityCompleted != null)) {
                // Unwraps the state that InvokeAsync passed to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState,
                // which matches an operation with no return value.
                this.InsertInfertilityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateInfertility", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInfertility(string OPDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind) {
            // Sends 43 values: the InsertInfertility list without UHIDNo. DOA is second here, and
            // the 42 values from DOA to AnyOtherfind each sit one place earlier than in the
            // insert, so the two arrays cannot be copied between methods unchanged.
            this.Invoke("UpdateInfertility", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        MarriedAge,
                        HuAge,
                        Address,
                        SearchDate,
                        MonthSearch,
                        MobileNo,
                        OPDFee,
                        IPDAdvice,
                        regno,
                        nextvisit,
                        lmpdate,
                        edd,
                        gawk,
                        aadharno,
                        weight,
                        height,
                        BMI,
                        InfertType,
                        PastMenst,
                        ObesHistory,
                        PreviousHistory,
                        PreviousTreat,
                        SpecificComplain,
                        Hysterscopy,
                        LaproScopy,
                        HSG,
                        Hirsutism,
                        Galactorrhe,
                        Obesity,
                        PA,
                        PS,
                        PV,
                        TVS,
                        Habit,
                        Penis,
                        Testis,
                        Epididymis,
                        Varicocele,
                        AnyOtherfind});
        }
        
        /// <remarks/>
        public void UpdateInfertilityAsync(string OPDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind) {
            // Forwards the 43 arguments in order with a null userState.
            this.UpdateInfertilityAsync(OPDNo, DOA, PtName, PtAge, MarriedAge, HuAge, Address, SearchDate, MonthSearch, MobileNo, OPDFee, IPDAdvice, regno, nextvisit, lmpdate, edd, gawk, aadharno, weight, height, BMI, InfertType, PastMenst, ObesHistory, PreviousHistory, PreviousTreat, SpecificComplain, Hysterscopy, LaproScopy, HSG, Hirsutism, Galactorrhe, Obesity, PA, PS, PV, TVS, Habit, Penis, Testis, Epididymis, Varicocele, AnyOtherfind, null);
        }
        
        /// <remarks/>
        public void UpdateInfertilityAsync(string OPDNo, string DOA, string PtName, string PtAge, string MarriedAge, string HuAge, string Address, string SearchDate, string MonthSearch, string MobileNo, string OPDFee, string IPDAdvice, string regno, string nextvisit, string lmpdate, string edd, string gawk, string aadharno, string weight, string height, string BMI, string InfertType, string PastMenst, string ObesHistory, string PreviousHistory, string PreviousTreat, string SpecificComplain, string Hysterscopy, string LaproScopy, string HSG, string Hirsutism, string Galactorrhe, string Obesity, string PA, string PS, string PV, string TVS, string Habit, string Penis, string Testis, string Epididymis, string Varicocele, string AnyOtherfind, object userState) {
            // Creates and caches the update callback on the first async update.
            if ((this.UpdateInfertilityOperationCompleted == null)) {
                this.UpdateInfertilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInfertilityOperationCompleted);
            }
            // Must match the blocking UpdateInfertility order exactly, with no UHIDNo entry.
            this.InvokeAsync("UpdateInfertility", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        MarriedAge,
                        HuAge,
                        Address,
                        SearchDate,
                        MonthSearch,
                        MobileNo,
                        OPDFee,
                        IPDAdvice,
                        regno,
                        nextvisit,
                        lmpdate,
                        edd,
                        gawk,
                        aadharno,
                        weight,
                        height,
                        BMI,
                        InfertType,
                        PastMenst,
                        ObesHistory,
                        PreviousHistory,
                        PreviousTreat,
                        SpecificComplain,
                        Hysterscopy,
                        LaproScopy,
                        HSG,
                        Hirsutism,
                        Galactorrhe,
                        Obesity,
                        PA,
                        PS,
                        PV,
                        TVS,
                        Habit,
                        Penis,
                        Testis,
                        Epididymis,
                        Varicocele,
                        AnyOtherfind}, this.UpdateInfertilityOperationCompleted, userState);
        }
        
        private void OnUpdateInfertilityOperationCompleted(object arg) {
            // When UpdateInfertilityCompleted is null, a failed update of the record is not reported on the async path.
            if ((this.UpdateInfertilityCompleted != null)) {
                // Recovers InvokeCompletedEventArgs from the callback's object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only Error, Cancelled and UserState, because the update returns nothing.
                this.UpdateInfertilityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertInfertilityInvesti", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertInfertilityInvesti(string OPDNo, string PtName, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific) {
            // Sends 42 values: OPDNo, PtName, then 15 W/Hu pairs with each W value just before its
            // Hu partner, then SemDate through Specific. Swapping the two members of a pair would
            // file each value under the other prefix's element. Parameter names become element
            // names, so renaming any parameter changes what the server receives.
            this.Invoke("InsertInfertilityInvesti", new object[] {
                        OPDNo,
                        PtName,
                        WHB,
                        HuHB,
                        WBloodGrp,
                        HuBloodGrp,
                        WHIV,
                        HuHIV,
                        WHbsAg,
                        HuHbsAg,
                        WBloodSugar,
                        HuBloodSugar,
                        WHBA,
                        HuHBA,
                        WMontoux,
                        HuMontoux,
                        WT3,
                        HuT3,
                        WFSH,
                        HuFSH,
                        WLH,
                        HuLH,
                        WProlactin,
                        HuProlactin,
                        WTestosterone,
                        HuTestosterone,
                        WAMH,
                        HuAMH,
                        WKaryotyp,
                        HuKaryotyp,
                        WApla,
                        HuApla,
                        SemDate,
                        SemCount,
                        SemMotility,
                        SemGrade,
                        AbnormalForm,
                        TreatmentPlan,
                        Hysteroscopy,
                        Laparoscopy,
                        IUI,
                        Specific});
        }
    }
}
