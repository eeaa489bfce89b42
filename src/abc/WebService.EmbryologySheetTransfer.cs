/*
 * Sends embryology sheet and embryo transfer records to a remote SOAP service and reads them back,
 * offering each operation as a blocking call and as an event-based asynchronous call. A blocking
 * method packs its arguments, in a fixed order, into an object array and passes it to the base
 * protocol's Invoke, which sends the request and returns the reply values. Read operations cast
 * the first reply value to a DataSet. An asynchronous method creates one SendOrPostCallback per
 * operation on first use, starts InvokeAsync with the same array, and when the reply arrives that
 * callback raises the matching Completed event if a handler is attached. Across calls the code
 * shares only these cached callback delegates, the Completed events, and the base protocol's
 * settings such as the endpoint Url.
 */
namespace GarvaNex.abc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    

    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void InsertNewEmbryologySheetAsync(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch) {
            // Forwards all 37 sheet values unchanged and adds a null user state. The completion
            // event for this call therefore carries no token that tells it apart from other
            // inserts started the same way.
            this.InsertNewEmbryologySheetAsync(IPDNo, PtName, OPUdate, OPUtime, clinician, anasthetist, embryologist, donornam, donornam1, dpickup, pickup1, recefrom, recefrom1, nooocyteretri, M2, M1, GV, postmatu, empty, occytedonatedA, occytedonatedB, occytedonatedC, Occytewith, Occytewith1, Occytewith2, typeoocyte, noofoocyte, noofoocytefertilised, noofoccyteCleav, dayofembryo, chk1, chk2, chk3, chk4, chk5, SearchDate, MonthSearch, null);
        }

        /// <remarks/>
        public void InsertNewEmbryologySheetAsync(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch, object userState) {
            // The delegate is built on the first asynchronous insert and cached in this field.
            // Later calls on the same client reuse that instance instead of allocating a new one
            // each time.
            if ((this.InsertNewEmbryologySheetOperationCompleted == null)) {
                // It points at the private handler below. The base class calls that handler once
                // the reply, an error or a cancellation is known.
                this.InsertNewEmbryologySheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewEmbryologySheetOperationCompleted);
            }
            // The operation name string must match the synchronous method of this class whose SOAP
            // attribute describes the operation, because the base class reads the request layout
            // from that method. The array must also follow that method's parameter order, since
            // values are bound by position, not by name. For example, swapping M2 and M1 here
            // would still compile, and each count would be sent under the other element.
            this.InvokeAsync("InsertNewEmbryologySheet", new object[] {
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
                        MonthSearch}, this.InsertNewEmbryologySheetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback on the synchronization context captured when
        /// InvokeAsync was called. A call started from a UI thread therefore raises its event back
        /// on that thread.
        /// </summary>
        private void OnInsertNewEmbryologySheetOperationCompleted(object arg) {
            // The event is checked when the reply arrives, not when the call starts. If no handler
            // is attached by then, the outcome, including any error, is dropped without notice.
            if ((this.InsertNewEmbryologySheetCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that the base class builds for the
                // finished call. It holds Results, Error, Cancelled and the caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An insert returns no value, so only the error, the cancel flag and the user
                // state are passed on. A handler must read Error itself, because a failed request
                // arrives here instead of throwing at the call site.
                this.InsertNewEmbryologySheetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryologySheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryologySheet(string IPDNo) {
            // Blocks the calling thread until the reply arrives. A SOAP fault or a transport
            // failure surfaces as an exception from Invoke, not as a null result.
            object[] results = this.Invoke("GetNewEmbryologySheet", new object[] {
                        IPDNo});
            // Element 0 of the reply array is the operation's return value, and no out values
            // follow it for this operation. A null reply stays null after the cast, so callers
            // should check it before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryologySheetAsync(string IPDNo) {
            // Same as the overload below, with a null user state.
            this.GetNewEmbryologySheetAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryologySheetAsync(string IPDNo, object userState) {
            // Each operation has its own cached callback. A sheet read never shares a delegate
            // with a sheet insert or update, so each reply reaches only its own handler.
            if ((this.GetNewEmbryologySheetOperationCompleted == null)) {
                this.GetNewEmbryologySheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryologySheetOperationCompleted);
            }
            // Only the IPDNo key is sent. This method returns as soon as the request is queued,
            // and the DataSet arrives later through GetNewEmbryologySheetCompleted, not through a
            // return value.
            this.InvokeAsync("GetNewEmbryologySheet", new object[] {
                        IPDNo}, this.GetNewEmbryologySheetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the insert and update handlers, this one passes invokeArgs.Results on, because
        /// that array carries the returned DataSet the listener needs.
        /// </summary>
        private void OnGetNewEmbryologySheetOperationCompleted(object arg) {
            if ((this.GetNewEmbryologySheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over. Element 0 is the DataSet, the same value
                // the synchronous GetNewEmbryologySheet returns after its cast.
                this.GetNewEmbryologySheetCompleted(this, new GetNewEmbryologySheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewEmbryologySheet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewEmbryologySheet(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch) {
            // Sends the same 37 values, in the same order, as the asynchronous insert above. The
            // operation has no return value, so the array returned by Invoke is discarded, and
            // failure is reported only by an exception.
            this.Invoke("UpNewEmbryologySheet", new object[] {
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
        
        /// <remarks/>
        public void UpNewEmbryologySheetAsync(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch) {
            // Forwards to the overload that takes a user state, passing null. A handler shared by
            // several updates then cannot tell which call finished from the event arguments.
            this.UpNewEmbryologySheetAsync(IPDNo, PtName, OPUdate, OPUtime, clinician, anasthetist, embryologist, donornam, donornam1, dpickup, pickup1, recefrom, recefrom1, nooocyteretri, M2, M1, GV, postmatu, empty, occytedonatedA, occytedonatedB, occytedonatedC, Occytewith, Occytewith1, Occytewith2, typeoocyte, noofoocyte, noofoocytefertilised, noofoccyteCleav, dayofembryo, chk1, chk2, chk3, chk4, chk5, SearchDate, MonthSearch, null);
        }
        
        /// <remarks/>
        public void UpNewEmbryologySheetAsync(string IPDNo, string PtName, string OPUdate, string OPUtime, string clinician, string anasthetist, string embryologist, string donornam, string donornam1, string dpickup, string pickup1, string recefrom, string recefrom1, string nooocyteretri, string M2, string M1, string GV, string postmatu, string empty, string occytedonatedA, string occytedonatedB, string occytedonatedC, string Occytewith, string Occytewith1, string Occytewith2, string typeoocyte, string noofoocyte, string noofoocytefertilised, string noofoccyteCleav, string dayofembryo, string chk1, string chk2, string chk3, string chk4, string chk5, string SearchDate, string MonthSearch, object userState) {
            // The update keeps a callback field separate from the insert's. An update completion
            // is routed only to OnUpNewEmbryologySheetOperationCompleted, even while an insert is
            // also in flight on the same client.
            if ((this.UpNewEmbryologySheetOperationCompleted == null)) {
                // Assigned once and reused for every later asynchronous update on this instance.
                this.UpNewEmbryologySheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewEmbryologySheetOperationCompleted);
            }
            // Mirrors the synchronous UpNewEmbryologySheet array item for item. A change to one of
            // the two lists must be made in the other too, or the blocking and asynchronous paths
            // will write different fields.
            this.InvokeAsync("UpNewEmbryologySheet", new object[] {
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
                        MonthSearch}, this.UpNewEmbryologySheetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpNewEmbryologySheetCompleted with no result payload, because the update
        /// operation returns nothing.
        /// </summary>
        private void OnUpNewEmbryologySheetOperationCompleted(object arg) {
            if ((this.UpNewEmbryologySheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance. A single handler attached to several clients
                // can use it to tell which client finished.
                this.UpNewEmbryologySheetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewEmbryologyTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewEmbryologyTrans(string IPDNo, string PtName, string NumbofAtt, string clinician, string trandate, string trantime, string embryologist, string witness, string sourceofembryo, string sourceofembryo1, string freshcycle, string thawcycle, string strawno, string dayoftran, string totembrytran, string transwith, string transwas, string transwas1, string mucouson, string mucouson1, string bloodon, string bloodon1, string embryoplac, string endothick, string premed, string posttranmed, string totnoembry1, string totno1, string totday1, string totcellstage1, string desc1, string totnoembry2, string totno2, string totday2, string totcellstage2, string desc2, string totnoembry3, string totno3, string totday3, string totcellstage3, string desc3, string totnoembry4, string totno4, string totday4, string totcellstage4, string desc4, string SearchDate, string MonthSearch, string SrNo) {
            // Sends 49 values in this order: IPDNo and PtName; the transfer details; four
            // repeating groups of five values (totnoembry, totno, totday, totcellstage, desc)
            // numbered 1 to 4; and finally SearchDate, MonthSearch and SrNo. SrNo comes from the
            // caller and is not assigned here.
            this.Invoke("InsertNewEmbryologyTrans", new object[] {
                        IPDNo,
                        PtName,
                        NumbofAtt,
                        clinician,
                        trandate,
                        trantime,
                        embryologist,
                        witness,
                        sourceofembryo,
                        sourceofembryo1,
                        freshcycle,
                        thawcycle,
                        strawno,
                        dayoftran,
                        totembrytran,
                        transwith,
                        transwas,
                        transwas1,
                        mucouson,
                        mucouson1,
                        bloodon,
                        bloodon1,
                        embryoplac,
                        endothick,
                        premed,
                        posttranmed,
                        totnoembry1,
                        totno1,
                        totday1,
                        totcellstage1,
                        desc1,
                        totnoembry2,
                        totno2,
                        totday2,
                        totcellstage2,
                        desc2,
                        totnoembry3,
                        totno3,
                        totday3,
                        totcellstage3,
                        desc3,
                        totnoembry4,
                        totno4,
                        totday4,
                        totcellstage4,
                        desc4,
                        SearchDate,
                        MonthSearch,
                        SrNo});
        }
        
        /// <remarks/>
        public void InsertNewEmbryologyTransAsync(string IPDNo, string PtName, string NumbofAtt, string clinician, string trandate, string trantime, string embryologist, string witness, string sourceofembryo, string sourceofembryo1, string freshcycle, string thawcycle, string strawno, string dayoftran, string totembrytran, string transwith, string transwas, string transwas1, string mucouson, string mucouson1, string bloodon, string bloodon1, string embryoplac, string endothick, string premed, string posttranmed, string totnoembry1, string totno1, string totday1, string totcellstage1, string desc1, string totnoembry2, string totno2, string totday2, string totcellstage2, string desc2, string totnoembry3, string totno3, string totday3, string totcellstage3, string desc3, string totnoembry4, string totno4, string totday4, string totcellstage4, string desc4, string SearchDate, string MonthSearch, string SrNo) {
            // Null user state overload for the transfer insert. It forwards all 49 values to the
            // overload below in unchanged order.
            this.InsertNewEmbryologyTransAsync(IPDNo, PtName, NumbofAtt, clinician, trandate, trantime, embryologist, witness, sourceofembryo, sourceofembryo1, freshcycle, thawcycle, strawno, dayoftran, totembrytran, transwith, transwas, transwas1, mucouson, mucouson1, bloodon, bloodon1, embryoplac, endothick, premed, posttranmed, totnoembry1, totno1, totday1, totcellstage1, desc1, totnoembry2, totno2, totday2, totcellstage2, desc2, totnoembry3, totno3, totday3, totcellstage3, desc3, totnoembry4, totno4, totday4, totcellstage4, desc4, SearchDate, MonthSearch, SrNo, null);
        }
        
        /// <remarks/>
        public void InsertNewEmbryologyTransAsync(string IPDNo, string PtName, string NumbofAtt, string clinician, string trandate, string trantime, string embryologist, string witness, string sourceofembryo, string sourceofembryo1, string freshcycle, string thawcycle, string strawno, string dayoftran, string totembrytran, string transwith, string transwas, string transwas1, string mucouson, string mucouson1, string bloodon, string bloodon1, string embryoplac, string endothick, string premed, string posttranmed, string totnoembry1, string totno1, string totday1, string totcellstage1, string desc1, string totnoembry2, string totno2, string totday2, string totcellstage2, string desc2, string totnoembry3, string totno3, string totday3, string totcellstage3, string desc3, string totnoembry4, string totno4, string totday4, string totcellstage4, string desc4, string SearchDate, string MonthSearch, string SrNo, object userState) {
            // Creates the transfer-insert callback on the first asynchronous call. The field then
            // keeps it for the lifetime of this client instance.
            if ((this.InsertNewEmbryologyTransOperationCompleted == null)) {
                this.InsertNewEmbryologyTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewEmbryologyTransOperationCompleted);
            }
            // Uses the same ordering as the blocking InsertNewEmbryologyTrans: position 2 is
            // PtName and position 49 is SrNo. A new field must be inserted at the same index in
            // both arrays and in the attributed method's parameter list.
            this.InvokeAsync("InsertNewEmbryologyTrans", new object[] {
                        IPDNo,
                        PtName,
                        NumbofAtt,
                        clinician,
                        trandate,
                        trantime,
                        embryologist,
                        witness,
                        sourceofembryo,
                        sourceofembryo1,
                        freshcycle,
                        thawcycle,
                        strawno,
                        dayoftran,
                        totembrytran,
                        transwith,
                        transwas,
                        transwas1,
                        mucouson,
                        mucouson1,
                        bloodon,
                        bloodon1,
                        embryoplac,
                        endothick,
                        premed,
                        posttranmed,
                        totnoembry1,
                        totno1,
                        totday1,
                        totcellstage1,
                        desc1,
                        totnoembry2,
                        totno2,
                        totday2,
                        totcellstage2,
                        desc2,
                        totnoembry3,
                        totno3,
                        totday3,
                        totcellstage3,
                        desc3,
                        totnoembry4,
                        totno4,
                        totday4,
                        totcellstage4,
                        desc4,
                        SearchDate,
                        MonthSearch,
                        SrNo}, this.InsertNewEmbryologyTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into the InsertNewEmbryologyTransCompleted event.
        /// Nothing happens if no handler is attached at completion time.
        /// </summary>
        private void OnInsertNewEmbryologyTransOperationCompleted(object arg) {
            if ((this.InsertNewEmbryologyTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, this passes only the error, cancel flag and user
                // state. No Results array is forwarded.
                this.InsertNewEmbryologyTransCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteNewEmbryologyTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNewEmbryologyTrans(string SrNo, string IPDNo) {
            // Argument order is SrNo then IPDNo, the reverse of GetNewEmbryologyTransDataSrNo.
            // Both are strings, so swapping them at a call site compiles and sends the two keys in
            // each other's places.
            this.Invoke("DeleteNewEmbryologyTrans", new object[] {
                        SrNo,
                        IPDNo});
        }
        
        /// <remarks/>
        public void DeleteNewEmbryologyTransAsync(string SrNo, string IPDNo) {
            // Forwards with a null user state.
            this.DeleteNewEmbryologyTransAsync(SrNo, IPDNo, null);
        }
        
        /// <remarks/>
        public void DeleteNewEmbryologyTransAsync(string SrNo, string IPDNo, object userState) {
            // The delete callback is cached apart from the transfer insert and update callbacks,
            // so each completion raises only its own event.
            if ((this.DeleteNewEmbryologyTransOperationCompleted == null)) {
                this.DeleteNewEmbryologyTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNewEmbryologyTransOperationCompleted);
            }
            // Keeps the same SrNo, IPDNo order as the blocking delete. The base class binds these
            // two values by position to that method's parameters.
            this.InvokeAsync("DeleteNewEmbryologyTrans", new object[] {
                        SrNo,
                        IPDNo}, this.DeleteNewEmbryologyTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// The delete returns no value, so the event carries only error, cancellation and user
        /// state. Whether a row matched the keys is not reported back through this client.
        /// </summary>
        private void OnDeleteNewEmbryologyTransOperationCompleted(object arg) {
            if ((this.DeleteNewEmbryologyTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteNewEmbryologyTransCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryologyTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryologyTrans(string IPDNo) {
            // Requests transfer data for one IPDNo. The service decides how many rows and tables
            // come back, and the DataSet is returned as received.
            object[] results = this.Invoke("GetNewEmbryologyTrans", new object[] {
                        IPDNo});
            // Element 0 of the reply is the DataSet. A null reply stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransAsync(string IPDNo) {
            // Null user state overload for the transfer read.
            this.GetNewEmbryologyTransAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransAsync(string IPDNo, object userState) {
            // Created once on the first asynchronous transfer read and reused afterwards.
            if ((this.GetNewEmbryologyTransOperationCompleted == null)) {
                this.GetNewEmbryologyTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryologyTransOperationCompleted);
            }
            // Only IPDNo is sent. The result arrives later in GetNewEmbryologyTransCompleted.
            this.InvokeAsync("GetNewEmbryologyTrans", new object[] {
                        IPDNo}, this.GetNewEmbryologyTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the reply's Results array on, since this operation returns a DataSet the listener
        /// must read.
        /// </summary>
        private void OnGetNewEmbryologyTransOperationCompleted(object arg) {
            if ((this.GetNewEmbryologyTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewEmbryologyTransCompleted(this, new GetNewEmbryologyTransCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryologyTransDataSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryologyTransDataSrNo(string IPDNo, string SrNo) {
            // Looks up transfer data by the IPDNo and SrNo pair, with IPDNo first here. This
            // differs from the delete, which takes SrNo first.
            object[] results = this.Invoke("GetNewEmbryologyTransDataSrNo", new object[] {
                        IPDNo,
                        SrNo});
            // Element 0 is the returned DataSet. The cast passes a null reply through unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransDataSrNoAsync(string IPDNo, string SrNo) {
            // Null user state overload. It keeps the same IPDNo, SrNo order as the overload it
            // calls.
            this.GetNewEmbryologyTransDataSrNoAsync(IPDNo, SrNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransDataSrNoAsync(string IPDNo, string SrNo, object userState) {
            // Creates the callback for this lookup on first use. It is separate from the plain
            // transfer read's callback, so the two lookups raise different events.
            if ((this.GetNewEmbryologyTransDataSrNoOperationCompleted == null)) {
                this.GetNewEmbryologyTransDataSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryologyTransDataSrNoOperationCompleted);
            }
            // Sends IPDNo then SrNo, matching the blocking GetNewEmbryologyTransDataSrNo position
            // for position.
            this.InvokeAsync("GetNewEmbryologyTransDataSrNo", new object[] {
                        IPDNo,
                        SrNo}, this.GetNewEmbryologyTransDataSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply's Results array so the listener receives the DataSet for the
        /// requested pair.
        /// </summary>
        private void OnGetNewEmbryologyTransDataSrNoOperationCompleted(object arg) {
            if ((this.GetNewEmbryologyTransDataSrNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewEmbryologyTransDataSrNoCompleted(this, new GetNewEmbryologyTransDataSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewEmbryologyTransSrNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewEmbryologyTransSrNo(string IPDNo) {
            // Sends only IPDNo. The returned DataSet holds whatever the service reports for the
            // serial numbers of that IPDNo.
            object[] results = this.Invoke("GetNewEmbryologyTransSrNo", new object[] {
                        IPDNo});
            // Element 0 of the reply array is the DataSet. Null stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransSrNoAsync(string IPDNo) {
            // Null user state overload for the serial number read.
            this.GetNewEmbryologyTransSrNoAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewEmbryologyTransSrNoAsync(string IPDNo, object userState) {
            // Lazily created and cached like the other callbacks. Its handler raises
            // GetNewEmbryologyTransSrNoCompleted.
            if ((this.GetNewEmbryologyTransSrNoOperationCompleted == null)) {
                this.GetNewEmbryologyTransSrNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewEmbryologyTransSrNoOperationCompleted);
            }
            // The reply comes back only through the completion event. This method returns once the
            // request is queued.
            this.InvokeAsync("GetNewEmbryologyTransSrNo", new object[] {
                        IPDNo}, this.GetNewEmbryologyTransSrNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, because the serial number read returns a DataSet.
        /// </summary>
        private void OnGetNewEmbryologyTransSrNoOperationCompleted(object arg) {
            if ((this.GetNewEmbryologyTransSrNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewEmbryologyTransSrNoCompleted(this, new GetNewEmbryologyTransSrNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewEmbryologyTrans", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewEmbryologyTrans(string IPDNo, string NumbofAtt, string clinician, string trandate, string trantime, string embryologist, string witness, string sourceofembryo, string sourceofembryo1, string freshcycle, string thawcycle, string strawno, string dayoftran, string totembrytran, string transwith, string transwas, string transwas1, string mucouson, string mucouson1, string bloodon, string bloodon1, string embryoplac, string endothick, string premed, string posttranmed, string totnoembry1, string totno1, string totday1, string totcellstage1, string desc1, string totnoembry2, string totno2, string totday2, string totcellstage2, string desc2, string totnoembry3, string totno3, string totday3, string totcellstage3, string desc3, string totnoembry4, string totno4, string totday4, string totcellstage4, string desc4, string SearchDate, string MonthSearch, string SrNo) {
            // Sends 48 values, one fewer than the transfer insert. PtName is not part of the
            // update, so NumbofAtt follows IPDNo directly. Copying an argument list from an insert
            // call into this one would shift every later value by one position.
            this.Invoke("UpNewEmbryologyTrans", new object[] {
                        IPDNo,
                        NumbofAtt,
                        clinician,
                        trandate,
                        trantime,
                        embryologist,
                        witness,
                        sourceofembryo,
                        sourceofembryo1,
                        freshcycle,
                        thawcycle,
                        strawno,
                        dayoftran,
                        totembrytran,
                        transwith,
                        transwas,
                        transwas1,
                        mucouson,
                        mucouson1,
                        bloodon,
                        bloodon1,
                        embryoplac,
                        endothick,
                        premed,
                        posttranmed,
                        totnoembry1,
                        totno1,
                        totday1,
                        totcellstage1,
                        desc1,
                        totnoembry2,
                        totno2,
                        totday2,
                        totcellstage2,
                        desc2,
                        totnoembry3,
                        totno3,
                        totday3,
                        totcellstage3,
                        desc3,
                        totnoembry4,
                        totno4,
                        totday4,
                        totcellstage4,
                        desc4,
                        SearchDate,
                        MonthSearch,
                        SrNo});
        }
        
        /// <remarks/>
        public void UpNewEmbryologyTransAsync(string IPDNo, string NumbofAtt, string clinician, string trandate, string trantime, string embryologist, string witness, string sourceofembryo, string sourceofembryo1, string freshcycle, string thawcycle, string strawno, string dayoftran, string totembrytran, string transwith, string transwas, string transwas1, string mucouson, string mucouson1, string bloodon, string bloodon1, string embryoplac, string endothick, string premed, string posttranmed, string totnoembry1, string totno1, string totday1, string totcellstage1, string desc1, string totnoembry2, string totno2, string totday2, string totcellstage2, string desc2, string totnoembry3, string totno3, string totday3, string totcellstage3, string desc3, string totnoembry4, string totno4, string totday4, string totcellstage4, string desc4, string SearchDate, string MonthSearch, string SrNo) {
            // Null user state overload for the transfer update. It forwards the 48 values in
            // unchanged order.
            this.UpNewEmbryologyTransAsync(IPDNo, NumbofAtt, clinician, trandate, trantime, embryologist, witness, sourceofembryo, sourceofembryo1, freshcycle, thawcycle, strawno, dayoftran, totembrytran, transwith, transwas, transwas1, mucouson, mucouson1, bloodon, bloodon1, embryoplac, endothick, premed, posttranmed, totnoembry1, totno1, totday1, totcellstage1, desc1, totnoembry2, totno2, totday2, totcellstage2, desc2, totnoembry3, totno3, totday3, totcellstage3, desc3, totnoembry4, totno4, totday4, totcellstage4, desc4, SearchDate, MonthSearch, SrNo, null);
        }
        
        /// <remarks/>
        public void UpNewEmbryologyTransAsync(string IPDNo, string NumbofAtt, string clinician, string trandate, string trantime, string embryologist, string witness, string sourceofembryo, string sourceofembryo1, string freshcycle, string thawcycle, string strawno, string dayoftran, string totembrytran, string transwith, string transwas, string transwas1, string mucouson, string mucouson1, string bloodon, string bloodon1, string embryoplac, string endothick, string premed, string posttranmed, string totnoembry1, string totno1, string totday1, string totcellstage1, string desc1, string totnoembry2, string totno2, string totday2, string totcellstage2, string desc2, string totnoembry3, string totno3, string totday3, string totcellstage3, string desc3, string totnoembry4, string totno4, string totday4, string totcellstage4, string desc4, string SearchDate, string MonthSearch, string SrNo, object userState) {
            // The first asynchronous update creates the callback, and later ones reuse it.
            if ((this.UpNewEmbryologyTransOperationCompleted == null)) {
                this.UpNewEmbryologyTransOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewEmbryologyTransOperationCompleted);
            }
            // Lists the same 48 values in the same order as the blocking UpNewEmbryologyTrans,
            // with SrNo last, because the base class binds them by position.
            this.InvokeAsync("UpNewEmbryologyTrans", new object[] {
                        IPDNo,
                        NumbofAtt,
                        clinician,
                        trandate,
                        trantime,
                        embryologist,
                        witness,
                        sourceofembryo,
                        sourceofembryo1,
                        freshcycle,
                        thawcycle,
                        strawno,
                        dayoftran,
                        totembrytran,
                        transwith,
                        transwas,
                        transwas1,
                        mucouson,
                        mucouson1,
                        bloodon,
                        bloodon1,
                        embryoplac,
                        endothick,
                        premed,
                        posttranmed,
                        totnoembry1,
                        totno1,
                        totday1,
                        totcellstage1,
                        desc1,
                        totnoembry2,
                        totno2,
                        totday2,
                        totcellstage2,
                        desc2,
                        totnoembry3,
                        totno3,
                        totday3,
                        totcellstage3,
                        desc3,
                        totnoembry4,
                        totno4,
                        totday4,
                        totcellstage4,
                        desc4,
                        SearchDate,
                        MonthSearch,
                        SrNo}, this.UpNewEmbryologyTransOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last step of the asynchronous update: forwards error, cancellation and user state to
        /// UpNewEmbryologyTransCompleted.
        /// </summary>
        private void OnUpNewEmbryologyTransOperationCompleted(object arg) {
            if ((this.UpNewEmbryologyTransCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed update reaches the handler through the Error property of these
                // arguments, not as a thrown exception.
                this.UpNewEmbryologyTransCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
