/*
 * Wraps a remote SOAP service's user and patient-visit operations. Each operation has a blocking
 * method that calls Invoke and, for lookups, casts the first reply element to a DataSet, plus two
 * Async overloads that pass the same arguments to InvokeAsync. On the async path, each operation
 * lazily creates one SendOrPostCallback, keeps it in a field and reuses it. That callback routes
 * the finished call to a private completion handler, which unpacks InvokeCompletedEventArgs and
 * raises the matching public Completed event. Argument arrays are matched by position against the
 * parameters of the blocking method named in the call, so every array must follow that method's
 * signature order.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;

namespace GarvaNex.abc {
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the GetLoginDetails call. Its object argument is the
        /// InvokeCompletedEventArgs that SoapHttpClientProtocol hands to a SendOrPostCallback, so
        /// the cast below depends on being reached only through InvokeAsync.
        /// </summary>
        private void OnGetLoginDetailsOperationCompleted(object arg) {
            // When GetLoginDetailsCompleted is null the completion is dropped. The reply, or any error the call raised,
            // is never surfaced, and nothing throws.
            if ((this.GetLoginDetailsCompleted != null)) {
                // The cast throws InvalidCastException if this handler is ever passed anything
                // other than InvokeCompletedEventArgs, for example by being called directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed into the operation-specific event args rather
                // than being unpacked here. Error, Cancelled and UserState are copied across so
                // the subscriber can tell a failed or cancelled call apart and match it to the
                // userState it supplied.
                this.GetLoginDetailsCompleted(this, new GetLoginDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetLoginSearchDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLoginSearchDetails(string username, string userrole) {
            // Invoke serializes the two strings into a wrapped request and blocks until the reply
            // arrives. A SOAP fault or transport error surfaces as an exception from this call, so
            // nothing after it runs and no DataSet is returned.
            object[] results = this.Invoke("GetLoginSearchDetails", new object[] {
                        username,
                        userrole});
            // The first element of the reply array holds the operation's return value. A null
            // return gives a null DataSet, and any other type throws InvalidCastException here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginSearchDetailsAsync(string username, string userrole) {
            // Convenience overload that supplies null as userState, so the Completed event cannot
            // tell this call apart from other calls made the same way.
            this.GetLoginSearchDetailsAsync(username, userrole, null);
        }
        
        /// <remarks/>
        public void GetLoginSearchDetailsAsync(string username, string userrole, object userState) {
            // The delegate is created only on the first async call and cached. Later calls reuse
            // the same instance instead of allocating a new callback each time.
            if ((this.GetLoginSearchDetailsOperationCompleted == null)) {
                // The callback is bound to this instance, so completions come back to the handler
                // below and not to the caller directly. InvokeAsync posts it through the
                // synchronization context captured when the call starts, so on a UI thread the
                // handler runs on that thread.
                this.GetLoginSearchDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginSearchDetailsOperationCompleted);
            }
            // Returns at once without waiting for the reply. The operation name must match the
            // blocking method above, because the request layout is read from that method's SOAP
            // attribute and parameter list.
            this.InvokeAsync("GetLoginSearchDetails", new object[] {
                        username,
                        userrole}, this.GetLoginSearchDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLoginSearchDetailsAsync. It is reached only via the delegate
        /// cached in GetLoginSearchDetailsOperationCompleted.
        /// </summary>
        private void OnGetLoginSearchDetailsOperationCompleted(object arg) {
            // When GetLoginSearchDetailsCompleted is null, the search result and any error are discarded.
            if ((this.GetLoginSearchDetailsCompleted != null)) {
                // arg is the InvokeCompletedEventArgs produced by InvokeAsync for this operation.
                // Any other object would make this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is handed over unchanged, and the event args are left to pull
                // the DataSet out of it. Error, Cancelled and the caller's userState travel with
                // it.
                this.GetLoginSearchDetailsCompleted(this, new GetLoginSearchDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertUser(string drname, string gender, string mobno, string address, string userrole, string password) {
            // Six strings are sent in the order of the InsertUser parameters. Because every value
            // is a string, swapping two entries, such as mobno and address, compiles and sends
            // each value under the wrong element with no error. The reply carries no return value,
            // so the result of Invoke is not kept; failure shows only as an exception.
            this.Invoke("InsertUser", new object[] {
                        drname,
                        gender,
                        mobno,
                        address,
                        userrole,
                        password});
        }
        
        /// <remarks/>
        public void InsertUserAsync(string drname, string gender, string mobno, string address, string userrole, string password) {
            // Passes null as userState, so calls made through this overload carry no value of
            // their own back to the Completed handler.
            this.InsertUserAsync(drname, gender, mobno, address, userrole, password, null);
        }
        
        /// <remarks/>
        public void InsertUserAsync(string drname, string gender, string mobno, string address, string userrole, string password, object userState) {
            // Lazy, one-time creation of the InsertUser completion delegate; the cached instance
            // is reused on every later call.
            if ((this.InsertUserOperationCompleted == null)) {
                this.InsertUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUserOperationCompleted);
            }
            // Argument order here must match the blocking InsertUser signature exactly, because
            // InvokeAsync uses that method's metadata for the operation name "InsertUser".
            this.InvokeAsync("InsertUser", new object[] {
                        drname,
                        gender,
                        mobno,
                        address,
                        userrole,
                        password}, this.InsertUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InsertUserAsync. Insert has no return value, so there is nothing
        /// beyond error, cancellation and user state to deliver.
        /// </summary>
        private void OnInsertUserOperationCompleted(object arg) {
            // Without a subscriber the outcome is discarded silently, including any error the
            // service raised during the insert.
            if ((this.InsertUserCompleted != null)) {
                // arg is always the InvokeCompletedEventArgs built by InvokeAsync when this
                // handler is reached through the cached delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because InsertUser returns nothing, so
                // invokeArgs.Results is not passed on.
                this.InsertUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpUser(string drname, string gender, string mobno, string address, string userrole, string password, string ID) {
            // Sends the same six user fields as InsertUser plus ID as the seventh, last element,
            // which must match the position of ID in the UpUser signature. No reply value is read;
            // failure surfaces only as an exception.
            this.Invoke("UpUser", new object[] {
                        drname,
                        gender,
                        mobno,
                        address,
                        userrole,
                        password,
                        ID});
        }
        
        /// <remarks/>
        public void UpUserAsync(string drname, string gender, string mobno, string address, string userrole, string password, string ID) {
            // Forwards all seven values unchanged and adds null as userState.
            this.UpUserAsync(drname, gender, mobno, address, userrole, password, ID, null);
        }
        
        /// <remarks/>
        public void UpUserAsync(string drname, string gender, string mobno, string address, string userrole, string password, string ID, object userState) {
            // First-call-only creation of the UpUser completion delegate, kept in a field for
            // reuse.
            if ((this.UpUserOperationCompleted == null)) {
                this.UpUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpUserOperationCompleted);
            }
            // The array mirrors the blocking UpUser parameter order, with ID last. Inserting a new
            // field anywhere but the matching signature position would shift every following
            // value.
            this.InvokeAsync("UpUser", new object[] {
                        drname,
                        gender,
                        mobno,
                        address,
                        userrole,
                        password,
                        ID}, this.UpUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpUserAsync, reached through UpUserOperationCompleted.
        /// </summary>
        private void OnUpUserOperationCompleted(object arg) {
            // When UpUserCompleted is null, a failed update goes unreported.
            if ((this.UpUserCompleted != null)) {
                // Casts the callback argument to the InvokeCompletedEventArgs that InvokeAsync
                // supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are forwarded, since the update returns
                // no value.
                this.UpUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUserDetails(string ID) {
            // A single ID string is the whole request. The blocking call waits for the reply and
            // throws on a SOAP fault instead of returning an empty result.
            object[] results = this.Invoke("GetUserDetails", new object[] {
                        ID});
            // Takes the return value from the first slot of the reply. A service returning nil
            // yields null here, so callers should check before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserDetailsAsync(string ID) {
            // Same as the two-argument overload with a null userState.
            this.GetUserDetailsAsync(ID, null);
        }
        
        /// <remarks/>
        public void GetUserDetailsAsync(string ID, object userState) {
            // The GetUserDetails completion delegate is built once and then reused for every later
            // async lookup.
            if ((this.GetUserDetailsOperationCompleted == null)) {
                this.GetUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsOperationCompleted);
            }
            // Queues the lookup and returns immediately; the DataSet arrives later through
            // GetUserDetailsCompleted, not as a return value.
            this.InvokeAsync("GetUserDetails", new object[] {
                        ID}, this.GetUserDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetUserDetailsAsync, invoked via the cached
        /// GetUserDetailsOperationCompleted delegate.
        /// </summary>
        private void OnGetUserDetailsOperationCompleted(object arg) {
            // When GetUserDetailsCompleted is null, the looked-up user data and any error are discarded.
            if ((this.GetUserDetailsCompleted != null)) {
                // Casts the callback argument to the InvokeCompletedEventArgs that InvokeAsync
                // produces.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is forwarded intact in operation-specific event args, so the
                // subscriber reads the DataSet from there together with any error.
                this.GetUserDetailsCompleted(this, new GetUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserDetailsRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUserDetailsRole(string userole) {
            // Sends the role string as the only argument, under the parameter name userole as
            // spelled in the signature, and blocks for the reply.
            object[] results = this.Invoke("GetUserDetailsRole", new object[] {
                        userole});
            // The first reply element is cast to DataSet. Null passes through as null; another
            // type throws InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserDetailsRoleAsync(string userole) {
            // Delegates to the overload below with userState set to null.
            this.GetUserDetailsRoleAsync(userole, null);
        }
        
        /// <remarks/>
        public void GetUserDetailsRoleAsync(string userole, object userState) {
            // Lazily creates and caches the role-lookup completion delegate so it is allocated
            // once per instance.
            if ((this.GetUserDetailsRoleOperationCompleted == null)) {
                this.GetUserDetailsRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsRoleOperationCompleted);
            }
            // Starts the lookup without blocking; the result comes back through
            // GetUserDetailsRoleCompleted.
            this.InvokeAsync("GetUserDetailsRole", new object[] {
                        userole}, this.GetUserDetailsRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetUserDetailsRoleAsync.
        /// </summary>
        private void OnGetUserDetailsRoleOperationCompleted(object arg) {
            // When GetUserDetailsRoleCompleted is null, the role lookup result and any error are discarded.
            if ((this.GetUserDetailsRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is forwarded in GetUserDetailsRoleCompletedEventArgs,
                // alongside error, cancellation and the caller's state.
                this.GetUserDetailsRoleCompleted(this, new GetUserDetailsRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteUserData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUserData(string ID) {
            // Sends only the ID and reads nothing from the reply, so success is shown only by the
            // absence of an exception.
            this.Invoke("DeleteUserData", new object[] {
                        ID});
        }
        
        /// <remarks/>
        public void DeleteUserDataAsync(string ID) {
            // Forwards the ID with a null userState.
            this.DeleteUserDataAsync(ID, null);
        }
        
        /// <remarks/>
        public void DeleteUserDataAsync(string ID, object userState) {
            // One-time construction of the delete completion delegate, reused on every later
            // DeleteUserDataAsync call.
            if ((this.DeleteUserDataOperationCompleted == null)) {
                this.DeleteUserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserDataOperationCompleted);
            }
            // Queues the delete and returns at once; failure is known only if a handler is
            // attached to DeleteUserDataCompleted.
            this.InvokeAsync("DeleteUserData", new object[] {
                        ID}, this.DeleteUserDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for DeleteUserDataAsync, reached through the cached
        /// DeleteUserDataOperationCompleted delegate.
        /// </summary>
        private void OnDeleteUserDataOperationCompleted(object arg) {
            // When DeleteUserDataCompleted is null, nothing reports whether the delete failed.
            if ((this.DeleteUserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the delete returns no value to
                // forward.
                this.DeleteUserDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertPatientDetailsData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertPatientDetailsData(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof) {
            // Sends 85 string values as one wrapped request, in exactly the order of the
            // InsertPatientDetailsData parameters. Every value is a string, so dates, amounts and
            // ages such as PtAge or OPDFee go as text with no parsing or checks on this side.
            // Swapping two adjacent entries, for example Compl1 and Details1, still compiles but
            // stores each value in the other's field. Adding or removing a parameter means
            // changing the signature, both async overloads and all three arrays together.
            this.Invoke("InsertPatientDetailsData", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        Address,
                        PhoneNo,
                        SearchDate,
                        MonthSearch,
                        year,
                        advice,
                        diagnosis,
                        Compl1,
                        Details1,
                        Compl2,
                        Details2,
                        ExtraNote,
                        NextVisit,
                        OPDFee,
                        gender,
                        regno,
                        Complaint,
                        Height,
                        Weight,
                        lmpdate,
                        edd,
                        gawk,
                        ANC,
                        HB,
                        BPSys,
                        BPdys,
                        TT,
                        Coper,
                        gm1,
                        thyroid,
                        metformin,
                        insulin,
                        HRP,
                        MonthNo,
                        YearNo,
                        AadharNo,
                        doctorna,
                        paymode,
                        OnlineAmt,
                        EDDSearchDate,
                        EDDMonthSearch,
                        Religion,
                        Male,
                        Female,
                        item1,
                        item2,
                        item3,
                        item4,
                        item5,
                        item6,
                        item7,
                        item8,
                        item9,
                        State1,
                        Taluka,
                        lastsonodate,
                        hospname,
                        huname,
                        indication,
                        SonMonNo,
                        G,
                        P,
                        L,
                        A,
                        OBHistory,
                        BloodGrp,
                        CBC,
                        RBS,
                        HIV,
                        HBsAg,
                        Prolactin,
                        LH,
                        FSH,
                        AMH,
                        UrineRoutine,
                        Serumtestos,
                        Serumestro,
                        ultrapelvis,
                        microscop,
                        semenanaly,
                        thyroidprof});
        }
        
        /// <remarks/>
        public void InsertPatientDetailsDataAsync(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof) {
            // Passes all 85 values straight through in signature order and appends null as the
            // userState argument.
            this.InsertPatientDetailsDataAsync(OPDNo, DOA, PtName, PtAge, Address, PhoneNo, SearchDate, MonthSearch, year, advice, diagnosis, Compl1, Details1, Compl2, Details2, ExtraNote, NextVisit, OPDFee, gender, regno, Complaint, Height, Weight, lmpdate, edd, gawk, ANC, HB, BPSys, BPdys, TT, Coper, gm1, thyroid, metformin, insulin, HRP, MonthNo, YearNo, AadharNo, doctorna, paymode, OnlineAmt, EDDSearchDate, EDDMonthSearch, Religion, Male, Female, item1, item2, item3, item4, item5, item6, item7, item8, item9, State1, Taluka, lastsonodate, hospname, huname, indication, SonMonNo, G, P, L, A, OBHistory, BloodGrp, CBC, RBS, HIV, HBsAg, Prolactin, LH, FSH, AMH, UrineRoutine, Serumtestos, Serumestro, ultrapelvis, microscop, semenanaly, thyroidprof, null);
        }
        
        /// <remarks/>
        public void InsertPatientDetailsDataAsync(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof, object userState) {
            // The insert-visit completion delegate is created on the first async call and reused
            // afterwards.
            if ((this.InsertPatientDetailsDataOperationCompleted == null)) {
                this.InsertPatientDetailsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPatientDetailsDataOperationCompleted);
            }
            // This array must stay element-for-element identical to the one in the blocking
            // InsertPatientDetailsData. InvokeAsync looks up that method's parameters for the
            // operation name and matches the values by position.
            this.InvokeAsync("InsertPatientDetailsData", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        Address,
                        PhoneNo,
                        SearchDate,
                        MonthSearch,
                        year,
                        advice,
                        diagnosis,
                        Compl1,
                        Details1,
                        Compl2,
                        Details2,
                        ExtraNote,
                        NextVisit,
                        OPDFee,
                        gender,
                        regno,
                        Complaint,
                        Height,
                        Weight,
                        lmpdate,
                        edd,
                        gawk,
                        ANC,
                        HB,
                        BPSys,
                        BPdys,
                        TT,
                        Coper,
                        gm1,
                        thyroid,
                        metformin,
                        insulin,
                        HRP,
                        MonthNo,
                        YearNo,
                        AadharNo,
                        doctorna,
                        paymode,
                        OnlineAmt,
                        EDDSearchDate,
                        EDDMonthSearch,
                        Religion,
                        Male,
                        Female,
                        item1,
                        item2,
                        item3,
                        item4,
                        item5,
                        item6,
                        item7,
                        item8,
                        item9,
                        State1,
                        Taluka,
                        lastsonodate,
                        hospname,
                        huname,
                        indication,
                        SonMonNo,
                        G,
                        P,
                        L,
                        A,
                        OBHistory,
                        BloodGrp,
                        CBC,
                        RBS,
                        HIV,
                        HBsAg,
                        Prolactin,
                        LH,
                        FSH,
                        AMH,
                        UrineRoutine,
                        Serumtestos,
                        Serumestro,
                        ultrapelvis,
                        microscop,
                        semenanaly,
                        thyroidprof}, this.InsertPatientDetailsDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InsertPatientDetailsDataAsync, reached through the cached
        /// InsertPatientDetailsDataOperationCompleted delegate.
        /// </summary>
        private void OnInsertPatientDetailsDataOperationCompleted(object arg) {
            // When InsertPatientDetailsDataCompleted is null, a failed save of a visit is never reported.
            if ((this.InsertPatientDetailsDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists for the insert, so only error, cancellation and user
                // state reach the subscriber.
                this.InsertPatientDetailsDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpPatientDetailsData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpPatientDetailsData(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof) {
            // Uses the same 85-value layout as InsertPatientDetailsData and sends it to the
            // UpPatientDetailsData operation. No separate key argument exists here, so whatever
            // identifies the record must be carried inside these values, and their order must
            // still track the UpPatientDetailsData signature exactly.
            this.Invoke("UpPatientDetailsData", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        Address,
                        PhoneNo,
                        SearchDate,
                        MonthSearch,
                        year,
                        advice,
                        diagnosis,
                        Compl1,
                        Details1,
                        Compl2,
                        Details2,
                        ExtraNote,
                        NextVisit,
                        OPDFee,
                        gender,
                        regno,
                        Complaint,
                        Height,
                        Weight,
                        lmpdate,
                        edd,
                        gawk,
                        ANC,
                        HB,
                        BPSys,
                        BPdys,
                        TT,
                        Coper,
                        gm1,
                        thyroid,
                        metformin,
                        insulin,
                        HRP,
                        MonthNo,
                        YearNo,
                        AadharNo,
                        doctorna,
                        paymode,
                        OnlineAmt,
                        EDDSearchDate,
                        EDDMonthSearch,
                        Religion,
                        Male,
                        Female,
                        item1,
                        item2,
                        item3,
                        item4,
                        item5,
                        item6,
                        item7,
                        item8,
                        item9,
                        State1,
                        Taluka,
                        lastsonodate,
                        hospname,
                        huname,
                        indication,
                        SonMonNo,
                        G,
                        P,
                        L,
                        A,
                        OBHistory,
                        BloodGrp,
                        CBC,
                        RBS,
                        HIV,
                        HBsAg,
                        Prolactin,
                        LH,
                        FSH,
                        AMH,
                        UrineRoutine,
                        Serumtestos,
                        Serumestro,
                        ultrapelvis,
                        microscop,
                        semenanaly,
                        thyroidprof});
        }
        
        /// <remarks/>
        public void UpPatientDetailsDataAsync(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof) {
            // Forwards all 85 values unchanged and adds null as userState.
            this.UpPatientDetailsDataAsync(OPDNo, DOA, PtName, PtAge, Address, PhoneNo, SearchDate, MonthSearch, year, advice, diagnosis, Compl1, Details1, Compl2, Details2, ExtraNote, NextVisit, OPDFee, gender, regno, Complaint, Height, Weight, lmpdate, edd, gawk, ANC, HB, BPSys, BPdys, TT, Coper, gm1, thyroid, metformin, insulin, HRP, MonthNo, YearNo, AadharNo, doctorna, paymode, OnlineAmt, EDDSearchDate, EDDMonthSearch, Religion, Male, Female, item1, item2, item3, item4, item5, item6, item7, item8, item9, State1, Taluka, lastsonodate, hospname, huname, indication, SonMonNo, G, P, L, A, OBHistory, BloodGrp, CBC, RBS, HIV, HBsAg, Prolactin, LH, FSH, AMH, UrineRoutine, Serumtestos, Serumestro, ultrapelvis, microscop, semenanaly, thyroidprof, null);
        }
        
        /// <remarks/>
        public void UpPatientDetailsDataAsync(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string SearchDate, string MonthSearch, string year, string advice, string diagnosis, string Compl1, string Details1, string Compl2, string Details2, string ExtraNote, string NextVisit, string OPDFee, string gender, string regno, string Complaint, string Height, string Weight, string lmpdate, string edd, string gawk, string ANC, string HB, string BPSys, string BPdys, string TT, string Coper, string gm1, string thyroid, string metformin, string insulin, string HRP, string MonthNo, string YearNo, string AadharNo, string doctorna, string paymode, string OnlineAmt, string EDDSearchDate, string EDDMonthSearch, string Religion, string Male, string Female, string item1, string item2, string item3, string item4, string item5, string item6, string item7, string item8, string item9, string State1, string Taluka, string lastsonodate, string hospname, string huname, string indication, string SonMonNo, string G, string P, string L, string A, string OBHistory, string BloodGrp, string CBC, string RBS, string HIV, string HBsAg, string Prolactin, string LH, string FSH, string AMH, string UrineRoutine, string Serumtestos, string Serumestro, string ultrapelvis, string microscop, string semenanaly, string thyroidprof, object userState) {
            // Creates the update-visit completion delegate only once and caches it for later
            // calls.
            if ((this.UpPatientDetailsDataOperationCompleted == null)) {
                this.UpPatientDetailsDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpPatientDetailsDataOperationCompleted);
            }
            // The array order must match the blocking UpPatientDetailsData parameters, which the
            // operation name resolves to. A change to that signature needs the same change here
            // and in both other argument lists.
            this.InvokeAsync("UpPatientDetailsData", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        Address,
                        PhoneNo,
                        SearchDate,
                        MonthSearch,
                        year,
                        advice,
                        diagnosis,
                        Compl1,
                        Details1,
                        Compl2,
                        Details2,
                        ExtraNote,
                        NextVisit,
                        OPDFee,
                        gender,
                        regno,
                        Complaint,
                        Height,
                        Weight,
                        lmpdate,
                        edd,
                        gawk,
                        ANC,
                        HB,
                        BPSys,
                        BPdys,
                        TT,
                        Coper,
                        gm1,
                        thyroid,
                        metformin,
                        insulin,
                        HRP,
                        MonthNo,
                        YearNo,
                        AadharNo,
                        doctorna,
                        paymode,
                        OnlineAmt,
                        EDDSearchDate,
                        EDDMonthSearch,
                        Religion,
                        Male,
                        Female,
                        item1,
                        item2,
                        item3,
                        item4,
                        item5,
                        item6,
                        item7,
                        item8,
                        item9,
                        State1,
                        Taluka,
                        lastsonodate,
                        hospname,
                        huname,
                        indication,
                        SonMonNo,
                        G,
                        P,
                        L,
                        A,
                        OBHistory,
                        BloodGrp,
                        CBC,
                        RBS,
                        HIV,
                        HBsAg,
                        Prolactin,
                        LH,
                        FSH,
                        AMH,
                        UrineRoutine,
                        Serumtestos,
                        Serumestro,
                        ultrapelvis,
                        microscop,
                        semenanaly,
                        thyroidprof}, this.UpPatientDetailsDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpPatientDetailsDataAsync, invoked through
        /// UpPatientDetailsDataOperationCompleted.
        /// </summary>
        private void OnUpPatientDetailsDataOperationCompleted(object arg) {
            // With no subscriber attached, the update's outcome, including any error, is dropped
            // without notice.
            if ((this.UpPatientDetailsDataCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync passes to the cached
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the update returns nothing, plain AsyncCompletedEventArgs carries only
                // error, cancellation and user state.
                this.UpPatientDetailsDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
