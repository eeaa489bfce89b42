/*
 * Sends patient, infertility-investigation, obstetric and doctor-list requests to a SOAP service
 * through the SoapHttpClientProtocol base class, and offers each operation as a blocking call plus
 * a pair of asynchronous overloads. The blocking form passes the operation name and an object
 * array of its arguments to Invoke. Invoke builds the request from the SoapDocumentMethod
 * attribute on the method of that name and returns the reply elements as an object array. The
 * asynchronous forms pass the same array to InvokeAsync with a SendOrPostCallback that is created
 * on first use and kept in a field. When the call ends, that callback unpacks the
 * InvokeCompletedEventArgs and raises the matching Completed event. In every call the array order
 * must match the parameter order of the named operation, because values are matched to message
 * parts by position.
 */
#pragma warning disable 1591

namespace GarvaNex.abc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void InsertInfertilityInvestiAsync(string OPDNo, string PtName, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific) {
            // Forwards with userState set to null. The completion event then reports null in
            // UserState, so a handler cannot use that value to tell two outstanding inserts apart.
            this.InsertInfertilityInvestiAsync(OPDNo, PtName, WHB, HuHB, WBloodGrp, HuBloodGrp, WHIV, HuHIV, WHbsAg, HuHbsAg, WBloodSugar, HuBloodSugar, WHBA, HuHBA, WMontoux, HuMontoux, WT3, HuT3, WFSH, HuFSH, WLH, HuLH, WProlactin, HuProlactin, WTestosterone, HuTestosterone, WAMH, HuAMH, WKaryotyp, HuKaryotyp, WApla, HuApla, SemDate, SemCount, SemMotility, SemGrade, AbnormalForm, TreatmentPlan, Hysteroscopy, Laparoscopy, IUI, Specific, null);
        }
        
        /// <remarks/>
        public void InsertInfertilityInvestiAsync(string OPDNo, string PtName, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific, object userState) {
            // The completion delegate is built on first use and stored. Every later asynchronous
            // insert on this instance reuses that one SendOrPostCallback instead of allocating a
            // new one.
            if ((this.InsertInfertilityInvestiOperationCompleted == null)) {
                this.InsertInfertilityInvestiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInfertilityInvestiOperationCompleted);
            }
            // The 42 values go out in a fixed order: OPDNo, PtName, fifteen W/Hu pairs from
            // WHB/HuHB to WApla/HuApla, then ten fields from SemDate to Specific. All are strings,
            // so swapping two entries would send each value under the other's element without any
            // error here. The method returns at once, and the outcome arrives only through the
            // callback.
            this.InvokeAsync("InsertInfertilityInvesti", new object[] {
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
                        Specific}, this.InsertInfertilityInvestiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous insert ends. InvokeAsync captures the caller's
        /// synchronization context, so in a UI application this handler and the event it raises run
        /// on the thread that started the call.
        /// </summary>
        private void OnInsertInfertilityInvestiOperationCompleted(object arg) {
            // When InsertInfertilityInvestiCompleted is null, nothing is raised and the completion is dropped. Any Error from the
            // call is dropped with it, so a failed insert goes unnoticed.
            if ((this.InsertInfertilityInvestiCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync posts. The cast is
                // unchecked, so any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is not read because the insert returns nothing, so a plain
                // AsyncCompletedEventArgs carries Error, Cancelled and the caller's UserState. No
                // exception is thrown on this path, so subscribers must test Error and Cancelled
                // before treating the insert as done.
                this.InsertInfertilityInvestiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateInfertilityInvesti", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInfertilityInvesti(string OPDNo, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific) {
            // Blocks until the reply arrives and ignores it, since the operation returns nothing.
            // A fault reported by the service is thrown from Invoke as a SoapException. The array
            // holds 41 values: the insert's list without PtName, with OPDNo first.
            this.Invoke("UpdateInfertilityInvesti", new object[] {
                        OPDNo,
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
        
        /// <remarks/>
        public void UpdateInfertilityInvestiAsync(string OPDNo, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific) {
            // Supplies a null userState and forwards every other value unchanged to the overload
            // that takes one.
            this.UpdateInfertilityInvestiAsync(OPDNo, WHB, HuHB, WBloodGrp, HuBloodGrp, WHIV, HuHIV, WHbsAg, HuHbsAg, WBloodSugar, HuBloodSugar, WHBA, HuHBA, WMontoux, HuMontoux, WT3, HuT3, WFSH, HuFSH, WLH, HuLH, WProlactin, HuProlactin, WTestosterone, HuTestosterone, WAMH, HuAMH, WKaryotyp, HuKaryotyp, WApla, HuApla, SemDate, SemCount, SemMotility, SemGrade, AbnormalForm, TreatmentPlan, Hysteroscopy, Laparoscopy, IUI, Specific, null);
        }
        
        /// <remarks/>
        public void UpdateInfertilityInvestiAsync(string OPDNo, string WHB, string HuHB, string WBloodGrp, string HuBloodGrp, string WHIV, string HuHIV, string WHbsAg, string HuHbsAg, string WBloodSugar, string HuBloodSugar, string WHBA, string HuHBA, string WMontoux, string HuMontoux, string WT3, string HuT3, string WFSH, string HuFSH, string WLH, string HuLH, string WProlactin, string HuProlactin, string WTestosterone, string HuTestosterone, string WAMH, string HuAMH, string WKaryotyp, string HuKaryotyp, string WApla, string HuApla, string SemDate, string SemCount, string SemMotility, string SemGrade, string AbnormalForm, string TreatmentPlan, string Hysteroscopy, string Laparoscopy, string IUI, string Specific, object userState) {
            // Uses the same lazy set-up as the insert: the delegate is created once per instance
            // and then shared by all asynchronous updates.
            if ((this.UpdateInfertilityInvestiOperationCompleted == null)) {
                this.UpdateInfertilityInvestiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInfertilityInvestiOperationCompleted);
            }
            // The 41 values must stay in the same order as in the blocking
            // UpdateInfertilityInvesti, because both name the same operation and are serialized
            // against its parameter list. A field added to one array belongs in the other at the
            // same position.
            this.InvokeAsync("UpdateInfertilityInvesti", new object[] {
                        OPDNo,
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
                        Specific}, this.UpdateInfertilityInvestiOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion target for asynchronous updates, reached through the delegate
        /// stored in UpdateInfertilityInvestiOperationCompleted.
        /// </summary>
        private void OnUpdateInfertilityInvestiOperationCompleted(object arg) {
            // With UpdateInfertilityInvestiCompleted null, a failed update is lost, just as a failed insert is lost with InsertInfertilityInvestiCompleted null.
            if ((this.UpdateInfertilityInvestiCompleted != null)) {
                // The cast assumes the InvokeCompletedEventArgs that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any fault or transport failure from the update. Cancelled reports
                // a call stopped through the base class's CancelAsync, and UserState returns
                // whatever object the caller passed in.
                this.UpdateInfertilityInvestiCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertObsteric", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertObsteric(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark) {
            // Sends 23 values in this order: OPDNo, the six fields from BPDDis to CRLDis,
            // ByUSGDis, ByEDD and EFW, then Prese through Impresion, with remark last. The call
            // blocks and returns nothing, and a service fault is thrown from Invoke.
            this.Invoke("InsertObsteric", new object[] {
                        OPDNo,
                        BPDDis,
                        HCDis,
                        ACDis,
                        FLDis,
                        HLDis,
                        CRLDis,
                        ByUSGDis,
                        ByEDD,
                        EFW,
                        Prese,
                        FeCard,
                        FeMov,
                        FHR,
                        AmnioticFlu,
                        PlacPosi,
                        PlacGrade,
                        InterOS,
                        CerviLeng,
                        GrossCong,
                        PrentDiag,
                        Impresion,
                        remark});
        }
        
        /// <remarks/>
        public void InsertObstericAsync(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark) {
            // Forwards with a null userState. The obstetric overloads pair up the same way as the
            // infertility ones above.
            this.InsertObstericAsync(OPDNo, BPDDis, HCDis, ACDis, FLDis, HLDis, CRLDis, ByUSGDis, ByEDD, EFW, Prese, FeCard, FeMov, FHR, AmnioticFlu, PlacPosi, PlacGrade, InterOS, CerviLeng, GrossCong, PrentDiag, Impresion, remark, null);
        }
        
        /// <remarks/>
        public void InsertObstericAsync(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark, object userState) {
            // Creates the obstetric-insert callback once. A second InsertObstericAsync call finds
            // it already set and skips this step.
            if ((this.InsertObstericOperationCompleted == null)) {
                this.InsertObstericOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertObstericOperationCompleted);
            }
            // The array holds the same 23 values in the same order as the blocking InsertObsteric.
            // The method returns before the service replies, and the outcome arrives only through
            // InsertObstericCompleted.
            this.InvokeAsync("InsertObsteric", new object[] {
                        OPDNo,
                        BPDDis,
                        HCDis,
                        ACDis,
                        FLDis,
                        HLDis,
                        CRLDis,
                        ByUSGDis,
                        ByEDD,
                        EFW,
                        Prese,
                        FeCard,
                        FeMov,
                        FHR,
                        AmnioticFlu,
                        PlacPosi,
                        PlacGrade,
                        InterOS,
                        CerviLeng,
                        GrossCong,
                        PrentDiag,
                        Impresion,
                        remark}, this.InsertObstericOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through InsertObstericOperationCompleted when an asynchronous obstetric insert
        /// finishes.
        /// </summary>
        private void OnInsertObstericOperationCompleted(object arg) {
            // When InsertObstericCompleted is null, the completion of an obstetric insert is dropped, including any
            // Error.
            if ((this.InsertObstericCompleted != null)) {
                // This is an unchecked cast of the value InvokeAsync posted for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with AsyncCompletedEventArgs because there is no result to carry. The
                // caller's userState comes back unchanged in UserState, which lets one handler
                // match replies to the records it sent.
                this.InsertObstericCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateObsteric", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateObsteric(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark) {
            // Sends the same 23 fields in the same order as InsertObsteric, but names the
            // UpdateObsteric operation, so the two arrays must change together. The call blocks
            // and returns nothing.
            this.Invoke("UpdateObsteric", new object[] {
                        OPDNo,
                        BPDDis,
                        HCDis,
                        ACDis,
                        FLDis,
                        HLDis,
                        CRLDis,
                        ByUSGDis,
                        ByEDD,
                        EFW,
                        Prese,
                        FeCard,
                        FeMov,
                        FHR,
                        AmnioticFlu,
                        PlacPosi,
                        PlacGrade,
                        InterOS,
                        CerviLeng,
                        GrossCong,
                        PrentDiag,
                        Impresion,
                        remark});
        }
        
        /// <remarks/>
        public void UpdateObstericAsync(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark) {
            // Forwards a null userState to the full overload.
            this.UpdateObstericAsync(OPDNo, BPDDis, HCDis, ACDis, FLDis, HLDis, CRLDis, ByUSGDis, ByEDD, EFW, Prese, FeCard, FeMov, FHR, AmnioticFlu, PlacPosi, PlacGrade, InterOS, CerviLeng, GrossCong, PrentDiag, Impresion, remark, null);
        }
        
        /// <remarks/>
        public void UpdateObstericAsync(string OPDNo, string BPDDis, string HCDis, string ACDis, string FLDis, string HLDis, string CRLDis, string ByUSGDis, string ByEDD, string EFW, string Prese, string FeCard, string FeMov, string FHR, string AmnioticFlu, string PlacPosi, string PlacGrade, string InterOS, string CerviLeng, string GrossCong, string PrentDiag, string Impresion, string remark, object userState) {
            // The first asynchronous update on this instance creates the callback, and later ones
            // reuse it.
            if ((this.UpdateObstericOperationCompleted == null)) {
                this.UpdateObstericOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateObstericOperationCompleted);
            }
            // InvokeAsync queues the request and returns. The 23 values match the blocking
            // UpdateObsteric position for position.
            this.InvokeAsync("UpdateObsteric", new object[] {
                        OPDNo,
                        BPDDis,
                        HCDis,
                        ACDis,
                        FLDis,
                        HLDis,
                        CRLDis,
                        ByUSGDis,
                        ByEDD,
                        EFW,
                        Prese,
                        FeCard,
                        FeMov,
                        FHR,
                        AmnioticFlu,
                        PlacPosi,
                        PlacGrade,
                        InterOS,
                        CerviLeng,
                        GrossCong,
                        PrentDiag,
                        Impresion,
                        remark}, this.UpdateObstericOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler sits behind UpdateObstericOperationCompleted and runs once for each
        /// finished asynchronous update.
        /// </summary>
        private void OnUpdateObstericOperationCompleted(object arg) {
            // When UpdateObstericCompleted is null, the completion of an obstetric update is dropped, including any
            // Error.
            if ((this.UpdateObstericCompleted != null)) {
                // Casts the posted completion data, the only thing passed to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across. A handler learns of a failed
                // update only by reading Error.
                this.UpdateObstericCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOPDPatient", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOPDPatient(string searchdate, string depart, string drname) {
            // The three strings go out as given, so searchdate must already be in the text form
            // the service expects. No parsing or checking happens here.
            object[] results = this.Invoke("GetOPDPatient", new object[] {
                        searchdate,
                        depart,
                        drname});
            // The first reply element is the return value. The cast lets a null reply through as
            // null and throws InvalidCastException for any other type, so callers should allow for
            // a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOPDPatientAsync(string searchdate, string depart, string drname) {
            // Forwards the three filters with a null userState.
            this.GetOPDPatientAsync(searchdate, depart, drname, null);
        }
        
        /// <remarks/>
        public void GetOPDPatientAsync(string searchdate, string depart, string drname, object userState) {
            // The list callback is created once and reused for every later GetOPDPatientAsync on
            // this instance.
            if ((this.GetOPDPatientOperationCompleted == null)) {
                this.GetOPDPatientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOPDPatientOperationCompleted);
            }
            // Sends the same three arguments in the same order as GetOPDPatient. It returns
            // immediately, and the DataSet is delivered later through GetOPDPatientCompleted.
            this.InvokeAsync("GetOPDPatient", new object[] {
                        searchdate,
                        depart,
                        drname}, this.GetOPDPatientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call started, such as a UI thread,
        /// so a handler can update controls with the result there.
        /// </summary>
        private void OnGetOPDPatientOperationCompleted(object arg) {
            if ((this.GetOPDPatientCompleted != null)) {
                // Casts the posted completion data, as the other handlers do.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to the typed arguments, and the DataSet is
                // read from there. If GetOPDPatientCompleted is null, the list and any error are discarded.
                this.GetOPDPatientCompleted(this, new GetOPDPatientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAutoMedicineName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAutoMedicineName() {
            // An empty array stands for an operation that takes no parameters, so the name alone
            // selects it.
            object[] results = this.Invoke("GetAutoMedicineName", new object[0]);
            // results[0] holds the returned DataSet. A null reply comes back as null, and any
            // other type throws on the cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAutoMedicineNameAsync() {
            // Forwards a null userState to the overload that starts the request.
            this.GetAutoMedicineNameAsync(null);
        }
        
        /// <remarks/>
        public void GetAutoMedicineNameAsync(object userState) {
            // Lazily creates the completion delegate shared by every asynchronous call of this
            // operation.
            if ((this.GetAutoMedicineNameOperationCompleted == null)) {
                this.GetAutoMedicineNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAutoMedicineNameOperationCompleted);
            }
            // Starts the parameterless request and returns. The reply reaches
            // OnGetAutoMedicineNameOperationCompleted on the captured context.
            this.InvokeAsync("GetAutoMedicineName", new object[0], this.GetAutoMedicineNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes GetAutoMedicineNameAsync, and raises nothing when GetAutoMedicineNameCompleted
        /// has no subscribers.
        /// </summary>
        private void OnGetAutoMedicineNameOperationCompleted(object arg) {
            if ((this.GetAutoMedicineNameCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results goes to GetAutoMedicineNameCompletedEventArgs whole, along with Error,
                // so a handler gets the reply and any failure from one argument.
                this.GetAutoMedicineNameCompleted(this, new GetAutoMedicineNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDrListDropdown", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetDrListDropdown() {
            // This is the only operation here whose reply is cast to a DataTable rather than a
            // DataSet, so the service must return a table for the cast to succeed.
            object[] results = this.Invoke("GetDrListDropdown", new object[0]);
            // Null passes the cast, and any other type throws InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetDrListDropdownAsync() {
            // Forwards a null userState.
            this.GetDrListDropdownAsync(null);
        }
        
        /// <remarks/>
        public void GetDrListDropdownAsync(object userState) {
            // Creates the completion delegate on first use, then keeps it for later calls.
            if ((this.GetDrListDropdownOperationCompleted == null)) {
                this.GetDrListDropdownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDrListDropdownOperationCompleted);
            }
            // Starts the parameterless asynchronous request. The table comes back through
            // GetDrListDropdownCompleted.
            this.InvokeAsync("GetDrListDropdown", new object[0], this.GetDrListDropdownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the caller's synchronization context when the doctor-list request ends.
        /// </summary>
        private void OnGetDrListDropdownOperationCompleted(object arg) {
            // When GetDrListDropdownCompleted is null, the doctor list and any error are discarded.
            if ((this.GetDrListDropdownCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState all pass to the typed event args, from
                // which a handler reads the DataTable.
                this.GetDrListDropdownCompleted(this, new GetDrListDropdownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDoctorNameList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDoctorNameList() {
            // This parameterless call waits for the reply and takes its single element.
            object[] results = this.Invoke("GetDoctorNameList", new object[0]);
            // A reply of another type throws InvalidCastException, and null is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDoctorNameListAsync() {
            // Forwards with a null userState, so UserState in the completion args is null.
            this.GetDoctorNameListAsync(null);
        }
        
        /// <remarks/>
        public void GetDoctorNameListAsync(object userState) {
            // The callback for this operation is created only once per instance.
            if ((this.GetDoctorNameListOperationCompleted == null)) {
                this.GetDoctorNameListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDoctorNameListOperationCompleted);
            }
            // Sends an empty argument array and returns before the reply arrives.
            this.InvokeAsync("GetDoctorNameList", new object[0], this.GetDoctorNameListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when GetDoctorNameListAsync completes, on the context that started it.
        /// </summary>
        private void OnGetDoctorNameListOperationCompleted(object arg) {
            // When GetDoctorNameListCompleted is null, the result is discarded and nothing is raised.
            if ((this.GetDoctorNameListCompleted != null)) {
                // Casts the completion data posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array with the status fields to the typed args for the
                // handler.
                this.GetDoctorNameListCompleted(this, new GetDoctorNameListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAllDoctorName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllDoctorName() {
            // This call also sends no arguments, so it differs from GetDoctorNameList only in the
            // operation name it asks for.
            object[] results = this.Invoke("GetAllDoctorName", new object[0]);
            // The first element becomes the result. Null passes through, and other types throw.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllDoctorNameAsync() {
            // Forwards to the userState overload with null.
            this.GetAllDoctorNameAsync(null);
        }
        
        /// <remarks/>
        public void GetAllDoctorNameAsync(object userState) {
            // Builds the completion delegate the first time and reuses it afterwards.
            if ((this.GetAllDoctorNameOperationCompleted == null)) {
                this.GetAllDoctorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDoctorNameOperationCompleted);
            }
            // Queues the parameterless request and returns. The result arrives through
            // GetAllDoctorNameCompleted.
            this.InvokeAsync("GetAllDoctorName", new object[0], this.GetAllDoctorNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetAllDoctorNameAsync, reached through the stored delegate.
        /// </summary>
        private void OnGetAllDoctorNameOperationCompleted(object arg) {
            // When GetAllDoctorNameCompleted is null, the result is discarded and nothing is raised.
            if ((this.GetAllDoctorNameCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results, Error, Cancelled and UserState to the typed event args in one
                // object.
                this.GetAllDoctorNameCompleted(this, new GetAllDoctorNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDoctorNameID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDoctorNameID(string ID) {
            // ID is sent as a string, and nothing here checks that it is numeric or non-empty
            // before the request goes out.
            object[] results = this.Invoke("GetDoctorNameID", new object[] {
                        ID});
            // The reply's first element is cast to DataSet. A null reply stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDoctorNameIDAsync(string ID) {
            // Forwards ID with a null userState.
            this.GetDoctorNameIDAsync(ID, null);
        }
        
        /// <remarks/>
        public void GetDoctorNameIDAsync(string ID, object userState) {
            // Lazily creates the shared completion delegate for this lookup.
            if ((this.GetDoctorNameIDOperationCompleted == null)) {
                this.GetDoctorNameIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDoctorNameIDOperationCompleted);
            }
            // Sends the single ID in a one-element array and returns before the reply.
            this.InvokeAsync("GetDoctorNameID", new object[] {
                        ID}, this.GetDoctorNameIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous lookup by ID finishes.
        /// </summary>
        private void OnGetDoctorNameIDOperationCompleted(object arg) {
            // When GetDoctorNameIDCompleted is null, the lookup result for the given ID is discarded.
            if ((this.GetDoctorNameIDCompleted != null)) {
                // Casts the completion data posted for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the Results array along with Error, Cancelled and the
                // caller's UserState.
                this.GetDoctorNameIDCompleted(this, new GetDoctorNameIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertDoctorName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertDoctorName(string docname, string mobileno, string regno, string address) {
            // Sends four strings in the order docname, mobileno, regno, address. The reply carries
            // no value, so a failure shows only as an exception from Invoke.
            this.Invoke("InsertDoctorName", new object[] {
                        docname,
                        mobileno,
                        regno,
                        address});
        }
        
        /// <remarks/>
        public void InsertDoctorNameAsync(string docname, string mobileno, string regno, string address) {
            // Forwards the four values with a null userState.
            this.InsertDoctorNameAsync(docname, mobileno, regno, address, null);
        }
        
        /// <remarks/>
        public void InsertDoctorNameAsync(string docname, string mobileno, string regno, string address, object userState) {
            // The insert callback is set once and reused by later doctor inserts on this instance.
            if ((this.InsertDoctorNameOperationCompleted == null)) {
                this.InsertDoctorNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertDoctorNameOperationCompleted);
            }
            // Sends the same four values in the same order as InsertDoctorName, then returns
            // before the service answers.
            this.InvokeAsync("InsertDoctorName", new object[] {
                        docname,
                        mobileno,
                        regno,
                        address}, this.InsertDoctorNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for InsertDoctorNameAsync, posted to the caller's synchronization context.
        /// </summary>
        private void OnInsertDoctorNameOperationCompleted(object arg) {
            // When InsertDoctorNameCompleted is null, a failed doctor insert is not reported anywhere.
            if ((this.InsertDoctorNameCompleted != null)) {
                // Casts the posted completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, because the insert returns no
                // result.
                this.InsertDoctorNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpDoctorName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpDoctorName(string ID, string docname, string mobileno, string regno, string address) {
            // Sends the same four fields as InsertDoctorName, with ID placed first. Moving ID
            // elsewhere in the array would shift every value onto the wrong element.
            this.Invoke("UpDoctorName", new object[] {
                        ID,
                        docname,
                        mobileno,
                        regno,
                        address});
        }
        
        /// <remarks/>
        public void UpDoctorNameAsync(string ID, string docname, string mobileno, string regno, string address) {
            // Forwards the five values with a null userState to the overload that starts the
            // asynchronous doctor update.
            this.UpDoctorNameAsync(ID, docname, mobileno, regno, address, null);
        }
    }
}

#pragma warning restore 1591
