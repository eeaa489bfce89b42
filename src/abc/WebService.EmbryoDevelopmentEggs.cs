/*
 * Client-side SOAP proxy members that send diagnosis, embryo development, per-egg detail and
 * embryology sheet records to a remote web service and read them back as DataSets, keyed by an
 * IPDNo string or, for single egg rows, by an ID string. Blocking methods call Invoke with the
 * operation name and their arguments packed in order into an object array, and the call does not
 * return until the reply arrives. Async overloads call InvokeAsync with the same operation name
 * and array, plus a SendOrPostCallback that is created once per operation and cached in a field.
 * When a call finishes, the matching On...OperationCompleted method unwraps the
 * InvokeCompletedEventArgs and raises that operation's Completed event, but only if something is
 * subscribed. Read operations forward the raw results array in their own event-args type, while
 * write operations forward only error, cancellation and user state.
 */
namespace GarvaNex.abc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts UpNewDiagnosis without blocking and returns at once. The 40 values (IPDNo, chk1
        /// to chk17, chkother1 to chkother11, other1 to other11) must stay in exactly this order,
        /// because InvokeAsync serializes the array by position against the parameter list of the
        /// client method named UpNewDiagnosis. userState comes back unchanged in the completion
        /// arguments, so a handler can tell overlapping calls apart, and it is the key CancelAsync
        /// takes to cancel this call.
        /// </summary>
        public void UpNewDiagnosisAsync(string IPDNo, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11, object userState) {
            // The delegate is built only on the first async call and kept in the field, so later
            // calls reuse the same callback instead of allocating one each time.
            if ((this.UpNewDiagnosisOperationCompleted == null)) {
                this.UpNewDiagnosisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewDiagnosisOperationCompleted);
            }
            // InvokeAsync posts OnUpNewDiagnosisOperationCompleted through the synchronization
            // context captured when the call starts, so a handler subscribed from a UI thread runs
            // back on that thread. Adding, dropping or reordering an element shifts every later
            // value into the wrong SOAP parameter without any compile error, since all of them are
            // strings.
            this.InvokeAsync("UpNewDiagnosis", new object[] {
                        IPDNo,
                        chk1,
                        chk2,
                        chk3,
                        chk4,
                        chk5,
                        chk6,
                        chk7,
                        chk8,
                        chk9,
                        chk10,
                        chk11,
                        chk12,
                        chk13,
                        chk14,
                        chk15,
                        chk16,
                        chk17,
                        chkother1,
                        chkother2,
                        chkother3,
                        chkother4,
                        chkother5,
                        chkother6,
                        chkother7,
                        chkother8,
                        chkother9,
                        chkother10,
                        chkother11,
                        other1,
                        other2,
                        other3,
                        other4,
                        other5,
                        other6,
                        other7,
                        other8,
                        other9,
                        other10,
                        other11}, this.UpNewDiagnosisOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg arrives as object because SendOrPostCallback takes object. It is cast back to the
        /// InvokeCompletedEventArgs the protocol base passes on completion.
        /// </summary>
        private void OnUpNewDiagnosisOperationCompleted(object arg) {
            // When UpNewDiagnosisCompleted is null the outcome is discarded, and any error or cancellation from the
            // call goes unseen.
            if ((this.UpNewDiagnosisCompleted != null)) {
                // The cast happens inside the subscriber check, so no work is done when nobody
                // listens.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpNewDiagnosis returns nothing, so e.Results is not forwarded. The plain
                // AsyncCompletedEventArgs carries only Error, Cancelled and the caller's
                // UserState, and a handler has to look at Error to know whether the update reached
                // the service.
                this.UpNewDiagnosisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, and its children are the arguments in order. Invoke finds this attribute
        /// through the method name it is given, so renaming the method or changing the attribute
        /// changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewDiagnosis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewDiagnosis(string IPDNo) {
            // Blocks the calling thread until the reply arrives. A SOAP fault or transport failure
            // is thrown out of Invoke, and because nothing here catches it, it reaches the caller.
            object[] results = this.Invoke("GetNewDiagnosis", new object[] {
                        IPDNo});
            // Invoke returns the return value followed by any out parameters. With none here,
            // index 0 is the DataSet. A null reply yields null, and a reply deserialized as
            // another type throws InvalidCastException at this cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload with no state: it forwards a null userState, which leaves a handler no way to
        /// tell apart several GetNewDiagnosis calls that are in flight at once.
        /// </summary>
        public void GetNewDiagnosisAsync(string IPDNo) {
            this.GetNewDiagnosisAsync(IPDNo, null);
        }
        
        /// <summary>
        /// The IPDNo is the only array element. The DataSet arrives later through
        /// GetNewDiagnosisCompleted and is never returned from this method.
        /// </summary>
        public void GetNewDiagnosisAsync(string IPDNo, object userState) {
            // Checking for null before assigning keeps a single delegate for this operation for
            // the life of the proxy instance.
            if ((this.GetNewDiagnosisOperationCompleted == null)) {
                this.GetNewDiagnosisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewDiagnosisOperationCompleted);
            }
            // Returns as soon as the request is started. Server and transport errors show up only
            // in the Error property of the completion arguments, not as exceptions thrown here.
            this.InvokeAsync("GetNewDiagnosis", new object[] {
                        IPDNo}, this.GetNewDiagnosisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and turns the protocol's generic completion
        /// into the operation-specific GetNewDiagnosisCompleted event.
        /// </summary>
        private void OnGetNewDiagnosisOperationCompleted(object arg) {
            // When GetNewDiagnosisCompleted is null the fetched DataSet is dropped.
            if ((this.GetNewDiagnosisCompleted != null)) {
                // Cast back from the object parameter; the fields read next come from this
                // protocol completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the write operations, the whole results array travels together with
                // Error, Cancelled and UserState, so the event-args type decides how the DataSet
                // is exposed to the handler.
                this.GetNewDiagnosisCompleted(this, new GetNewDiagnosisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends one embryo development record of 39 strings, keyed by IPDNo and carrying PtName.
        /// Nothing is returned, so success is known only from the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewEmbryoDevelopment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewEmbryoDevelopment(string IPDNo, string PtName, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment) {
            // Order must match the parameter list exactly. First come IPDNo, PtName and the hyal
            // and inject values. Then dateday0, timeday0, sciday0 and drday0; then dateday1,
            // sciday1, disstime, scoretime and opuhr. Next are four values per day for days 2 to
            // 5, and the frozen and storage values close the list. Swapping two neighbours still
            // compiles, but each value is then stored under the other's name.
            this.Invoke("InsertNewEmbryoDevelopment", new object[] {
                        IPDNo,
                        PtName,
                        hyaltime,
                        hyalsci,
                        injecttime,
                        injectsci,
                        dateday0,
                        timeday0,
                        sciday0,
                        drday0,
                        dateday1,
                        sciday1,
                        disstime,
                        scoretime,
                        opuhr,
                        dateday2,
                        timeday2,
                        sciday2,
                        hrday2,
                        dateday3,
                        timeday3,
                        sciday3,
                        hrday3,
                        dateday4,
                        timeday4,
                        sciday4,
                        hrday4,
                        dateday5,
                        timeday5,
                        sciday5,
                        hrday5,
                        frozendate,
                        frozentime,
                        method,
                        frozenembryo,
                        tank,
                        canister,
                        gobletcolore,
                        arragment});
        }
        
        /// <summary>
        /// Overload without userState: it forwards all 39 values and a null state to the overload
        /// below.
        /// </summary>
        public void InsertNewEmbryoDevelopmentAsync(string IPDNo, string PtName, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment) {
            // Every parameter is a string, so if this argument list drifted from the overload's
            // signature, values would shift silently rather than fail to compile.
            this.InsertNewEmbryoDevelopmentAsync(IPDNo, PtName, hyaltime, hyalsci, injecttime, injectsci, dateday0, timeday0, sciday0, drday0, dateday1, sciday1, disstime, scoretime, opuhr, dateday2, timeday2, sciday2, hrday2, dateday3, timeday3, sciday3, hrday3, dateday4, timeday4, sciday4, hrday4, dateday5, timeday5, sciday5, hrday5, frozendate, frozentime, method, frozenembryo, tank, canister, gobletcolore, arragment, null);
        }
        
        /// <summary>
        /// Takes the same 39 values as the blocking insert, in the same order, plus userState,
        /// which is handed back so the completion can be matched to this particular record.
        /// </summary>
        public void InsertNewEmbryoDevelopmentAsync(string IPDNo, string PtName, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment, object userState) {
            // Created once and reused, which keeps the callback field and this method's completion
            // handler tied together.
            if ((this.InsertNewEmbryoDevelopmentOperationCompleted == null)) {
                this.InsertNewEmbryoDevelopmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewEmbryoDevelopmentOperationCompleted);
            }
            // InvokeAsync looks up InsertNewEmbryoDevelopment by name and uses that method's SOAP
            // attribute and parameter list to serialize this array, so both lists have to stay
            // aligned.
            this.InvokeAsync("InsertNewEmbryoDevelopment", new object[] {
                        IPDNo,
                        PtName,
                        hyaltime,
                        hyalsci,
                        injecttime,
                        injectsci,
                        dateday0,
                        timeday0,
                        sciday0,
                        drday0,
                        dateday1,
                        sciday1,
                        disstime,
                        scoretime,
                        opuhr,
                        dateday2,
                        timeday2,
                        sciday2,
                        hrday2,
                        dateday3,
                        timeday3,
                        sciday3,
                        hrday3,
                        dateday4,
                        timeday4,
                        sciday4,
                        hrday4,
                        dateday5,
                        timeday5,
                        sciday5,
                        hrday5,
                        frozendate,
                        frozentime,
                        method,
                        frozenembryo,
                        tank,
                        canister,
                        gobletcolore,
                        arragment}, this.InsertNewEmbryoDevelopmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the background insert. It can report only whether the call failed or was
        /// cancelled, because the operation has no result.
        /// </summary>
        private void OnInsertNewEmbryoDevelopmentOperationCompleted(object arg) {
            // When InsertNewEmbryoDevelopmentCompleted is null, failures of the background insert go unreported.
            if ((this.InsertNewEmbryoDevelopmentCompleted != null)) {
                // Same unwrap as the other completion handlers: the posted object is the
                // protocol's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, which is enough for a caller
                // to retry or report a failed insert for the record tagged with its userState.
                this.InsertNewEmbryoDevelopmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Reads back embryo development data for one IPDNo as a DataSet. This is the read side of
        /// the insert and update that send the same IPDNo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryoDevelopment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryoDevelopment(string IPDNo) {
            // Single-element array: the IPDNo string is the only request child.
            object[] results = this.Invoke("GetNewEmbryoDevelopment", new object[] {
                        IPDNo});
            // Index 0 holds the DataSet because the operation declares no out parameters. A null
            // reply passes through as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload, useful when only one call is outstanding at a time.
        /// </summary>
        public void GetNewEmbryoDevelopmentAsync(string IPDNo) {
            this.GetNewEmbryoDevelopmentAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Non-blocking read. The DataSet reaches the caller only through
        /// GetNewEmbryoDevelopmentCompleted.
        /// </summary>
        public void GetNewEmbryoDevelopmentAsync(string IPDNo, object userState) {
            if ((this.GetNewEmbryoDevelopmentOperationCompleted == null)) {
                this.GetNewEmbryoDevelopmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoDevelopmentOperationCompleted);
            }
            // The operation name must equal the blocking method's name, because InvokeAsync
            // locates the SOAP metadata by that string.
            this.InvokeAsync("GetNewEmbryoDevelopment", new object[] {
                        IPDNo}, this.GetNewEmbryoDevelopmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back by InvokeAsync once the reply or an error arrives.
        /// </summary>
        private void OnGetNewEmbryoDevelopmentOperationCompleted(object arg) {
            // When GetNewEmbryoDevelopmentCompleted is null the fetched records are dropped.
            if ((this.GetNewEmbryoDevelopmentCompleted != null)) {
                // Cast back from object to read Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded whole, so the DataSet stays at index 0 for the
                // event-args type to expose.
                this.GetNewEmbryoDevelopmentCompleted(this, new GetNewEmbryoDevelopmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Update counterpart of InsertNewEmbryoDevelopment: the same fields minus PtName, 38 in
        /// all, keyed by IPDNo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewEmbryoDevelopment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewEmbryoDevelopment(string IPDNo, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment) {
            // Element 0 is IPDNo and element 1 is hyaltime here, whereas the insert puts PtName at
            // index 1. Copying an argument list from the insert shifts every later value by one.
            this.Invoke("UpNewEmbryoDevelopment", new object[] {
                        IPDNo,
                        hyaltime,
                        hyalsci,
                        injecttime,
                        injectsci,
                        dateday0,
                        timeday0,
                        sciday0,
                        drday0,
                        dateday1,
                        sciday1,
                        disstime,
                        scoretime,
                        opuhr,
                        dateday2,
                        timeday2,
                        sciday2,
                        hrday2,
                        dateday3,
                        timeday3,
                        sciday3,
                        hrday3,
                        dateday4,
                        timeday4,
                        sciday4,
                        hrday4,
                        dateday5,
                        timeday5,
                        sciday5,
                        hrday5,
                        frozendate,
                        frozentime,
                        method,
                        frozenembryo,
                        tank,
                        canister,
                        gobletcolore,
                        arragment});
        }
        
        /// <summary>
        /// Convenience overload that appends a null userState to the 38 update values.
        /// </summary>
        public void UpNewEmbryoDevelopmentAsync(string IPDNo, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment) {
            // All 38 strings are passed straight through, in the same order as the signature.
            this.UpNewEmbryoDevelopmentAsync(IPDNo, hyaltime, hyalsci, injecttime, injectsci, dateday0, timeday0, sciday0, drday0, dateday1, sciday1, disstime, scoretime, opuhr, dateday2, timeday2, sciday2, hrday2, dateday3, timeday3, sciday3, hrday3, dateday4, timeday4, sciday4, hrday4, dateday5, timeday5, sciday5, hrday5, frozendate, frozentime, method, frozenembryo, tank, canister, gobletcolore, arragment, null);
        }
        
        /// <summary>
        /// Non-blocking update. userState identifies this call in the completion arguments and for
        /// CancelAsync.
        /// </summary>
        public void UpNewEmbryoDevelopmentAsync(string IPDNo, string hyaltime, string hyalsci, string injecttime, string injectsci, string dateday0, string timeday0, string sciday0, string drday0, string dateday1, string sciday1, string disstime, string scoretime, string opuhr, string dateday2, string timeday2, string sciday2, string hrday2, string dateday3, string timeday3, string sciday3, string hrday3, string dateday4, string timeday4, string sciday4, string hrday4, string dateday5, string timeday5, string sciday5, string hrday5, string frozendate, string frozentime, string method, string frozenembryo, string tank, string canister, string gobletcolore, string arragment, object userState) {
            // Lazily created callback, shared by every async update made through this proxy
            // instance.
            if ((this.UpNewEmbryoDevelopmentOperationCompleted == null)) {
                this.UpNewEmbryoDevelopmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewEmbryoDevelopmentOperationCompleted);
            }
            // The array layout must match UpNewEmbryoDevelopment's parameter list, because
            // InvokeAsync serializes it against that method found by name.
            this.InvokeAsync("UpNewEmbryoDevelopment", new object[] {
                        IPDNo,
                        hyaltime,
                        hyalsci,
                        injecttime,
                        injectsci,
                        dateday0,
                        timeday0,
                        sciday0,
                        drday0,
                        dateday1,
                        sciday1,
                        disstime,
                        scoretime,
                        opuhr,
                        dateday2,
                        timeday2,
                        sciday2,
                        hrday2,
                        dateday3,
                        timeday3,
                        sciday3,
                        hrday3,
                        dateday4,
                        timeday4,
                        sciday4,
                        hrday4,
                        dateday5,
                        timeday5,
                        sciday5,
                        hrday5,
                        frozendate,
                        frozentime,
                        method,
                        frozenembryo,
                        tank,
                        canister,
                        gobletcolore,
                        arragment}, this.UpNewEmbryoDevelopmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async update; it has no result to deliver.
        /// </summary>
        private void OnUpNewEmbryoDevelopmentOperationCompleted(object arg) {
            // When UpNewEmbryoDevelopmentCompleted is null, the update's error and cancellation state are never observed.
            if ((this.UpNewEmbryoDevelopmentCompleted != null)) {
                // Unwraps the protocol's completion object passed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the error, the cancel flag and the caller's userState, so a handler can
                // match the outcome to the record it tagged.
                this.UpNewEmbryoDevelopmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Inserts one egg-details row of 16 strings. IPDNo and eggno come first, and the remaining
        /// values run from eggcomm to strawno in signature order. Nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewEmbryoEggdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewEmbryoEggdetails(string IPDNo, string eggno, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno) {
            // Positional array of 16 elements. grade2 to grade5 and cell3 sit in the middle and
            // share the same string type, so a swap among them would go unnoticed at compile time.
            this.Invoke("InsertNewEmbryoEggdetails", new object[] {
                        IPDNo,
                        eggno,
                        eggcomm,
                        pn,
                        pb,
                        daycomm,
                        cellday2,
                        grade2,
                        frag2,
                        cell3,
                        grade3,
                        grade4,
                        grade5,
                        fate,
                        cellgrade,
                        strawno});
        }
        
        /// <summary>
        /// Null-state overload. With several eggs inserted in a row, a handler gets no state from
        /// these calls to tell the completions apart.
        /// </summary>
        public void InsertNewEmbryoEggdetailsAsync(string IPDNo, string eggno, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno) {
            // Forwards all 16 values unchanged and appends null as the state.
            this.InsertNewEmbryoEggdetailsAsync(IPDNo, eggno, eggcomm, pn, pb, daycomm, cellday2, grade2, frag2, cell3, grade3, grade4, grade5, fate, cellgrade, strawno, null);
        }
        
        /// <summary>
        /// Passing, for example, the eggno as userState lets the completion handler see which egg
        /// each result belongs to.
        /// </summary>
        public void InsertNewEmbryoEggdetailsAsync(string IPDNo, string eggno, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno, object userState) {
            // The callback is created once and then reused for every async egg insert.
            if ((this.InsertNewEmbryoEggdetailsOperationCompleted == null)) {
                this.InsertNewEmbryoEggdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewEmbryoEggdetailsOperationCompleted);
            }
            // Same order as the blocking insert, because InvokeAsync serializes against
            // InsertNewEmbryoEggdetails found by name.
            this.InvokeAsync("InsertNewEmbryoEggdetails", new object[] {
                        IPDNo,
                        eggno,
                        eggcomm,
                        pn,
                        pb,
                        daycomm,
                        cellday2,
                        grade2,
                        frag2,
                        cell3,
                        grade3,
                        grade4,
                        grade5,
                        fate,
                        cellgrade,
                        strawno}, this.InsertNewEmbryoEggdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the protocol's completion for an egg insert and turns it into
        /// InsertNewEmbryoEggdetailsCompleted.
        /// </summary>
        private void OnInsertNewEmbryoEggdetailsOperationCompleted(object arg) {
            // When InsertNewEmbryoEggdetailsCompleted is null the per-egg outcome is lost, so a caller cannot tell which egg
            // failed.
            if ((this.InsertNewEmbryoEggdetailsCompleted != null)) {
                // Cast back from object to reach Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives only error, cancellation and the caller's state, because
                // the insert returns no value.
                this.InsertNewEmbryoEggdetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Reads the egg-details rows for one IPDNo as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryoEggdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryoEggdetails(string IPDNo) {
            // Sends the IPDNo as the only argument and blocks until the reply arrives.
            object[] results = this.Invoke("GetNewEmbryoEggdetails", new object[] {
                        IPDNo});
            // The DataSet is the first and only element of the results, because no out parameters
            // are declared.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async read.
        /// </summary>
        public void GetNewEmbryoEggdetailsAsync(string IPDNo) {
            this.GetNewEmbryoEggdetailsAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Non-blocking read whose DataSet arrives through GetNewEmbryoEggdetailsCompleted.
        /// </summary>
        public void GetNewEmbryoEggdetailsAsync(string IPDNo, object userState) {
            // First use creates the callback; later calls reuse the one cached in the field.
            if ((this.GetNewEmbryoEggdetailsOperationCompleted == null)) {
                this.GetNewEmbryoEggdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoEggdetailsOperationCompleted);
            }
            // Single-element array paired with the cached callback and the caller's state.
            this.InvokeAsync("GetNewEmbryoEggdetails", new object[] {
                        IPDNo}, this.GetNewEmbryoEggdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the egg-details read, run on the context captured when the call began.
        /// </summary>
        private void OnGetNewEmbryoEggdetailsOperationCompleted(object arg) {
            // With no subscriber the fetched rows are discarded and nothing else happens.
            if ((this.GetNewEmbryoEggdetailsCompleted != null)) {
                // Unwraps the protocol completion to reach Results, Error, Cancelled and
                // UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array on, so the DataSet stays at index 0 for
                // GetNewEmbryoEggdetailsCompletedEventArgs to expose.
                this.GetNewEmbryoEggdetailsCompleted(this, new GetNewEmbryoEggdetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a DataSet for one IPDNo through GetNewEmbryoEggNo. Which rows it holds is up to
        /// the service; this method only unwraps index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryoEggNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryoEggNo(string IPDNo) {
            // Blocking call with the IPDNo as the sole argument.
            object[] results = this.Invoke("GetNewEmbryoEggNo", new object[] {
                        IPDNo});
            // Same unwrap rule as the other reads: element 0, cast to DataSet, null if the reply
            // is null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the async egg number read.
        /// </summary>
        public void GetNewEmbryoEggNoAsync(string IPDNo) {
            this.GetNewEmbryoEggNoAsync(IPDNo, null);
        }
        
        /// <summary>
        /// Non-blocking read. The result is delivered through GetNewEmbryoEggNoCompleted.
        /// </summary>
        public void GetNewEmbryoEggNoAsync(string IPDNo, object userState) {
            // Builds the callback on first use and keeps it for later calls.
            if ((this.GetNewEmbryoEggNoOperationCompleted == null)) {
                this.GetNewEmbryoEggNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryoEggNoOperationCompleted);
            }
            // Operation name and array match the blocking method, which InvokeAsync looks up by
            // this name.
            this.InvokeAsync("GetNewEmbryoEggNo", new object[] {
                        IPDNo}, this.GetNewEmbryoEggNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the egg number read.
        /// </summary>
        private void OnGetNewEmbryoEggNoOperationCompleted(object arg) {
            // When GetNewEmbryoEggNoCompleted is null the egg number result is dropped.
            if ((this.GetNewEmbryoEggNoCompleted != null)) {
                // Cast back from object to the protocol's completion arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is forwarded whole with the error, cancel flag and caller
                // state.
                this.GetNewEmbryoEggNoCompleted(this, new GetNewEmbryoEggNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes only an ID string, unlike the IPDNo-keyed reads. Nothing comes back, so an ID that
        /// matches no row is not reported here unless the service raises a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteNewEmbryoEggdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNewEmbryoEggdetails(string ID) {
            // Blocking call: the ID is the single argument, and any fault is thrown to the caller.
            this.Invoke("DeleteNewEmbryoEggdetails", new object[] {
                        ID});
        }
        
        /// <summary>
        /// Overload that deletes with a null userState.
        /// </summary>
        public void DeleteNewEmbryoEggdetailsAsync(string ID) {
            this.DeleteNewEmbryoEggdetailsAsync(ID, null);
        }
        
        /// <summary>
        /// Non-blocking delete. Passing the ID as userState lets the handler see which row each
        /// completion refers to.
        /// </summary>
        public void DeleteNewEmbryoEggdetailsAsync(string ID, object userState) {
            // The callback field is filled once and reused for every async delete.
            if ((this.DeleteNewEmbryoEggdetailsOperationCompleted == null)) {
                this.DeleteNewEmbryoEggdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNewEmbryoEggdetailsOperationCompleted);
            }
            // Starts the call and returns. The outcome appears only in
            // DeleteNewEmbryoEggdetailsCompleted.
            this.InvokeAsync("DeleteNewEmbryoEggdetails", new object[] {
                        ID}, this.DeleteNewEmbryoEggdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async delete; there is no result, only the outcome.
        /// </summary>
        private void OnDeleteNewEmbryoEggdetailsOperationCompleted(object arg) {
            // When DeleteNewEmbryoEggdetailsCompleted is null the delete's outcome goes unseen.
            if ((this.DeleteNewEmbryoEggdetailsCompleted != null)) {
                // Forwards Error, Cancelled and UserState from the protocol's completion
                // arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNewEmbryoEggdetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Updates one egg row addressed by ID and sends 15 strings. It omits IPDNo and eggno, so
        /// those two values cannot be changed through this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewEmbryoEggdetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewEmbryoEggdetails(string ID, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno) {
            // ID first, then eggcomm through strawno, in the same relative order as the insert
            // without its IPDNo and eggno.
            this.Invoke("UpNewEmbryoEggdetails", new object[] {
                        ID,
                        eggcomm,
                        pn,
                        pb,
                        daycomm,
                        cellday2,
                        grade2,
                        frag2,
                        cell3,
                        grade3,
                        grade4,
                        grade5,
                        fate,
                        cellgrade,
                        strawno});
        }
        
        /// <summary>
        /// Null-state overload of the async egg update.
        /// </summary>
        public void UpNewEmbryoEggdetailsAsync(string ID, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno) {
            // Forwards the 15 values unchanged and appends null as the state.
            this.UpNewEmbryoEggdetailsAsync(ID, eggcomm, pn, pb, daycomm, cellday2, grade2, frag2, cell3, grade3, grade4, grade5, fate, cellgrade, strawno, null);
        }
        
        /// <summary>
        /// Non-blocking update keyed by ID. userState is returned in the completion to identify the
        /// call.
        /// </summary>
        public void UpNewEmbryoEggdetailsAsync(string ID, string eggcomm, string pn, string pb, string daycomm, string cellday2, string grade2, string frag2, string cell3, string grade3, string grade4, string grade5, string fate, string cellgrade, string strawno, object userState) {
            // Lazily created callback, shared by all async egg updates on this proxy.
            if ((this.UpNewEmbryoEggdetailsOperationCompleted == null)) {
                this.UpNewEmbryoEggdetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewEmbryoEggdetailsOperationCompleted);
            }
            // Must match UpNewEmbryoEggdetails' parameter order, because InvokeAsync serializes
            // the array against that method found by name.
            this.InvokeAsync("UpNewEmbryoEggdetails", new object[] {
                        ID,
                        eggcomm,
                        pn,
                        pb,
                        daycomm,
                        cellday2,
                        grade2,
                        frag2,
                        cell3,
                        grade3,
                        grade4,
                        grade5,
                        fate,
                        cellgrade,
                        strawno}, this.UpNewEmbryoEggdetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the async egg update.
        /// </summary>
        private void OnUpNewEmbryoEggdetailsOperationCompleted(object arg) {
            // When UpNewEmbryoEggdetailsCompleted is null, update failures are never reported.
            if ((this.UpNewEmbryoEggdetailsCompleted != null)) {
                // Unwraps the protocol's completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and state reach the handler, because the update returns
                // no value.
                this.UpNewEmbryoEggdetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Blocking insert of one embryology sheet of 37 strings keyed by IPDNo. SearchDate and
        /// MonthSearch travel as plain strings like every other field, so their format is whatever
        /// the caller passes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewEmbryologySheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewEmbryologySheet(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch) {
            // Positional array in this order: IPDNo, PtName, OPUdate, OPUtime, then the staff and
            // donor fields, then nooocyteretri through dayofembryo. After those come chk1 to chk5,
            // with SearchDate and MonthSearch last. Every element is a string, so the compiler
            // cannot catch a swapped pair.
            this.Invoke("InsertNewEmbryologySheet", new object[] {
                        IPDNo,
                        PtName,
                        OPUdate,
                        OPUtime,
                        clinician,
                        anasthetist,
                        embryologist,
                        donornam,
                        donornam1,
                        dpickup,
                        pickup1,
                        recefrom,
                        recefrom1,
                        nooocyteretri,
                        M2,
                        M1,
                        GV,
                        postmatu,
                        empty,
                        occytedonatedA,
                        occytedonatedB,
                        occytedonatedC,
                        Occytewith,
                        Occytewith1,
                        Occytewith2,
                        typeoocyte,
                        noofoocyte,
                        noofoocytefertilised,
                        noofoccyteCleav,
                        dayofembryo,
                        chk1,
                        chk2,
                        chk3,
                        chk4,
                        chk5,
                        SearchDate,
                        MonthSearch});
        }
    }
}
