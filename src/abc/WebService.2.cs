namespace GarvaNex.abc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Reads the address from settings. For a local address it turns default credentials on but
        /// keeps the explicit flag false, so a later move to a non-local address can still turn
        /// them off. For any other address the flag is set true, so Url changes never alter
        /// credentials afterwards.
        /// </summary>
        public WebService() {
            this.Url = global::GarvaNex.Properties.Settings.Default.GarvaNex_abc_WebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must come after the assignment above, because that assignment goes through
                // the hiding setter, which sets the flag true. Clearing it here marks the
                // credentials as chosen automatically rather than by the caller.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that changing the address can withdraw credentials that were
        /// granted only because the address was local.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three must hold: the current address is local, the caller never set
                // credentials, and the new address is not local. For example, local to remote
                // turns credentials off, remote to remote changes nothing, and local to remote
                // keeps them if the caller set them.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes through base so the flag stays false. This path only ever turns
                    // credentials off, so switching back to a local address later does not turn
                    // them on again.
                    base.UseDefaultCredentials = false;
                }
                // The check above reads the old address from base.Url. Assigning first would
                // compare the new address with itself.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Any assignment, true or false, counts as an explicit choice, and from then on the Url
        /// setter leaves credentials alone.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// One completion event per service operation. Each handler type carries the outcome of the
        /// matching asynchronous call.
        /// </summary>
        public event GetProcedureListProcedureCompletedEventHandler GetProcedureListProcedureCompleted;
        
        public event UpIPDDischargeCompletedEventHandler UpIPDDischargeCompleted;
        
        public event UpIPDCancelDischargeCompletedEventHandler UpIPDCancelDischargeCompleted;
        
        public event UpIPDActionCompletedEventHandler UpIPDActionCompleted;
        
        public event InsertOtherBllCompletedEventHandler InsertOtherBllCompleted;
        
        public event DeleteOtherBillCompletedEventHandler DeleteOtherBillCompleted;
        
        public event UpIPDPaymentCompletedEventHandler UpIPDPaymentCompleted;
        
        public event GetOPDPatientPAIDCompletedEventHandler GetOPDPatientPAIDCompleted;
        
        public event GetIPDPatientCompletedEventHandler GetIPDPatientCompleted;
        
        public event GetOPDAmountCompletedEventHandler GetOPDAmountCompleted;
        
        public event GetDiagnoseLISTCompletedEventHandler GetDiagnoseLISTCompleted;
        
        public event GetMobileNoCompletedEventHandler GetMobileNoCompleted;
        
        public event GetOtherBillCompletedEventHandler GetOtherBillCompleted;
        
        public event TotalOtherBillCompletedEventHandler TotalOtherBillCompleted;
        
        public event GetGeneralRoomCompletedEventHandler GetGeneralRoomCompleted;
        
        public event GetSpecialRoomCompletedEventHandler GetSpecialRoomCompleted;
        
        public event GetGeneralWardCompletedEventHandler GetGeneralWardCompleted;
        
        public event GetICUCompletedEventHandler GetICUCompleted;
        
        public event GetSURGICALCompletedEventHandler GetSURGICALCompleted;
        
        public event GetANCLSCSCompletedEventHandler GetANCLSCSCompleted;
        
        public event GetANCNORMALCompletedEventHandler GetANCNORMALCompleted;
        
        public event GetNonSurgicalCompletedEventHandler GetNonSurgicalCompleted;
        
        public event GetTreatmentCompletedEventHandler GetTreatmentCompleted;
        
        public event GetAccountCompletedEventHandler GetAccountCompleted;
        
        public event InsertHistoryExaminationCompletedEventHandler InsertHistoryExaminationCompleted;
        
        public event DeleteHistoryExaminationCompletedEventHandler DeleteHistoryExaminationCompleted;
        
        public event UpdateHistoryExaminationCompletedEventHandler UpdateHistoryExaminationCompleted;
        
        public event GetHistoryExaminationCompletedEventHandler GetHistoryExaminationCompleted;
        
        public event InsertInvestigationCompletedEventHandler InsertInvestigationCompleted;
        
        public event GetInvestigationIPDNoCompletedEventHandler GetInvestigationIPDNoCompleted;
        
        public event UpInvestigationCompletedEventHandler UpInvestigationCompleted;
        
        public event InsertAnaesthesiaCompletedEventHandler InsertAnaesthesiaCompleted;
        
        public event GetAnaesthesiaCompletedEventHandler GetAnaesthesiaCompleted;
        
        public event GetAnaesthesiaIDCompletedEventHandler GetAnaesthesiaIDCompleted;
        
        public event DeleteAnaesthesiaCompletedEventHandler DeleteAnaesthesiaCompleted;
        
        public event UpAnaesthesiaCompletedEventHandler UpAnaesthesiaCompleted;
        
        public event InsertOperationNoteCompletedEventHandler InsertOperationNoteCompleted;
        
        public event GetOperationNoteCompletedEventHandler GetOperationNoteCompleted;
        
        public event GetOperationNoteIDCompletedEventHandler GetOperationNoteIDCompleted;
        
        public event DeleteOperationNoteCompletedEventHandler DeleteOperationNoteCompleted;
        
        public event UpOperationNoteCompletedEventHandler UpOperationNoteCompleted;
        
        public event InsertBabyNoteCompletedEventHandler InsertBabyNoteCompleted;
        
        public event GetBabyNoteCompletedEventHandler GetBabyNoteCompleted;
        
        public event GetBabyNoteIDCompletedEventHandler GetBabyNoteIDCompleted;
        
        public event DeleteBabyNoteCompletedEventHandler DeleteBabyNoteCompleted;
        
        public event UpBabyNoteCompletedEventHandler UpBabyNoteCompleted;
        
        public event GetIPDPatientDetailsCompletedEventHandler GetIPDPatientDetailsCompleted;
        
        public event GetIPDPatientListCompletedEventHandler GetIPDPatientListCompleted;
        
        public event GetIPDPatientDischargeListCompletedEventHandler GetIPDPatientDischargeListCompleted;
        
        public event GetSearchIPDPatientDischargeListCompletedEventHandler GetSearchIPDPatientDischargeListCompleted;
        
        public event GetSearchIPDPatientListCompletedEventHandler GetSearchIPDPatientListCompleted;
        
        public event GetAnaesthetiaDropListCompletedEventHandler GetAnaesthetiaDropListCompleted;
        
        public event GetAnaesthetiaDetailsCompletedEventHandler GetAnaesthetiaDetailsCompleted;
        
        public event GetAnaesthetistCompletedEventHandler GetAnaesthetistCompleted;
        
        public event GetOperationDetailsCompletedEventHandler GetOperationDetailsCompleted;
        
        public event GetBabyNoteDropListCompletedEventHandler GetBabyNoteDropListCompleted;
        
        public event GetBabyDetailsCompletedEventHandler GetBabyDetailsCompleted;
        
        public event OTDataUpdatedCompletedEventHandler OTDataUpdatedCompleted;
        
        public event UpCancelDischargeCompletedEventHandler UpCancelDischargeCompleted;
        
        public event InsertBillCompletedEventHandler InsertBillCompleted;
        
        public event UpBillCompletedEventHandler UpBillCompleted;
        
        public event UpModeOfPaymentCompletedEventHandler UpModeOfPaymentCompleted;
        
        public event GetBillDetailsIPDNoCompletedEventHandler GetBillDetailsIPDNoCompleted;
        
        public event GetBillDetailsIDCompletedEventHandler GetBillDetailsIDCompleted;
        
        public event DeletePayBillCompletedEventHandler DeletePayBillCompleted;
        
        public event GetOperationDropListCompletedEventHandler GetOperationDropListCompleted;
        
        public event GetMTPMontlyNoCompletedEventHandler GetMTPMontlyNoCompleted;
        
        public event GetMTPYearlyNoCompletedEventHandler GetMTPYearlyNoCompleted;
        
        public event GetMTPDetailsIDCompletedEventHandler GetMTPDetailsIDCompleted;
        
        public event GetOTYearlyNoCompletedEventHandler GetOTYearlyNoCompleted;
        
        public event GetOperationDetailsIPDNoCompletedEventHandler GetOperationDetailsIPDNoCompleted;
    }
}
