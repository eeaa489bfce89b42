/*
 * Client-side SOAP calls for advice records, cycle details, cycle monitor rows and diagnosis
 * checklists, where every argument goes out as a string and every read comes back as a DataSet.
 * Each operation has a blocking form and an event-based form. The blocking form hands its
 * arguments to Invoke and casts the first returned value. The event-based form hands the same
 * arguments to InvokeAsync, together with a SendOrPostCallback that is created on first use and
 * then kept in a per-operation field. When the request finishes, that callback turns the
 * framework's InvokeCompletedEventArgs into the operation's own Completed event, and only
 * operations that return data pass results along.
 */
namespace GarvaNex.abc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void InsertOPDAdviceAsync(string Compl, string Details, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in this
            // field, so later calls on the same client instance reuse one delegate instead of
            // allocating a new one each time.
            if ((this.InsertOPDAdviceOperationCompleted == null)) {
                // The callback is bound to this instance's handler, so completions always raise
                // InsertOPDAdviceCompleted on the client that started the call.
                this.InsertOPDAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOPDAdviceOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome arrives later through the callback. The
            // name string must match a method on this client that carries the SOAP method
            // attribute, because InvokeAsync reads the wire format from that method. Compl and
            // Details are serialized by position, so their order must match that method's
            // parameter order.
            this.InvokeAsync("InsertOPDAdvice", new object[] {
                        Compl,
                        Details}, this.InsertOPDAdviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback on the synchronization context captured when
        /// the call started, so handlers run where the caller was, for example on a UI thread. It
        /// reports only error, cancellation and user state because the operation returns nothing.
        /// </summary>
        private void OnInsertOPDAdviceOperationCompleted(object arg) {
            // When InsertOPDAdviceCompleted is null the outcome, including any error, is dropped without notice.
            if ((this.InsertOPDAdviceCompleted != null)) {
                // The argument posted by InvokeAsync is an InvokeCompletedEventArgs, so this cast
                // holds for every completion routed here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call does not throw here. The exception sits in e.Error instead, so a
                // subscriber must check it before treating the advice as stored.
                this.InsertOPDAdviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOPDAdvice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOPDAdvice() {
            // Invoke blocks until the response arrives, and throws on a SOAP fault, a transport
            // error or a timeout. It returns the response values with the return value at index 0.
            // An empty array is sent because this operation takes no parameters.
            object[] results = this.Invoke("GetOPDAdvice", new object[0]);
            // The cast gives null if the service returns no DataSet, and throws
            // InvalidCastException if index 0 holds any other type. Callers should check for null
            // before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetOPDAdviceAsync() {
            // This forwards a null state, so the completion handler sees null in e.UserState and
            // cannot tell overlapping GetOPDAdvice calls apart by state.
            this.GetOPDAdviceAsync(null);
        }
        
        /// <remarks/>
        public void GetOPDAdviceAsync(object userState) {
            // This delegate field is shared by every GetOPDAdvice asynchronous call on this
            // instance, and it is created only when still null.
            if ((this.GetOPDAdviceOperationCompleted == null)) {
                this.GetOPDAdviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPDAdviceOperationCompleted);
            }
            // The empty argument array matches the empty parameter list. The callback and
            // userState travel with the request and come back inside InvokeCompletedEventArgs.
            this.InvokeAsync("GetOPDAdvice", new object[0], this.GetOPDAdviceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion path for the data-returning operation, so unlike the void
        /// operations it must hand results to the subscriber.
        /// </summary>
        private void OnGetOPDAdviceOperationCompleted(object arg) {
            // With no subscriber, the returned DataSet and any error are dropped, because nothing
            // else holds on to them.
            if ((this.GetOPDAdviceCompleted != null)) {
                // This is the same cast as in the other completion handlers, since InvokeAsync
                // always posts InvokeCompletedEventArgs through this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw e.Results array is forwarded, so GetOPDAdviceCompletedEventArgs decides
                // how the DataSet is read from index 0. e.Error travels alongside it, so a
                // subscriber can tell a failed call from an empty result.
                this.GetOPDAdviceCompleted(this, new GetOPDAdviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOPDAdviceSearch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOPDAdviceSearch(string SearchName) {
            // SearchName is sent as the single wrapped child of the request element. For example,
            // GetOPDAdviceSearch("abc") produces one SearchName element holding "abc". How
            // matching works is decided by the service, not here.
            object[] results = this.Invoke("GetOPDAdviceSearch", new object[] {
                        SearchName});
            // A null return passes through as null, and any other non-DataSet value throws
            // InvalidCastException, the same as in GetOPDAdvice.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetOPDAdviceSearchAsync(string SearchName) {
            // This forwards null as the state, so concurrent searches started through this
            // overload carry no way to tell their results apart.
            this.GetOPDAdviceSearchAsync(SearchName, null);
        }
        
        /// <remarks/>
        public void GetOPDAdviceSearchAsync(string SearchName, object userState) {
            // The delegate is created once and cached, keeping one callback per operation across
            // all calls on this instance.
            if ((this.GetOPDAdviceSearchOperationCompleted == null)) {
                this.GetOPDAdviceSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPDAdviceSearchOperationCompleted);
            }
            // The name string selects both the SOAP action and the parameter layout. Renaming the
            // method without changing this string breaks the call.
            this.InvokeAsync("GetOPDAdviceSearch", new object[] {
                        SearchName}, this.GetOPDAdviceSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// This routes completions of GetOPDAdviceSearch only. Each operation has its own handler
        /// and field, so events never cross between operations.
        /// </summary>
        private void OnGetOPDAdviceSearchOperationCompleted(object arg) {
            // The event is checked before anything is built, so no event-args object is allocated
            // when nobody listens.
            if ((this.GetOPDAdviceSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the operation-specific event args, where the
                // DataSet at index 0 is expected.
                this.GetOPDAdviceSearchCompleted(this, new GetOPDAdviceSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOPDAdviceByName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOPDAdviceByName(string SearchName) {
            // The request shape is the same as GetOPDAdviceSearch, with one SearchName string.
            // Only the operation name differs, so the service decides how the two lookups differ.
            object[] results = this.Invoke("GetOPDAdviceByName", new object[] {
                        SearchName});
            // The first returned value is cast to DataSet. A null reply yields null rather than an
            // exception.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetOPDAdviceByNameAsync(string SearchName) {
            // This passes a null userState and relies on the overload below for the callback
            // setup.
            this.GetOPDAdviceByNameAsync(SearchName, null);
        }
        
        /// <remarks/>
        public void GetOPDAdviceByNameAsync(string SearchName, object userState) {
            // The completion delegate is created lazily and cached per instance, as for every
            // operation in this client.
            if ((this.GetOPDAdviceByNameOperationCompleted == null)) {
                this.GetOPDAdviceByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPDAdviceByNameOperationCompleted);
            }
            // SearchName is the only element inside the wrapped request. Its position in this
            // array must match the parameter order of GetOPDAdviceByName.
            this.InvokeAsync("GetOPDAdviceByName", new object[] {
                        SearchName}, this.GetOPDAdviceByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the framework completion into GetOPDAdviceByNameCompleted and carries the
        /// returned data along.
        /// </summary>
        private void OnGetOPDAdviceByNameOperationCompleted(object arg) {
            if ((this.GetOPDAdviceByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // e.Results is passed untouched, so the DataSet at index 0 reaches the subscriber
                // through GetOPDAdviceByNameCompletedEventArgs.
                this.GetOPDAdviceByNameCompleted(this, new GetOPDAdviceByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewCycleDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewCycleDetails(string IPDNo, string dayoftrigdate, string dayoftrigtime, string oocytetime, string triggertype, string triggervalue, string givenby, string anaesthesiatrans, string embryolength) {
            // The nine values are sent by position: IPDNo at index 0 through embryolength at index
            // 8. Swapping two entries would send each value under the other's element name, with
            // no error raised. Because the operation returns nothing, success is known only
            // because no exception was thrown.
            this.Invoke("UpNewCycleDetails", new object[] {
                        IPDNo,
                        dayoftrigdate,
                        dayoftrigtime,
                        oocytetime,
                        triggertype,
                        triggervalue,
                        givenby,
                        anaesthesiatrans,
                        embryolength});
        }

        /// <remarks/>
        public void UpNewCycleDetailsAsync(string IPDNo, string dayoftrigdate, string dayoftrigtime, string oocytetime, string triggertype, string triggervalue, string givenby, string anaesthesiatrans, string embryolength) {
            // This forwards all nine values unchanged plus a null state. Keep this argument list
            // in the same order as the blocking overload.
            this.UpNewCycleDetailsAsync(IPDNo, dayoftrigdate, dayoftrigtime, oocytetime, triggertype, triggervalue, givenby, anaesthesiatrans, embryolength, null);
        }
        
        /// <remarks/>
        public void UpNewCycleDetailsAsync(string IPDNo, string dayoftrigdate, string dayoftrigtime, string oocytetime, string triggertype, string triggervalue, string givenby, string anaesthesiatrans, string embryolength, object userState) {
            // The shared completion delegate for UpNewCycleDetails is created on the first
            // asynchronous call only.
            if ((this.UpNewCycleDetailsOperationCompleted == null)) {
                this.UpNewCycleDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewCycleDetailsOperationCompleted);
            }
            // This array must list the same nine values in the same order as the blocking
            // UpNewCycleDetails. The userState is passed separately and is not part of the request
            // body.
            this.InvokeAsync("UpNewCycleDetails", new object[] {
                        IPDNo,
                        dayoftrigdate,
                        dayoftrigtime,
                        oocytetime,
                        triggertype,
                        triggervalue,
                        givenby,
                        anaesthesiatrans,
                        embryolength}, this.UpNewCycleDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation has no return value, so only error, cancellation and state reach the
        /// subscriber.
        /// </summary>
        private void OnUpNewCycleDetailsOperationCompleted(object arg) {
            // With no subscriber attached, a failed update is not reported anywhere.
            if ((this.UpNewCycleDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough because there are no results.
                // Subscribers learn of failure only through Error.
                this.UpNewCycleDetailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewCycleDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewCycleDetails(string IPDNo) {
            // The IPDNo string is the lookup key. The same key is used by UpNewCycleDetails, so a
            // read after an update sees the record keyed by that value.
            object[] results = this.Invoke("GetNewCycleDetails", new object[] {
                        IPDNo});
            // The cast returns null for a null reply and throws for a non-DataSet reply.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetNewCycleDetailsAsync(string IPDNo) {
            // This forwards with null state, so completions from this overload cannot be matched
            // back by e.UserState.
            this.GetNewCycleDetailsAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewCycleDetailsAsync(string IPDNo, object userState) {
            // The lazily created delegate is reused by all later GetNewCycleDetails asynchronous
            // calls on this instance.
            if ((this.GetNewCycleDetailsOperationCompleted == null)) {
                this.GetNewCycleDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewCycleDetailsOperationCompleted);
            }
            // This sends IPDNo as the only wrapped parameter, so the request element holds exactly
            // one child.
            this.InvokeAsync("GetNewCycleDetails", new object[] {
                        IPDNo}, this.GetNewCycleDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This forwards completion of GetNewCycleDetails, including its results array, to the
        /// typed event.
        /// </summary>
        private void OnGetNewCycleDetailsOperationCompleted(object arg) {
            if ((this.GetNewCycleDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and state are copied into
                // GetNewCycleDetailsCompletedEventArgs in the order its constructor takes them.
                this.GetNewCycleDetailsCompleted(this, new GetNewCycleDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewCycleMonitor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewCycleMonitor(string IPDNo, string PtName, string title, string day1, string day2, string day3, string day4, string day5, string day6, string day7, string day8, string day9, string day10, string day11, string day12, string day13, string day14, string day15) {
            // Eighteen values are sent: IPDNo at index 0, PtName at 1 and title at 2, then day1 to
            // day15 at indexes 3 to 17. Dropping or reordering a day would shift every later day
            // into the wrong element.
            this.Invoke("InsertNewCycleMonitor", new object[] {
                        IPDNo,
                        PtName,
                        title,
                        day1,
                        day2,
                        day3,
                        day4,
                        day5,
                        day6,
                        day7,
                        day8,
                        day9,
                        day10,
                        day11,
                        day12,
                        day13,
                        day14,
                        day15});
        }

        /// <remarks/>
        public void InsertNewCycleMonitorAsync(string IPDNo, string PtName, string title, string day1, string day2, string day3, string day4, string day5, string day6, string day7, string day8, string day9, string day10, string day11, string day12, string day13, string day14, string day15) {
            // This passes all eighteen values straight through with a null userState appended as
            // the last argument.
            this.InsertNewCycleMonitorAsync(IPDNo, PtName, title, day1, day2, day3, day4, day5, day6, day7, day8, day9, day10, day11, day12, day13, day14, day15, null);
        }
        
        /// <remarks/>
        public void InsertNewCycleMonitorAsync(string IPDNo, string PtName, string title, string day1, string day2, string day3, string day4, string day5, string day6, string day7, string day8, string day9, string day10, string day11, string day12, string day13, string day14, string day15, object userState) {
            // The completion delegate is created once per client instance and then reused.
            if ((this.InsertNewCycleMonitorOperationCompleted == null)) {
                this.InsertNewCycleMonitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewCycleMonitorOperationCompleted);
            }
            // This array mirrors the blocking call exactly, and userState and the callback stay
            // outside the request body.
            this.InvokeAsync("InsertNewCycleMonitor", new object[] {
                        IPDNo,
                        PtName,
                        title,
                        day1,
                        day2,
                        day3,
                        day4,
                        day5,
                        day6,
                        day7,
                        day8,
                        day9,
                        day10,
                        day11,
                        day12,
                        day13,
                        day14,
                        day15}, this.InsertNewCycleMonitorOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion handler for inserting a monitor row. It carries no results
        /// because the insert returns nothing.
        /// </summary>
        private void OnInsertNewCycleMonitorOperationCompleted(object arg) {
            if ((this.InsertNewCycleMonitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must read Error to know whether the row was stored, since no
                // exception reaches them.
                this.InsertNewCycleMonitorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNewCycleMonitor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNewCycleMonitor(string IPDNo) {
            // Monitor rows are read by IPDNo, although UpNewCycleMonitor and DeleteNewCycleMonitor
            // address rows by ID. The returned DataSet is where those ID values come from.
            object[] results = this.Invoke("GetNewCycleMonitor", new object[] {
                        IPDNo});
            // A null reply gives a null DataSet, and any other type throws InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        public void GetNewCycleMonitorAsync(string IPDNo) {
            // This forwards with a null userState.
            this.GetNewCycleMonitorAsync(IPDNo, null);
        }
        
        /// <remarks/>
        public void GetNewCycleMonitorAsync(string IPDNo, object userState) {
            // The delegate is cached in the field so repeated reads share one callback.
            if ((this.GetNewCycleMonitorOperationCompleted == null)) {
                this.GetNewCycleMonitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewCycleMonitorOperationCompleted);
            }
            // IPDNo is the sole wrapped parameter of GetNewCycleMonitor.
            this.InvokeAsync("GetNewCycleMonitor", new object[] {
                        IPDNo}, this.GetNewCycleMonitorOperationCompleted, userState);
        }
        
        /// <summary>
        /// This forwards the completed monitor read, with its results array, to
        /// GetNewCycleMonitorCompleted.
        /// </summary>
        private void OnGetNewCycleMonitorOperationCompleted(object arg) {
            if ((this.GetNewCycleMonitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw results, and the DataSet is expected at
                // index 0.
                this.GetNewCycleMonitorCompleted(this, new GetNewCycleMonitorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewCycleMonitor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewCycleMonitor(string ID, string day1, string day2, string day3, string day4, string day5, string day6, string day7, string day8, string day9, string day10, string day11, string day12, string day13, string day14, string day15) {
            // This updates one monitor row by ID rather than by IPDNo. Sixteen values go out: ID
            // at index 0, then day1 to day15 at indexes 1 to 15. Unlike InsertNewCycleMonitor,
            // PtName and title are not sent, so this call cannot change them.
            this.Invoke("UpNewCycleMonitor", new object[] {
                        ID,
                        day1,
                        day2,
                        day3,
                        day4,
                        day5,
                        day6,
                        day7,
                        day8,
                        day9,
                        day10,
                        day11,
                        day12,
                        day13,
                        day14,
                        day15});
        }

        /// <remarks/>
        public void UpNewCycleMonitorAsync(string ID, string day1, string day2, string day3, string day4, string day5, string day6, string day7, string day8, string day9, string day10, string day11, string day12, string day13, string day14, string day15) {
            // This forwards the ID and fifteen day values with a null state appended.
            this.UpNewCycleMonitorAsync(ID, day1, day2, day3, day4, day5, day6, day7, day8, day9, day10, day11, day12, day13, day14, day15, null);
        }
        
        /// <remarks/>
        public void UpNewCycleMonitorAsync(string ID, string day1, string day2, string day3, string day4, string day5, string day6, string day7, string day8, string day9, string day10, string day11, string day12, string day13, string day14, string day15, object userState) {
            // The completion delegate for UpNewCycleMonitor is built only when the field is still
            // null.
            if ((this.UpNewCycleMonitorOperationCompleted == null)) {
                this.UpNewCycleMonitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewCycleMonitorOperationCompleted);
            }
            // The order must match the blocking UpNewCycleMonitor: ID first, then day1 to day15 in
            // sequence.
            this.InvokeAsync("UpNewCycleMonitor", new object[] {
                        ID,
                        day1,
                        day2,
                        day3,
                        day4,
                        day5,
                        day6,
                        day7,
                        day8,
                        day9,
                        day10,
                        day11,
                        day12,
                        day13,
                        day14,
                        day15}, this.UpNewCycleMonitorOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises UpNewCycleMonitorCompleted for a finished row update.
        /// </summary>
        private void OnUpNewCycleMonitorOperationCompleted(object arg) {
            if ((this.UpNewCycleMonitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is reported. A failed update shows up as a non-null Error, not as an
                // exception.
                this.UpNewCycleMonitorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewCycleMonitorDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewCycleMonitorDate(string IPDNo, string day1, string day2, string day3, string day4, string day5, string day6, string day7, string day8, string day9, string day10, string day11, string day12, string day13, string day14, string day15) {
            // This has the same sixteen-value layout as UpNewCycleMonitor, but it is keyed by
            // IPDNo instead of a row ID. How many rows the service changes for one IPDNo is
            // decided by the service.
            this.Invoke("UpNewCycleMonitorDate", new object[] {
                        IPDNo,
                        day1,
                        day2,
                        day3,
                        day4,
                        day5,
                        day6,
                        day7,
                        day8,
                        day9,
                        day10,
                        day11,
                        day12,
                        day13,
                        day14,
                        day15});
        }

        /// <remarks/>
        public void UpNewCycleMonitorDateAsync(string IPDNo, string day1, string day2, string day3, string day4, string day5, string day6, string day7, string day8, string day9, string day10, string day11, string day12, string day13, string day14, string day15) {
            // This forwards the IPDNo and fifteen day values with a null userState.
            this.UpNewCycleMonitorDateAsync(IPDNo, day1, day2, day3, day4, day5, day6, day7, day8, day9, day10, day11, day12, day13, day14, day15, null);
        }
        
        /// <remarks/>
        public void UpNewCycleMonitorDateAsync(string IPDNo, string day1, string day2, string day3, string day4, string day5, string day6, string day7, string day8, string day9, string day10, string day11, string day12, string day13, string day14, string day15, object userState) {
            // The cached delegate is created on first use, the same as for every other operation
            // here.
            if ((this.UpNewCycleMonitorDateOperationCompleted == null)) {
                this.UpNewCycleMonitorDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpNewCycleMonitorDateOperationCompleted);
            }
            // IPDNo sits at index 0 and day1 to day15 at indexes 1 to 15, matching the blocking
            // overload.
            this.InvokeAsync("UpNewCycleMonitorDate", new object[] {
                        IPDNo,
                        day1,
                        day2,
                        day3,
                        day4,
                        day5,
                        day6,
                        day7,
                        day8,
                        day9,
                        day10,
                        day11,
                        day12,
                        day13,
                        day14,
                        day15}, this.UpNewCycleMonitorDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This reports completion of the date update with status only.
        /// </summary>
        private void OnUpNewCycleMonitorDateOperationCompleted(object arg) {
            if ((this.UpNewCycleMonitorDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error must be checked by the subscriber, because a failure is never thrown from
                // here.
                this.UpNewCycleMonitorDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteNewCycleMonitor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNewCycleMonitor(string ID) {
            // This removes the monitor row with the given ID. The ID values come from
            // GetNewCycleMonitor results, not from IPDNo.
            this.Invoke("DeleteNewCycleMonitor", new object[] {
                        ID});
        }

        /// <remarks/>
        public void DeleteNewCycleMonitorAsync(string ID) {
            // This forwards the ID with a null userState.
            this.DeleteNewCycleMonitorAsync(ID, null);
        }
        
        /// <remarks/>
        public void DeleteNewCycleMonitorAsync(string ID, object userState) {
            // The delegate for delete completions is created on first use and then reused.
            if ((this.DeleteNewCycleMonitorOperationCompleted == null)) {
                this.DeleteNewCycleMonitorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNewCycleMonitorOperationCompleted);
            }
            // ID is the single wrapped parameter of DeleteNewCycleMonitor.
            this.InvokeAsync("DeleteNewCycleMonitor", new object[] {
                        ID}, this.DeleteNewCycleMonitorOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises DeleteNewCycleMonitorCompleted when the delete call returns.
        /// </summary>
        private void OnDeleteNewCycleMonitorOperationCompleted(object arg) {
            if ((this.DeleteNewCycleMonitorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are carried, so success is known only from a null Error and Cancelled
                // being false.
                this.DeleteNewCycleMonitorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertNewDiagnosis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertNewDiagnosis(string IPDNo, string PtName, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11) {
            // Forty-one values are sent: IPDNo at 0 and PtName at 1, chk1 to chk17 at 2 to 18,
            // chkother1 to chkother11 at 19 to 29, and other1 to other11 at 30 to 40. A missing or
            // extra entry shifts every later field into the wrong element.
            this.Invoke("InsertNewDiagnosis", new object[] {
                        IPDNo,
                        PtName,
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
                        other11});
        }

        /// <remarks/>
        public void InsertNewDiagnosisAsync(string IPDNo, string PtName, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11) {
            // This forwards all forty-one values in declaration order and appends a null
            // userState.
            this.InsertNewDiagnosisAsync(IPDNo, PtName, chk1, chk2, chk3, chk4, chk5, chk6, chk7, chk8, chk9, chk10, chk11, chk12, chk13, chk14, chk15, chk16, chk17, chkother1, chkother2, chkother3, chkother4, chkother5, chkother6, chkother7, chkother8, chkother9, chkother10, chkother11, other1, other2, other3, other4, other5, other6, other7, other8, other9, other10, other11, null);
        }
        
        /// <remarks/>
        public void InsertNewDiagnosisAsync(string IPDNo, string PtName, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11, object userState) {
            // The completion delegate for diagnosis inserts is cached after its first creation.
            if ((this.InsertNewDiagnosisOperationCompleted == null)) {
                this.InsertNewDiagnosisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNewDiagnosisOperationCompleted);
            }
            // This is the same forty-one-value layout as the blocking InsertNewDiagnosis. The
            // callback and userState are separate arguments, not part of the body.
            this.InvokeAsync("InsertNewDiagnosis", new object[] {
                        IPDNo,
                        PtName,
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
                        other11}, this.InsertNewDiagnosisOperationCompleted, userState);
        }
        
        /// <summary>
        /// This reports completion of a diagnosis insert with status only.
        /// </summary>
        private void OnInsertNewDiagnosisOperationCompleted(object arg) {
            if ((this.InsertNewDiagnosisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers learn of a failed insert only through e.Error.
                this.InsertNewDiagnosisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpNewDiagnosis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpNewDiagnosis(string IPDNo, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11) {
            // Forty values are sent because PtName is left out compared with InsertNewDiagnosis:
            // IPDNo at 0, chk1 to chk17 at 1 to 17, chkother1 to chkother11 at 18 to 28, and
            // other1 to other11 at 29 to 39.
            this.Invoke("UpNewDiagnosis", new object[] {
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
                        other11});
        }

        /// <remarks/>
        public void UpNewDiagnosisAsync(string IPDNo, string chk1, string chk2, string chk3, string chk4, string chk5, string chk6, string chk7, string chk8, string chk9, string chk10, string chk11, string chk12, string chk13, string chk14, string chk15, string chk16, string chk17, string chkother1, string chkother2, string chkother3, string chkother4, string chkother5, string chkother6, string chkother7, string chkother8, string chkother9, string chkother10, string chkother11, string other1, string other2, string other3, string other4, string other5, string other6, string other7, string other8, string other9, string other10, string other11) {
            // This forwards the forty values in declaration order with a null userState to the
            // overload that takes a state argument.
            this.UpNewDiagnosisAsync(IPDNo, chk1, chk2, chk3, chk4, chk5, chk6, chk7, chk8, chk9, chk10, chk11, chk12, chk13, chk14, chk15, chk16, chk17, chkother1, chkother2, chkother3, chkother4, chkother5, chkother6, chkother7, chkother8, chkother9, chkother10, chkother11, other1, other2, other3, other4, other5, other6, other7, other8, other9, other10, other11, null);
        }
    }
}
