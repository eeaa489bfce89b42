/*
 * Client-side SOAP proxy calls for operations on doctor records, receipt numbers, "other billing"
 * entries, registered patients, OPD patients and patient lists, each sent as a document/literal
 * wrapped request. Every operation follows one pattern. A blocking method packs its string
 * arguments into an object array and calls Invoke, casting the first result to a DataSet when the
 * operation returns one. An Async pair lets the short overload pass a null userState to the full
 * one, which creates and caches a per-operation SendOrPostCallback and then calls InvokeAsync. The
 * matching On…Completed handler turns the InvokeCompletedEventArgs into the event's argument type
 * and raises the per-operation Completed event, but only if someone has subscribed.
 */
namespace GarvaNex.abc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class WebService {
        
        /// <remarks/>
        public void UpDoctorNameAsync(string ID, string docname, string mobileno, string regno, string address, object userState) {
            // The delegate is created on first use and kept in this field, so later
            // UpDoctorNameAsync calls on the same proxy reuse one callback bound to this
            // instance's handler instead of allocating a new one each time.
            if ((this.UpDoctorNameOperationCompleted == null)) {
                // SendOrPostCallback is the shape InvokeAsync needs so it can post the completion
                // back through the synchronization context captured when the call started.
                this.UpDoctorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpDoctorNameOperationCompleted);
            }
            // InvokeAsync returns at once. The five strings are written into the request by
            // position, so this order must match the operation's declared parameter order;
            // swapping two of them sends each value under the other's element name without any
            // error. userState travels untouched to the completed arguments.
            this.InvokeAsync("UpDoctorName", new object[] {
                        ID,
                        docname,
                        mobileno,
                        regno,
                        address}, this.UpDoctorNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the SOAP client once the UpDoctorName response or failure arrives, through
        /// the captured synchronization context, so for a UI client it usually runs on the thread
        /// that started the call.
        /// </summary>
        private void OnUpDoctorNameOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped silently, so
            // handlers must be attached before UpDoctorNameAsync is called.
            if ((this.UpDoctorNameCompleted != null)) {
                // The only place this method is handed out is the callback field above, which
                // InvokeAsync calls with an InvokeCompletedEventArgs; the cast would throw for any
                // other argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded. A failed update does not throw here: it arrives in Error, and
                // handlers must check Error and Cancelled before treating the update as done.
                this.UpDoctorNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteDoctorName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDoctorName(string ID) {
            // Blocks until the response arrives. A SOAP fault or transport failure comes out of
            // Invoke as an exception, and since the operation returns nothing, the results array
            // is discarded.
            this.Invoke("DeleteDoctorName", new object[] {
                        ID});
        }
        
        /// <remarks/>
        public void DeleteDoctorNameAsync(string ID) {
            // Passes a null userState, so if several DeleteDoctorName calls are outstanding at
            // once, the handler cannot tell their completions apart and none of them can be
            // cancelled individually by state.
            this.DeleteDoctorNameAsync(ID, null);
        }
        
        /// <remarks/>
        public void DeleteDoctorNameAsync(string ID, object userState) {
            // Shared by every DeleteDoctorNameAsync call on this proxy. It is only assigned while
            // it is still null, so the first call fixes it for the proxy's lifetime.
            if ((this.DeleteDoctorNameOperationCompleted == null)) {
                this.DeleteDoctorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDoctorNameOperationCompleted);
            }
            // The single ID string is sent as given, with no check for null or empty; whatever the
            // service does with such a value is reported later through the Completed event.
            this.InvokeAsync("DeleteDoctorName", new object[] {
                        ID}, this.DeleteDoctorNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each asynchronous DeleteDoctorName call, successful or not, and is the only
        /// route by which its result reaches callers.
        /// </summary>
        private void OnDeleteDoctorNameOperationCompleted(object arg) {
            // Without subscribers, a failed delete goes unnoticed.
            if ((this.DeleteDoctorNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No Results are forwarded because the operation has no return value; Error
                // carries any fault from the service.
                this.DeleteDoctorNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRecpNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRecpNo() {
            // An empty argument array sends a request with no parameters. Invoke returns the
            // response's output values as an object array, and the operation's single return value
            // sits at index 0.
            object[] results = this.Invoke("GetRecpNo", new object[0]);
            // The cast throws InvalidCastException if the returned value is not a DataSet. If it
            // deserializes to null, the cast passes null through, so callers should test for null
            // before reading its tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRecpNoAsync() {
            // Shorthand for a call that needs no state to tell it apart from other GetRecpNo
            // calls.
            this.GetRecpNoAsync(null);
        }
        
        /// <remarks/>
        public void GetRecpNoAsync(object userState) {
            // Same lazy, once-per-instance creation of the completion delegate as the other
            // operations, keeping one callback per operation rather than one per call.
            if ((this.GetRecpNoOperationCompleted == null)) {
                this.GetRecpNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecpNoOperationCompleted);
            }
            // Starts the request and returns immediately. The receipt-number DataSet is delivered
            // only through GetRecpNoCompleted, never as a return value.
            this.InvokeAsync("GetRecpNo", new object[0], this.GetRecpNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the SOAP client's generic completion to the typed GetRecpNoCompleted event.
        /// </summary>
        private void OnGetRecpNoOperationCompleted(object arg) {
            // If nobody subscribed, the returned DataSet is lost, because nothing else keeps it.
            if ((this.GetRecpNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the raw Results array on to
                // GetRecpNoCompletedEventArgs, leaving it to that class to pull out the DataSet.
                // Error and Cancelled are still forwarded, so the result should be read only when
                // Error is null.
                this.GetRecpNoCompleted(this, new GetRecpNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOtherBilling", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOtherBilling(string SearchDate, string DrName) {
            // SearchDate and DrName are sent as plain strings in this order. Nothing here parses
            // or checks the date, so its format has to be whatever the service accepts.
            object[] results = this.Invoke("GetOtherBilling", new object[] {
                        SearchDate,
                        DrName});
            // Index 0 holds the operation's only return value; a non-DataSet value makes this cast
            // throw, and a null value comes back as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOtherBillingAsync(string SearchDate, string DrName) {
            // Forwards both filters with a null userState.
            this.GetOtherBillingAsync(SearchDate, DrName, null);
        }
        
        /// <remarks/>
        public void GetOtherBillingAsync(string SearchDate, string DrName, object userState) {
            // One callback per operation per proxy, created on the first asynchronous
            // GetOtherBilling call.
            if ((this.GetOtherBillingOperationCompleted == null)) {
                this.GetOtherBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherBillingOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking GetOtherBilling, since
            // both are mapped to the same operation by position.
            this.InvokeAsync("GetOtherBilling", new object[] {
                        SearchDate,
                        DrName}, this.GetOtherBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the client's completion into the typed GetOtherBillingCompleted event.
        /// </summary>
        private void OnGetOtherBillingOperationCompleted(object arg) {
            // Skipped when unsubscribed, which drops both the data and any error.
            if ((this.GetOtherBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes to GetOtherBillingCompletedEventArgs unchanged, together
                // with the error, cancel flag and userState.
                this.GetOtherBillingCompleted(this, new GetOtherBillingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOtherBillingOPDNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOtherBillingOPDNo(string OPDNo) {
            // A single OPDNo string is the only filter sent; an empty or null value is passed on
            // unchecked.
            object[] results = this.Invoke("GetOtherBillingOPDNo", new object[] {
                        OPDNo});
            // Same unwrapping as the other queries: slot 0 of the results, cast to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOtherBillingOPDNoAsync(string OPDNo) {
            // Delegates with null state; see the full overload for how the callback is set up.
            this.GetOtherBillingOPDNoAsync(OPDNo, null);
        }
        
        /// <remarks/>
        public void GetOtherBillingOPDNoAsync(string OPDNo, object userState) {
            // The field is tested before use so the delegate is built once and then reused for
            // every later call.
            if ((this.GetOtherBillingOPDNoOperationCompleted == null)) {
                this.GetOtherBillingOPDNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherBillingOPDNoOperationCompleted);
            }
            // The operation name passed here must equal the one in the blocking method's
            // SoapDocumentMethod attribute, or the request goes to the wrong operation.
            this.InvokeAsync("GetOtherBillingOPDNo", new object[] {
                        OPDNo}, this.GetOtherBillingOPDNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the GetOtherBillingOPDNo response or failure arrives.
        /// </summary>
        private void OnGetOtherBillingOPDNoOperationCompleted(object arg) {
            // With no handler attached, the call's outcome is discarded.
            if ((this.GetOtherBillingOPDNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to GetOtherBillingOPDNoCompletedEventArgs as the raw object
                // array; callers read the DataSet from there after checking Error.
                this.GetOtherBillingOPDNoCompleted(this, new GetOtherBillingOPDNoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOtherBillingAmount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOtherBillingAmount(string SearchDate, string DrName) {
            // Takes the same two arguments, in the same order, as GetOtherBilling, but goes to a
            // separate operation and returns its own DataSet.
            object[] results = this.Invoke("GetOtherBillingAmount", new object[] {
                        SearchDate,
                        DrName});
            // The cast throws if the service returns something other than a DataSet in the first
            // result slot.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOtherBillingAmountAsync(string SearchDate, string DrName) {
            // Null userState: concurrent amount queries will not be distinguishable in
            // GetOtherBillingAmountCompleted.
            this.GetOtherBillingAmountAsync(SearchDate, DrName, null);
        }
        
        /// <remarks/>
        public void GetOtherBillingAmountAsync(string SearchDate, string DrName, object userState) {
            // Lazily creates the cached completion delegate for this operation only; other
            // operations keep their own fields.
            if ((this.GetOtherBillingAmountOperationCompleted == null)) {
                this.GetOtherBillingAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOtherBillingAmountOperationCompleted);
            }
            // SearchDate then DrName, matching the blocking overload's order.
            this.InvokeAsync("GetOtherBillingAmount", new object[] {
                        SearchDate,
                        DrName}, this.GetOtherBillingAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetOtherBillingAmount.
        /// </summary>
        private void OnGetOtherBillingAmountOperationCompleted(object arg) {
            // Checking the event for null avoids a NullReferenceException when nobody listens, at
            // the cost of silently dropping the result.
            if ((this.GetOtherBillingAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Keeps Results, unlike the void operations, so the amount DataSet reaches the
                // handler through GetOtherBillingAmountCompletedEventArgs.
                this.GetOtherBillingAmountCompleted(this, new GetOtherBillingAmountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertOtherBilling", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertOtherBilling(string recpno, string OPDNo, string UHIDNo, string toward, string amount, string remark, string billdate, string SearchDate, string MonthSearch, string PtName, string DrName, string Address, string MobNo) {
            // Thirteen strings go out in this order, amount included, so no numeric conversion or
            // validation happens here. The request is matched to parameters by position, so adding
            // or reordering a value means changing this array, the asynchronous overload's array
            // and the service contract together.
            this.Invoke("InsertOtherBilling", new object[] {
                        recpno,
                        OPDNo,
                        UHIDNo,
                        toward,
                        amount,
                        remark,
                        billdate,
                        SearchDate,
                        MonthSearch,
                        PtName,
                        DrName,
                        Address,
                        MobNo});
        }
        
        /// <remarks/>
        public void InsertOtherBillingAsync(string recpno, string OPDNo, string UHIDNo, string toward, string amount, string remark, string billdate, string SearchDate, string MonthSearch, string PtName, string DrName, string Address, string MobNo) {
            // Passes all thirteen values through unchanged, plus a null userState.
            this.InsertOtherBillingAsync(recpno, OPDNo, UHIDNo, toward, amount, remark, billdate, SearchDate, MonthSearch, PtName, DrName, Address, MobNo, null);
        }
        
        /// <remarks/>
        public void InsertOtherBillingAsync(string recpno, string OPDNo, string UHIDNo, string toward, string amount, string remark, string billdate, string SearchDate, string MonthSearch, string PtName, string DrName, string Address, string MobNo, object userState) {
            // Cached once per proxy so repeated inserts share one callback.
            if ((this.InsertOtherBillingOperationCompleted == null)) {
                this.InsertOtherBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOtherBillingOperationCompleted);
            }
            // This array must keep exactly the same order as the one in InsertOtherBilling, since
            // both target the same operation and the values are paired with its parameters by
            // position.
            this.InvokeAsync("InsertOtherBilling", new object[] {
                        recpno,
                        OPDNo,
                        UHIDNo,
                        toward,
                        amount,
                        remark,
                        billdate,
                        SearchDate,
                        MonthSearch,
                        PtName,
                        DrName,
                        Address,
                        MobNo}, this.InsertOtherBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an asynchronous InsertOtherBilling call.
        /// </summary>
        private void OnInsertOtherBillingOperationCompleted(object arg) {
            // An insert whose outcome nobody subscribes to is fire-and-forget, so a failure is
            // never seen.
            if ((this.InsertOtherBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancel flag and userState are passed on, because the operation
                // returns nothing; a failed insert shows up as a non-null Error.
                this.InsertOtherBillingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpOtherBilling", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpOtherBilling(string OPDNo, string toward, string amount, string remark, string billdate, string SearchDate, string MonthSearch) {
            // Seven values, with OPDNo first as the record to change. The order differs from
            // InsertOtherBilling's (toward follows OPDNo directly here), so argument lists cannot
            // be copied between the two calls.
            this.Invoke("UpOtherBilling", new object[] {
                        OPDNo,
                        toward,
                        amount,
                        remark,
                        billdate,
                        SearchDate,
                        MonthSearch});
        }
        
        /// <remarks/>
        public void UpOtherBillingAsync(string OPDNo, string toward, string amount, string remark, string billdate, string SearchDate, string MonthSearch) {
            // Forwards the seven update values with null state.
            this.UpOtherBillingAsync(OPDNo, toward, amount, remark, billdate, SearchDate, MonthSearch, null);
        }
        
        /// <remarks/>
        public void UpOtherBillingAsync(string OPDNo, string toward, string amount, string remark, string billdate, string SearchDate, string MonthSearch, object userState) {
            // Creates this operation's completion delegate on first use only.
            if ((this.UpOtherBillingOperationCompleted == null)) {
                this.UpOtherBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpOtherBillingOperationCompleted);
            }
            // Same seven values in the same order as the blocking UpOtherBilling.
            this.InvokeAsync("UpOtherBilling", new object[] {
                        OPDNo,
                        toward,
                        amount,
                        remark,
                        billdate,
                        SearchDate,
                        MonthSearch}, this.UpOtherBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the asynchronous UpOtherBilling call.
        /// </summary>
        private void OnUpOtherBillingOperationCompleted(object arg) {
            // No subscriber means a failed update is silently ignored.
            if ((this.UpOtherBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: Results are dropped and only Error, Cancelled and UserState are
                // forwarded.
                this.UpOtherBillingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteOtherBilling", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteOtherBilling(string ID) {
            // Deletes by ID rather than by OPDNo, unlike UpOtherBilling, which identifies the
            // entry by OPDNo.
            this.Invoke("DeleteOtherBilling", new object[] {
                        ID});
        }
        
        /// <remarks/>
        public void DeleteOtherBillingAsync(string ID) {
            // Null userState form of the asynchronous delete.
            this.DeleteOtherBillingAsync(ID, null);
        }
        
        /// <remarks/>
        public void DeleteOtherBillingAsync(string ID, object userState) {
            // Lazily cached delegate, shared by every DeleteOtherBillingAsync call on this proxy.
            if ((this.DeleteOtherBillingOperationCompleted == null)) {
                this.DeleteOtherBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOtherBillingOperationCompleted);
            }
            // The ID is sent unchecked, and the call returns before the service has acted.
            this.InvokeAsync("DeleteOtherBilling", new object[] {
                        ID}, this.DeleteOtherBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the end of an asynchronous DeleteOtherBilling call.
        /// </summary>
        private void OnDeleteOtherBillingOperationCompleted(object arg) {
            // Handlers must be attached beforehand, or the completion is lost.
            if ((this.DeleteOtherBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any fault from the delete is found only in Error; nothing is thrown on this
                // path.
                this.DeleteOtherBillingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertRegisterPatient", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertRegisterPatient(string regno, string UHIDNo, string PtName, string PtAge, string PtEdu, string PtQuali, string Huname, string HuAge, string HuEdu, string HuQuali, string Religion, string Address, string PerAddress, string PhoneNo, string AdharNo, string HuAdharNo, string Heig, string weig, string gender) {
            // Nineteen strings in this fixed order, covering the patient's and the Huname/HuAge
            // fields together with height, weight and gender. Because the binding is positional, a
            // value placed in the wrong slot is stored under the wrong field with no error.
            this.Invoke("InsertRegisterPatient", new object[] {
                        regno,
                        UHIDNo,
                        PtName,
                        PtAge,
                        PtEdu,
                        PtQuali,
                        Huname,
                        HuAge,
                        HuEdu,
                        HuQuali,
                        Religion,
                        Address,
                        PerAddress,
                        PhoneNo,
                        AdharNo,
                        HuAdharNo,
                        Heig,
                        weig,
                        gender});
        }
        
        /// <remarks/>
        public void InsertRegisterPatientAsync(string regno, string UHIDNo, string PtName, string PtAge, string PtEdu, string PtQuali, string Huname, string HuAge, string HuEdu, string HuQuali, string Religion, string Address, string PerAddress, string PhoneNo, string AdharNo, string HuAdharNo, string Heig, string weig, string gender) {
            // Passes all nineteen registration values with a null userState.
            this.InsertRegisterPatientAsync(regno, UHIDNo, PtName, PtAge, PtEdu, PtQuali, Huname, HuAge, HuEdu, HuQuali, Religion, Address, PerAddress, PhoneNo, AdharNo, HuAdharNo, Heig, weig, gender, null);
        }
        
        /// <remarks/>
        public void InsertRegisterPatientAsync(string regno, string UHIDNo, string PtName, string PtAge, string PtEdu, string PtQuali, string Huname, string HuAge, string HuEdu, string HuQuali, string Religion, string Address, string PerAddress, string PhoneNo, string AdharNo, string HuAdharNo, string Heig, string weig, string gender, object userState) {
            // One completion delegate per proxy for this operation, created on first need.
            if ((this.InsertRegisterPatientOperationCompleted == null)) {
                this.InsertRegisterPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertRegisterPatientOperationCompleted);
            }
            // Must list the nineteen values in the same order as the blocking
            // InsertRegisterPatient.
            this.InvokeAsync("InsertRegisterPatient", new object[] {
                        regno,
                        UHIDNo,
                        PtName,
                        PtAge,
                        PtEdu,
                        PtQuali,
                        Huname,
                        HuAge,
                        HuEdu,
                        HuQuali,
                        Religion,
                        Address,
                        PerAddress,
                        PhoneNo,
                        AdharNo,
                        HuAdharNo,
                        Heig,
                        weig,
                        gender}, this.InsertRegisterPatientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous InsertRegisterPatient call.
        /// </summary>
        private void OnInsertRegisterPatientOperationCompleted(object arg) {
            // Skipped entirely when nobody subscribed.
            if ((this.InsertRegisterPatientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Registration returns nothing, so only the error, cancel flag and userState reach
                // the handler.
                this.InsertRegisterPatientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteALLPatientList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteALLPatientList() {
            // Takes no arguments, so nothing in this call narrows what the operation acts on. It
            // runs as soon as it is called, with no confirmation step in the proxy.
            this.Invoke("DeleteALLPatientList", new object[0]);
        }
        
        /// <remarks/>
        public void DeleteALLPatientListAsync() {
            // Starts the same parameterless operation asynchronously with null state.
            this.DeleteALLPatientListAsync(null);
        }
        
        /// <remarks/>
        public void DeleteALLPatientListAsync(object userState) {
            // Delegate cached on first asynchronous call, as with every other operation here.
            if ((this.DeleteALLPatientListOperationCompleted == null)) {
                this.DeleteALLPatientListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteALLPatientListOperationCompleted);
            }
            // Sends an empty argument array. Once sent, cancelling through the client only stops
            // the proxy from waiting and may not undo work already done by the service.
            this.InvokeAsync("DeleteALLPatientList", new object[0], this.DeleteALLPatientListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports when the asynchronous DeleteALLPatientList call ends.
        /// </summary>
        private void OnDeleteALLPatientListOperationCompleted(object arg) {
            // Without a subscriber, there is no way to learn whether the operation succeeded.
            if ((this.DeleteALLPatientListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Error, Cancelled and UserState; a non-null Error means the operation
                // failed on the service or in transport.
                this.DeleteALLPatientListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertOPDPatient", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertOPDPatient(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string Weight, string OPDFee, string RegNo, string SearchDate, string MonthSearch, string Height, string Toward, string HospDept, string AdharNo, string docname, string AgeMonth, string AgeDay, string gender, string fever) {
            // Twenty values in this order. Age is split into PtAge, AgeMonth and AgeDay, and
            // everything, including OPDFee, travels as a string. Keep this order in step with the
            // asynchronous array below.
            this.Invoke("InsertOPDPatient", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        Address,
                        PhoneNo,
                        Weight,
                        OPDFee,
                        RegNo,
                        SearchDate,
                        MonthSearch,
                        Height,
                        Toward,
                        HospDept,
                        AdharNo,
                        docname,
                        AgeMonth,
                        AgeDay,
                        gender,
                        fever});
        }
        
        /// <remarks/>
        public void InsertOPDPatientAsync(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string Weight, string OPDFee, string RegNo, string SearchDate, string MonthSearch, string Height, string Toward, string HospDept, string AdharNo, string docname, string AgeMonth, string AgeDay, string gender, string fever) {
            // Forwards all twenty OPD values with a null userState.
            this.InsertOPDPatientAsync(OPDNo, DOA, PtName, PtAge, Address, PhoneNo, Weight, OPDFee, RegNo, SearchDate, MonthSearch, Height, Toward, HospDept, AdharNo, docname, AgeMonth, AgeDay, gender, fever, null);
        }
        
        /// <remarks/>
        public void InsertOPDPatientAsync(string OPDNo, string DOA, string PtName, string PtAge, string Address, string PhoneNo, string Weight, string OPDFee, string RegNo, string SearchDate, string MonthSearch, string Height, string Toward, string HospDept, string AdharNo, string docname, string AgeMonth, string AgeDay, string gender, string fever, object userState) {
            // Builds this operation's completion delegate once and keeps it.
            if ((this.InsertOPDPatientOperationCompleted == null)) {
                this.InsertOPDPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOPDPatientOperationCompleted);
            }
            // Identical order to InsertOPDPatient's array; both are paired by position with the
            // operation's parameters.
            this.InvokeAsync("InsertOPDPatient", new object[] {
                        OPDNo,
                        DOA,
                        PtName,
                        PtAge,
                        Address,
                        PhoneNo,
                        Weight,
                        OPDFee,
                        RegNo,
                        SearchDate,
                        MonthSearch,
                        Height,
                        Toward,
                        HospDept,
                        AdharNo,
                        docname,
                        AgeMonth,
                        AgeDay,
                        gender,
                        fever}, this.InsertOPDPatientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the asynchronous InsertOPDPatient call.
        /// </summary>
        private void OnInsertOPDPatientOperationCompleted(object arg) {
            // If no handler is attached, the insert's result and any error are discarded.
            if ((this.InsertOPDPatientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: Results are not passed on, so handlers only learn of success
                // (Error null, not Cancelled) or failure.
                this.InsertOPDPatientCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertPatientList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertPatientList(string srno, string DOA, string PtName, string Age1, string Address, string MobileNo, string weight, string OPDFee, string lmpdate, string edd, string gawk, string status1, string regno, string SearchDate, string MonthSearch, string Heig, string toward, string aadharno, string docname, string paymode, string paytyp, string recno, string uhidsrno, string HuName, string Huage, string HuAadharNo, string humobno, string DOB, string visitedfor) {
            // Twenty-nine strings, the longest request here, carrying visit, payment (paymode,
            // paytyp, recno) and Huname-related values. A single misplaced entry shifts nothing
            // else but sends that value under the wrong element, so review the order against the
            // parameter list when editing.
            this.Invoke("InsertPatientList", new object[] {
                        srno,
                        DOA,
                        PtName,
                        Age1,
                        Address,
                        MobileNo,
                        weight,
                        OPDFee,
                        lmpdate,
                        edd,
                        gawk,
                        status1,
                        regno,
                        SearchDate,
                        MonthSearch,
                        Heig,
                        toward,
                        aadharno,
                        docname,
                        paymode,
                        paytyp,
                        recno,
                        uhidsrno,
                        HuName,
                        Huage,
                        HuAadharNo,
                        humobno,
                        DOB,
                        visitedfor});
        }
        
        /// <remarks/>
        public void InsertPatientListAsync(string srno, string DOA, string PtName, string Age1, string Address, string MobileNo, string weight, string OPDFee, string lmpdate, string edd, string gawk, string status1, string regno, string SearchDate, string MonthSearch, string Heig, string toward, string aadharno, string docname, string paymode, string paytyp, string recno, string uhidsrno, string HuName, string Huage, string HuAadharNo, string humobno, string DOB, string visitedfor) {
            // Passes all twenty-nine values on, plus a null userState.
            this.InsertPatientListAsync(srno, DOA, PtName, Age1, Address, MobileNo, weight, OPDFee, lmpdate, edd, gawk, status1, regno, SearchDate, MonthSearch, Heig, toward, aadharno, docname, paymode, paytyp, recno, uhidsrno, HuName, Huage, HuAadharNo, humobno, DOB, visitedfor, null);
        }
        
        /// <remarks/>
        public void InsertPatientListAsync(string srno, string DOA, string PtName, string Age1, string Address, string MobileNo, string weight, string OPDFee, string lmpdate, string edd, string gawk, string status1, string regno, string SearchDate, string MonthSearch, string Heig, string toward, string aadharno, string docname, string paymode, string paytyp, string recno, string uhidsrno, string HuName, string Huage, string HuAadharNo, string humobno, string DOB, string visitedfor, object userState) {
            // Completion delegate created once per proxy for this operation.
            if ((this.InsertPatientListOperationCompleted == null)) {
                this.InsertPatientListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertPatientListOperationCompleted);
            }
            // Must keep the same twenty-nine-value order as InsertPatientList's array.
            this.InvokeAsync("InsertPatientList", new object[] {
                        srno,
                        DOA,
                        PtName,
                        Age1,
                        Address,
                        MobileNo,
                        weight,
                        OPDFee,
                        lmpdate,
                        edd,
                        gawk,
                        status1,
                        regno,
                        SearchDate,
                        MonthSearch,
                        Heig,
                        toward,
                        aadharno,
                        docname,
                        paymode,
                        paytyp,
                        recno,
                        uhidsrno,
                        HuName,
                        Huage,
                        HuAadharNo,
                        humobno,
                        DOB,
                        visitedfor}, this.InsertPatientListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an asynchronous InsertPatientList call.
        /// </summary>
        private void OnInsertPatientListOperationCompleted(object arg) {
            // With no subscriber, a failed insert goes unreported.
            if ((this.InsertPatientListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, because the operation has no
                // return value.
                this.InsertPatientListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpPatientList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpPatientList(string srno, string DOA, string PtName, string Age1, string Address, string MobileNo, string weight, string OPDFee, string lmpdate, string edd, string gawk, string SearchDate, string MonthSearch, string Heig, string toward, string aadharno, string docname, string paymode, string paytyp, string recno, string regno, string uhidSrno, string HuName, string Huage, string HuAadharNo, string humobno, string DOB, string visitedfor) {
            // Twenty-eight values: there is no status1, and regno comes after recno rather than
            // after status1 as in InsertPatientList. Reusing InsertPatientList's argument list
            // here would shift regno and drop a slot, sending values under the wrong elements.
            this.Invoke("UpPatientList", new object[] {
                        srno,
                        DOA,
                        PtName,
                        Age1,
                        Address,
                        MobileNo,
                        weight,
                        OPDFee,
                        lmpdate,
                        edd,
                        gawk,
                        SearchDate,
                        MonthSearch,
                        Heig,
                        toward,
                        aadharno,
                        docname,
                        paymode,
                        paytyp,
                        recno,
                        regno,
                        uhidSrno,
                        HuName,
                        Huage,
                        HuAadharNo,
                        humobno,
                        DOB,
                        visitedfor});
        }
        
        /// <remarks/>
        public void UpPatientListAsync(string srno, string DOA, string PtName, string Age1, string Address, string MobileNo, string weight, string OPDFee, string lmpdate, string edd, string gawk, string SearchDate, string MonthSearch, string Heig, string toward, string aadharno, string docname, string paymode, string paytyp, string recno, string regno, string uhidSrno, string HuName, string Huage, string HuAadharNo, string humobno, string DOB, string visitedfor) {
            // Forwards the twenty-eight update values with null state.
            this.UpPatientListAsync(srno, DOA, PtName, Age1, Address, MobileNo, weight, OPDFee, lmpdate, edd, gawk, SearchDate, MonthSearch, Heig, toward, aadharno, docname, paymode, paytyp, recno, regno, uhidSrno, HuName, Huage, HuAadharNo, humobno, DOB, visitedfor, null);
        }
        
        /// <remarks/>
        public void UpPatientListAsync(string srno, string DOA, string PtName, string Age1, string Address, string MobileNo, string weight, string OPDFee, string lmpdate, string edd, string gawk, string SearchDate, string MonthSearch, string Heig, string toward, string aadharno, string docname, string paymode, string paytyp, string recno, string regno, string uhidSrno, string HuName, string Huage, string HuAadharNo, string humobno, string DOB, string visitedfor, object userState) {
            // Lazily creates and caches the callback for UpPatientList.
            if ((this.UpPatientListOperationCompleted == null)) {
                this.UpPatientListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpPatientListOperationCompleted);
            }
            // Same order as the blocking UpPatientList, with regno after recno.
            this.InvokeAsync("UpPatientList", new object[] {
                        srno,
                        DOA,
                        PtName,
                        Age1,
                        Address,
                        MobileNo,
                        weight,
                        OPDFee,
                        lmpdate,
                        edd,
                        gawk,
                        SearchDate,
                        MonthSearch,
                        Heig,
                        toward,
                        aadharno,
                        docname,
                        paymode,
                        paytyp,
                        recno,
                        regno,
                        uhidSrno,
                        HuName,
                        Huage,
                        HuAadharNo,
                        humobno,
                        DOB,
                        visitedfor}, this.UpPatientListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion bridge in this group, for the asynchronous UpPatientList call.
        /// </summary>
        private void OnUpPatientListOperationCompleted(object arg) {
            // Skipped when unsubscribed, so the update's outcome is lost.
            if ((this.UpPatientListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the error, cancel flag and userState. The local is named invokeArgs
                // rather than e, but the conversion is the same as in the other void operations.
                this.UpPatientListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
