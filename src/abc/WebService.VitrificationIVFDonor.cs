/*
 * Sends IVF-clinic records (embryo vitrification, IVF history, male investigations, oocyte donors)
 * to a SOAP web service and reads them back, as one part of a partial client proxy class. Most
 * operations share one shape. A blocking method passes its arguments, packed in an object array,
 * to the base Invoke, and read operations cast the first result to a DataSet. An Async overload
 * without userState forwards null to a full overload, which creates its SendOrPostCallback on
 * first use, caches it in a field and hands it to InvokeAsync. When the request ends, the base
 * class calls a private completion method that raises the matching public event. Read events carry
 * typed result args and write events carry plain AsyncCompletedEventArgs. No call order is
 * required, but a handler must be attached before an asynchronous call finishes, or its outcome is
 * lost.
 */
namespace GarvaNex.abc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetNewEmbryoVitrificationAsync(string IPDNo, object userState) {
            // The null check means the callback delegate is created only on the first asynchronous
            // call of this operation; later calls reuse the cached instance in this field.
            if ((this.GetNewEmbryoVitrificationOperationCompleted == null)) {
                // Binds the cached callback to the private completion method below. InvokeAsync
                // posts to it through the synchronization context current when the call started,
                // so a call made on a UI thread completes on that thread.
                this.GetNewEmbryoVitrificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoVitrificationOperationCompleted);
            }
            // Starts the request and returns at once without blocking. IPDNo is the only SOAP
            // argument, and userState is carried untouched to the completion args so a caller can
            // tell overlapping calls apart.
            this.InvokeAsync("GetNewEmbryoVitrification", new object[] {
                        IPDNo}, this.GetNewEmbryoVitrificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion object into this operation's public event. The
        /// parameter is typed object only because SendOrPostCallback demands that signature.
        /// </summary>
        private void OnGetNewEmbryoVitrificationOperationCompleted(object arg) {
            // With no subscriber the completion is discarded silently, including any Error from
            // the call, so code using the asynchronous path must subscribe first.
            if ((this.GetNewEmbryoVitrificationCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to the callback it was given,
                // which is what makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the returned values when the call succeeded. Error, Cancelled and
                // UserState are copied across so the subscriber sees the outcome together with its
                // own token.
                this.GetNewEmbryoVitrificationCompleted(this, new GetNewEmbryoVitrificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryoVitrificationSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryoVitrificationSrNo(string IPDNo) {
            // Blocks until the response arrives. The base class maps the array to request elements
            // by position against this method's parameters, so element order must follow the
            // parameter list exactly.
            object[] results = this.Invoke("GetNewEmbryoVitrificationSrNo", new object[] {
                        IPDNo});
            // The service's return value is element zero. A null result passes the cast as null,
            // and any other type would throw InvalidCastException here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryoVitrificationSrNoAsync(string IPDNo) {
            // Passes a null userState, so completion args carry no caller token. That is enough
            // only when a single call of this operation is outstanding at a time.
            this.GetNewEmbryoVitrificationSrNoAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryoVitrificationSrNoAsync(string IPDNo, object userState) {
            // The delegate is created lazily, so an instance that only uses the blocking method
            // never allocates it; after the first call the field keeps it.
            if ((this.GetNewEmbryoVitrificationSrNoOperationCompleted == null)) {
                // Points the callback at OnGetNewEmbryoVitrificationSrNoOperationCompleted, which
                // is where the result of this request is turned into an event.
                this.GetNewEmbryoVitrificationSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoVitrificationSrNoOperationCompleted);
            }
            // Returns immediately. The DataSet later arrives through the
            // GetNewEmbryoVitrificationSrNoCompleted event rather than as a return value, and only
            // if a handler is attached.
            this.InvokeAsync("GetNewEmbryoVitrificationSrNo", new object[] {
                        IPDNo}, this.GetNewEmbryoVitrificationSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished GetNewEmbryoVitrificationSrNo request, on the synchronization
        /// context captured when InvokeAsync was called.
        /// </summary>
        private void OnGetNewEmbryoVitrificationSrNoOperationCompleted(object arg) {
            // Skipping the event when nobody listens also hides any failure of the request,
            // because Error is reported only through these args.
            if ((this.GetNewEmbryoVitrificationSrNoCompleted != null)) {
                // The cast relies on InvokeAsync always supplying its own completion args type to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array in the typed args for this operation, so subscribers
                // read the DataSet from there instead of indexing the array themselves.
                this.GetNewEmbryoVitrificationSrNoCompleted(this, new GetNewEmbryoVitrificationSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDetailsNewEmbryoVitrificationSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDetailsNewEmbryoVitrificationSrNo(string SrNo, string IPDNo) {
            // SrNo is sent first and IPDNo second, matching the parameter list. Swapping them in
            // the array would send each value under the other's element name without any error.
            object[] results = this.Invoke("GetDetailsNewEmbryoVitrificationSrNo", new object[] {
                        SrNo,
                        IPDNo});
            // Unwraps the reply the same way as the other reads: element zero of the results, cast
            // to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDetailsNewEmbryoVitrificationSrNoAsync(string SrNo, string IPDNo) {
            // Keeps the same SrNo then IPDNo order as the full overload and adds a null userState.
            this.GetDetailsNewEmbryoVitrificationSrNoAsync(SrNo, IPDNo, null);
        }
        
        /// <remarks/>
        public void GetDetailsNewEmbryoVitrificationSrNoAsync(string SrNo, string IPDNo, object userState) {
            // The cache field is checked before use, so the callback exists when InvokeAsync needs
            // it, even on the very first call.
            if ((this.GetDetailsNewEmbryoVitrificationSrNoOperationCompleted == null)) {
                // Binds to OnGetDetailsNewEmbryoVitrificationSrNoOperationCompleted. Each
                // operation has its own field and method, so completions of different operations
                // never share an event.
                this.GetDetailsNewEmbryoVitrificationSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetailsNewEmbryoVitrificationSrNoOperationCompleted);
            }
            // Sends both key strings in the same order as the blocking version, then returns
            // without waiting for the reply.
            this.InvokeAsync("GetDetailsNewEmbryoVitrificationSrNo", new object[] {
                        SrNo,
                        IPDNo}, this.GetDetailsNewEmbryoVitrificationSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the finished GetDetailsNewEmbryoVitrificationSrNo request into its public
        /// event.
        /// </summary>
        private void OnGetDetailsNewEmbryoVitrificationSrNoOperationCompleted(object arg) {
            // The event is raised only if at least one handler is attached when the request ends;
            // attaching later does not replay it.
            if ((this.GetDetailsNewEmbryoVitrificationSrNoCompleted != null)) {
                // The object handed to the callback is the base class's completion args, which
                // carry the results array, the error and the caller's token.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep Results so subscribers can reach the returned DataSet,
                // alongside the error, cancellation flag and userState.
                this.GetDetailsNewEmbryoVitrificationSrNoCompleted(this, new GetDetailsNewEmbryoVitrificationSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewIVFData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewIVFData(string IPDNo, string PtName, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1) {
            // Sends all 37 form values in one blocking request. There is no return value, so
            // success is known only by the absence of an exception: a SOAP fault or transport
            // failure is thrown to the caller. Every value is a string, so no parsing or range
            // checks happen here.
            this.Invoke("InsertNewIVFData", new object[] {
                        IPDNo,
                        PtName,
                        durationofmarr,
                        methodofcontr,
                        methodduration,
                        infertilitytype,
                        infertility,
                        infertilityduration,
                        bloodgroup,
                        serology,
                        skintone,
                        bloodpressure,
                        anyspecific,
                        Hubloodgroup,
                        Huserology,
                        Huskintone,
                        Hubloodpressure,
                        Huanyspecific,
                        huheight,
                        huweight,
                        FSH,
                        LH,
                        AMH,
                        TBPCR,
                        TSH,
                        T3,
                        T4,
                        Prolact,
                        Torch,
                        Apla,
                        ANA,
                        ACA,
                        Other,
                        HSG,
                        Hystrola,
                        Hystroscopy,
                        Other1});
        }
        
        /// <remarks/>
        public void InsertNewIVFDataAsync(string IPDNo, string PtName, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1) {
            // Forwards the 37 values and a null userState. Because the mapping is positional,
            // adding or reordering a field means changing this call, the full overload, the
            // blocking method and both arrays together.
            this.InsertNewIVFDataAsync(IPDNo, PtName, durationofmarr, methodofcontr, methodduration, infertilitytype, infertility, infertilityduration, bloodgroup, serology, skintone, bloodpressure, anyspecific, Hubloodgroup, Huserology, Huskintone, Hubloodpressure, Huanyspecific, huheight, huweight, FSH, LH, AMH, TBPCR, TSH, T3, T4, Prolact, Torch, Apla, ANA, ACA, Other, HSG, Hystrola, Hystroscopy, Other1, null);
        }
        
        /// <remarks/>
        public void InsertNewIVFDataAsync(string IPDNo, string PtName, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1, object userState) {
            // Creates the callback for this operation only on the first asynchronous insert, then
            // reuses it.
            if ((this.InsertNewIVFDataOperationCompleted == null)) {
                // The callback routes the finished insert to OnInsertNewIVFDataOperationCompleted.
                this.InsertNewIVFDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewIVFDataOperationCompleted);
            }
            // The array must list the values in the same order as the blocking InsertNewIVFData
            // array, since both are matched against the same parameter list.
            this.InvokeAsync("InsertNewIVFData", new object[] {
                        IPDNo,
                        PtName,
                        durationofmarr,
                        methodofcontr,
                        methodduration,
                        infertilitytype,
                        infertility,
                        infertilityduration,
                        bloodgroup,
                        serology,
                        skintone,
                        bloodpressure,
                        anyspecific,
                        Hubloodgroup,
                        Huserology,
                        Huskintone,
                        Hubloodpressure,
                        Huanyspecific,
                        huheight,
                        huweight,
                        FSH,
                        LH,
                        AMH,
                        TBPCR,
                        TSH,
                        T3,
                        T4,
                        Prolact,
                        Torch,
                        Apla,
                        ANA,
                        ACA,
                        Other,
                        HSG,
                        Hystrola,
                        Hystroscopy,
                        Other1}, this.InsertNewIVFDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of an asynchronous InsertNewIVFData to subscribers.
        /// </summary>
        private void OnInsertNewIVFDataOperationCompleted(object arg) {
            // No handler means the outcome of the insert, including an Error, goes unseen.
            if ((this.InsertNewIVFDataCompleted != null)) {
                // Casts the callback argument to the completion args that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The insert returns nothing, so plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is not read at all.
                this.InsertNewIVFDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewIVFData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewIVFData(string IPDNo, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1) {
            // The update sends the same fields as the insert except PtName, which makes 36 values.
            // IPDNo stays first in both arrays.
            this.Invoke("UpNewIVFData", new object[] {
                        IPDNo,
                        durationofmarr,
                        methodofcontr,
                        methodduration,
                        infertilitytype,
                        infertility,
                        infertilityduration,
                        bloodgroup,
                        serology,
                        skintone,
                        bloodpressure,
                        anyspecific,
                        Hubloodgroup,
                        Huserology,
                        Huskintone,
                        Hubloodpressure,
                        Huanyspecific,
                        huheight,
                        huweight,
                        FSH,
                        LH,
                        AMH,
                        TBPCR,
                        TSH,
                        T3,
                        T4,
                        Prolact,
                        Torch,
                        Apla,
                        ANA,
                        ACA,
                        Other,
                        HSG,
                        Hystrola,
                        Hystroscopy,
                        Other1});
        }
        
        /// <remarks/>
        public void UpNewIVFDataAsync(string IPDNo, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1) {
            // Forwards the 36 update values and a null userState. The list has no PtName, so
            // copying argument lists between the insert and update overloads would shift every
            // value by one.
            this.UpNewIVFDataAsync(IPDNo, durationofmarr, methodofcontr, methodduration, infertilitytype, infertility, infertilityduration, bloodgroup, serology, skintone, bloodpressure, anyspecific, Hubloodgroup, Huserology, Huskintone, Hubloodpressure, Huanyspecific, huheight, huweight, FSH, LH, AMH, TBPCR, TSH, T3, T4, Prolact, Torch, Apla, ANA, ACA, Other, HSG, Hystrola, Hystroscopy, Other1, null);
        }
        
        /// <remarks/>
        public void UpNewIVFDataAsync(string IPDNo, string durationofmarr, string methodofcontr, string methodduration, string infertilitytype, string infertility, string infertilityduration, string bloodgroup, string serology, string skintone, string bloodpressure, string anyspecific, string Hubloodgroup, string Huserology, string Huskintone, string Hubloodpressure, string Huanyspecific, string huheight, string huweight, string FSH, string LH, string AMH, string TBPCR, string TSH, string T3, string T4, string Prolact, string Torch, string Apla, string ANA, string ACA, string Other, string HSG, string Hystrola, string Hystroscopy, string Other1, object userState) {
            // The cached delegate for updates is separate from the one for inserts, so both
            // operations can be pending at once and each completes through its own event.
            if ((this.UpNewIVFDataOperationCompleted == null)) {
                // Binds the update callback to OnUpNewIVFDataOperationCompleted.
                this.UpNewIVFDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewIVFDataOperationCompleted);
            }
            // Same 36 values in the same order as the blocking UpNewIVFData array, plus the
            // callback and the caller's token.
            this.InvokeAsync("UpNewIVFData", new object[] {
                        IPDNo,
                        durationofmarr,
                        methodofcontr,
                        methodduration,
                        infertilitytype,
                        infertility,
                        infertilityduration,
                        bloodgroup,
                        serology,
                        skintone,
                        bloodpressure,
                        anyspecific,
                        Hubloodgroup,
                        Huserology,
                        Huskintone,
                        Hubloodpressure,
                        Huanyspecific,
                        huheight,
                        huweight,
                        FSH,
                        LH,
                        AMH,
                        TBPCR,
                        TSH,
                        T3,
                        T4,
                        Prolact,
                        Torch,
                        Apla,
                        ANA,
                        ACA,
                        Other,
                        HSG,
                        Hystrola,
                        Hystroscopy,
                        Other1}, this.UpNewIVFDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpNewIVFDataCompleted when an asynchronous update ends.
        /// </summary>
        private void OnUpNewIVFDataOperationCompleted(object arg) {
            // The outcome is discarded if nothing is subscribed at that moment.
            if ((this.UpNewIVFDataCompleted != null)) {
                // Unwraps the completion args that InvokeAsync passed to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the insert, the update has no result, so only Error, Cancelled and
                // UserState reach the subscriber.
                this.UpNewIVFDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewIVFData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewIVFData(string IPDNo) {
            // Fetches the IVF record for one IPDNo as a DataSet, blocking until the reply arrives.
            object[] results = this.Invoke("GetNewIVFData", new object[] {
                        IPDNo});
            // Element zero of the results is the returned DataSet, which is null if the service
            // sent back null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewIVFDataAsync(string IPDNo) {
            // Passes a null userState to the full overload, so handlers cannot tell this call from
            // other pending GetNewIVFData calls.
            this.GetNewIVFDataAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewIVFDataAsync(string IPDNo, object userState) {
            // Lazily creates the callback for GetNewIVFData the first time the asynchronous path
            // is used.
            if ((this.GetNewIVFDataOperationCompleted == null)) {
                // Ties the callback to OnGetNewIVFDataOperationCompleted.
                this.GetNewIVFDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewIVFDataOperationCompleted);
            }
            // Only IPDNo is sent; the result comes back later through GetNewIVFDataCompleted.
            this.InvokeAsync("GetNewIVFData", new object[] {
                        IPDNo}, this.GetNewIVFDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion object for GetNewIVFData into the typed event.
        /// </summary>
        private void OnGetNewIVFDataOperationCompleted(object arg) {
            // Errors from an unobserved call are lost, because they are delivered only through
            // this event.
            if ((this.GetNewIVFDataCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs that InvokeAsync built for
                // this request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results into GetNewIVFDataCompletedEventArgs so subscribers can read the
                // DataSet, along with the error, the cancellation flag and userState.
                this.GetNewIVFDataCompleted(this, new GetNewIVFDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewMaleInvestigation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewMaleInvestigation(string IPDNo, string PtName, string invdate, string semcount, string semmotility, string semSMI, string semimpression, string fish, string LH, string testosterone, string dnafrag, string spermvitality, string survivaltest, string AnyAddict, string clinisum, string scrotaldopp, string testibiopsy, string causeinfert, string previoustt, string othermedical, string specialnote, string SearchDate, string MonthSearch, string Freezing) {
            // Sends 24 male-investigation values in one blocking request. invdate, SearchDate and
            // MonthSearch are plain strings, so their format is whatever the caller supplies, and
            // failures arrive as thrown exceptions.
            this.Invoke("InsertNewMaleInvestigation", new object[] {
                        IPDNo,
                        PtName,
                        invdate,
                        semcount,
                        semmotility,
                        semSMI,
                        semimpression,
                        fish,
                        LH,
                        testosterone,
                        dnafrag,
                        spermvitality,
                        survivaltest,
                        AnyAddict,
                        clinisum,
                        scrotaldopp,
                        testibiopsy,
                        causeinfert,
                        previoustt,
                        othermedical,
                        specialnote,
                        SearchDate,
                        MonthSearch,
                        Freezing});
        }
        
        /// <remarks/>
        public void InsertNewMaleInvestigationAsync(string IPDNo, string PtName, string invdate, string semcount, string semmotility, string semSMI, string semimpression, string fish, string LH, string testosterone, string dnafrag, string spermvitality, string survivaltest, string AnyAddict, string clinisum, string scrotaldopp, string testibiopsy, string causeinfert, string previoustt, string othermedical, string specialnote, string SearchDate, string MonthSearch, string Freezing) {
            // Forwards all 24 values and a null userState to the full overload, in the same
            // positional order.
            this.InsertNewMaleInvestigationAsync(IPDNo, PtName, invdate, semcount, semmotility, semSMI, semimpression, fish, LH, testosterone, dnafrag, spermvitality, survivaltest, AnyAddict, clinisum, scrotaldopp, testibiopsy, causeinfert, previoustt, othermedical, specialnote, SearchDate, MonthSearch, Freezing, null);
        }
        
        /// <remarks/>
        public void InsertNewMaleInvestigationAsync(string IPDNo, string PtName, string invdate, string semcount, string semmotility, string semSMI, string semimpression, string fish, string LH, string testosterone, string dnafrag, string spermvitality, string survivaltest, string AnyAddict, string clinisum, string scrotaldopp, string testibiopsy, string causeinfert, string previoustt, string othermedical, string specialnote, string SearchDate, string MonthSearch, string Freezing, object userState) {
            // The callback for this insert is built once and kept for later calls.
            if ((this.InsertNewMaleInvestigationOperationCompleted == null)) {
                // Directs completion of this insert to
                // OnInsertNewMaleInvestigationOperationCompleted.
                this.InsertNewMaleInvestigationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewMaleInvestigationOperationCompleted);
            }
            // The array order must match the blocking InsertNewMaleInvestigation array, since both
            // follow the same parameter list.
            this.InvokeAsync("InsertNewMaleInvestigation", new object[] {
                        IPDNo,
                        PtName,
                        invdate,
                        semcount,
                        semmotility,
                        semSMI,
                        semimpression,
                        fish,
                        LH,
                        testosterone,
                        dnafrag,
                        spermvitality,
                        survivaltest,
                        AnyAddict,
                        clinisum,
                        scrotaldopp,
                        testibiopsy,
                        causeinfert,
                        previoustt,
                        othermedical,
                        specialnote,
                        SearchDate,
                        MonthSearch,
                        Freezing}, this.InsertNewMaleInvestigationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an asynchronous InsertNewMaleInvestigation.
        /// </summary>
        private void OnInsertNewMaleInvestigationOperationCompleted(object arg) {
            // The event fires only if a handler is attached when the request ends.
            if ((this.InsertNewMaleInvestigationCompleted != null)) {
                // Recovers the completion args that InvokeAsync supplies to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value is expected, so only the error, the cancellation flag and the
                // caller's token are passed on.
                this.InsertNewMaleInvestigationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewMaleInvestigation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewMaleInvestigation(string IPDNo) {
            // Blocking read of the male-investigation data for one IPDNo.
            object[] results = this.Invoke("GetNewMaleInvestigation", new object[] {
                        IPDNo});
            // The reply's first element is cast to DataSet; a null reply comes through as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewMaleInvestigationAsync(string IPDNo) {
            // Uses a null userState, which is fine when only one such read is in flight.
            this.GetNewMaleInvestigationAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewMaleInvestigationAsync(string IPDNo, object userState) {
            // The callback for this read is created on its first asynchronous use only.
            if ((this.GetNewMaleInvestigationOperationCompleted == null)) {
                // Binds to OnGetNewMaleInvestigationOperationCompleted, which raises the typed
                // event.
                this.GetNewMaleInvestigationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewMaleInvestigationOperationCompleted);
            }
            // Returns at once; the DataSet is delivered later through
            // GetNewMaleInvestigationCompleted.
            this.InvokeAsync("GetNewMaleInvestigation", new object[] {
                        IPDNo}, this.GetNewMaleInvestigationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of GetNewMaleInvestigation into its public event.
        /// </summary>
        private void OnGetNewMaleInvestigationOperationCompleted(object arg) {
            // Without a subscriber, both the result and any error of the read are dropped.
            if ((this.GetNewMaleInvestigationCompleted != null)) {
                // Unwraps the args that InvokeAsync hands to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Keeps Results in the typed args so the DataSet is reachable by the subscriber.
                this.GetNewMaleInvestigationCompleted(this, new GetNewMaleInvestigationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewMaleInvestigation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewMaleInvestigation(string IPDNo, string invdate, string semcount, string semmotility, string semSMI, string semimpression, string fish, string LH, string testosterone, string dnafrag, string spermvitality, string survivaltest, string AnyAddict, string clinisum, string scrotaldopp, string testibiopsy, string causeinfert, string previoustt, string othermedical, string specialnote, string SearchDate, string MonthSearch, string Freezing) {
            // The update sends 23 values, which is the insert's list without PtName, in the same
            // relative order.
            this.Invoke("UpNewMaleInvestigation", new object[] {
                        IPDNo,
                        invdate,
                        semcount,
                        semmotility,
                        semSMI,
                        semimpression,
                        fish,
                        LH,
                        testosterone,
                        dnafrag,
                        spermvitality,
                        survivaltest,
                        AnyAddict,
                        clinisum,
                        scrotaldopp,
                        testibiopsy,
                        causeinfert,
                        previoustt,
                        othermedical,
                        specialnote,
                        SearchDate,
                        MonthSearch,
                        Freezing});
        }
        
        /// <remarks/>
        public void UpNewMaleInvestigationAsync(string IPDNo, string invdate, string semcount, string semmotility, string semSMI, string semimpression, string fish, string LH, string testosterone, string dnafrag, string spermvitality, string survivaltest, string AnyAddict, string clinisum, string scrotaldopp, string testibiopsy, string causeinfert, string previoustt, string othermedical, string specialnote, string SearchDate, string MonthSearch, string Freezing) {
            // Forwards the 23 update values plus a null userState; PtName is absent here, unlike
            // in the insert overloads.
            this.UpNewMaleInvestigationAsync(IPDNo, invdate, semcount, semmotility, semSMI, semimpression, fish, LH, testosterone, dnafrag, spermvitality, survivaltest, AnyAddict, clinisum, scrotaldopp, testibiopsy, causeinfert, previoustt, othermedical, specialnote, SearchDate, MonthSearch, Freezing, null);
        }
        
        /// <remarks/>
        public void UpNewMaleInvestigationAsync(string IPDNo, string invdate, string semcount, string semmotility, string semSMI, string semimpression, string fish, string LH, string testosterone, string dnafrag, string spermvitality, string survivaltest, string AnyAddict, string clinisum, string scrotaldopp, string testibiopsy, string causeinfert, string previoustt, string othermedical, string specialnote, string SearchDate, string MonthSearch, string Freezing, object userState) {
            // This update has its own cached callback, separate from the insert's.
            if ((this.UpNewMaleInvestigationOperationCompleted == null)) {
                // Completion of the update goes to OnUpNewMaleInvestigationOperationCompleted.
                this.UpNewMaleInvestigationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewMaleInvestigationOperationCompleted);
            }
            // Same 23 values in the order of the blocking update, followed by the callback and the
            // caller's token.
            this.InvokeAsync("UpNewMaleInvestigation", new object[] {
                        IPDNo,
                        invdate,
                        semcount,
                        semmotility,
                        semSMI,
                        semimpression,
                        fish,
                        LH,
                        testosterone,
                        dnafrag,
                        spermvitality,
                        survivaltest,
                        AnyAddict,
                        clinisum,
                        scrotaldopp,
                        testibiopsy,
                        causeinfert,
                        previoustt,
                        othermedical,
                        specialnote,
                        SearchDate,
                        MonthSearch,
                        Freezing}, this.UpNewMaleInvestigationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpNewMaleInvestigationCompleted when the asynchronous update ends.
        /// </summary>
        private void OnUpNewMaleInvestigationOperationCompleted(object arg) {
            // If nothing is subscribed, the update's outcome, including a failure, is not reported
            // anywhere.
            if ((this.UpNewMaleInvestigationCompleted != null)) {
                // The cast relies on the completion args that InvokeAsync passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update has no result, so AsyncCompletedEventArgs carries only Error,
                // Cancelled and UserState.
                this.UpNewMaleInvestigationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewOocyteDonor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewOocyteDonor(string IPDNo, string PtName, string DonorID, string RecurDate, string Personna, string Supplydate, string ArtClinic, string recattached, string AadharNo) {
            // Sends the nine donor values in one blocking request, with no return value; a failure
            // is thrown to the caller.
            this.Invoke("InsertNewOocyteDonor", new object[] {
                        IPDNo,
                        PtName,
                        DonorID,
                        RecurDate,
                        Personna,
                        Supplydate,
                        ArtClinic,
                        recattached,
                        AadharNo});
        }
        
        /// <remarks/>
        public void InsertNewOocyteDonorAsync(string IPDNo, string PtName, string DonorID, string RecurDate, string Personna, string Supplydate, string ArtClinic, string recattached, string AadharNo) {
            // Forwards the nine values and a null userState to the full overload.
            this.InsertNewOocyteDonorAsync(IPDNo, PtName, DonorID, RecurDate, Personna, Supplydate, ArtClinic, recattached, AadharNo, null);
        }
        
        /// <remarks/>
        public void InsertNewOocyteDonorAsync(string IPDNo, string PtName, string DonorID, string RecurDate, string Personna, string Supplydate, string ArtClinic, string recattached, string AadharNo, object userState) {
            // Creates the donor-insert callback only on the first asynchronous call.
            if ((this.InsertNewOocyteDonorOperationCompleted == null)) {
                // Routes completion to OnInsertNewOocyteDonorOperationCompleted.
                this.InsertNewOocyteDonorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewOocyteDonorOperationCompleted);
            }
            // Same nine values in the same order as the blocking InsertNewOocyteDonor array.
            this.InvokeAsync("InsertNewOocyteDonor", new object[] {
                        IPDNo,
                        PtName,
                        DonorID,
                        RecurDate,
                        Personna,
                        Supplydate,
                        ArtClinic,
                        recattached,
                        AadharNo}, this.InsertNewOocyteDonorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an asynchronous InsertNewOocyteDonor to subscribers.
        /// </summary>
        private void OnInsertNewOocyteDonorOperationCompleted(object arg) {
            // With no handler attached, the outcome of the donor insert is discarded.
            if ((this.InsertNewOocyteDonorCompleted != null)) {
                // Unwraps the completion args supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to pass on, so only the error, the cancellation flag and
                // userState reach the event.
                this.InsertNewOocyteDonorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewOocyteDonor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewOocyteDonor(string IPDNo) {
            // Blocking read of donor data for one IPDNo, packed in the same one-element array as
            // the other reads.
            object[] results = this.Invoke("GetNewOocyteDonor", new object[] {
                        IPDNo});
            // Returns element zero of the reply cast to DataSet; a null reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
