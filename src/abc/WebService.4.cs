namespace GarvaNex.abc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each event here is a field-like event, so the proxy keeps a reference to every
        /// subscriber's target. A form that subscribes to a long-lived proxy stays reachable until
        /// it unsubscribes with -=.
        /// </summary>
        public event UpIPDPatientCompletedEventHandler UpIPDPatientCompleted;

        public event GetIPDPatientListDepartmentCompletedEventHandler GetIPDPatientListDepartmentCompleted;

        public event GetIPDDataCompletedEventHandler GetIPDDataCompleted;

        public event GetIPDNoCompletedEventHandler GetIPDNoCompleted;

        public event GetOPDIPDDepartDataCompletedEventHandler GetOPDIPDDepartDataCompleted;

        public event GetIPDPatientSingleDataCompletedEventHandler GetIPDPatientSingleDataCompleted;

        public event GetOPDDataRegNoCompletedEventHandler GetOPDDataRegNoCompleted;

        public event DeleteIPDPatientCompletedEventHandler DeleteIPDPatientCompleted;

        public event DeleteIPDPatientBYIPDNoCompletedEventHandler DeleteIPDPatientBYIPDNoCompleted;

        public event GetIPDDataIDCompletedEventHandler GetIPDDataIDCompleted;

        public event GetDailyAmountCompletedEventHandler GetDailyAmountCompleted;

        public event GetRegNoCompletedEventHandler GetRegNoCompleted;

        public event GetOPDDataCompletedEventHandler GetOPDDataCompleted;

        public event GetOPDDataDepartCompletedEventHandler GetOPDDataDepartCompleted;

        public event GetDataRegNoCompletedEventHandler GetDataRegNoCompleted;

        public event DeleteOPDPatientCompletedEventHandler DeleteOPDPatientCompleted;

        public event UpOPDPatient1CompletedEventHandler UpOPDPatient1Completed;

        public event GetOPDDataIDCompletedEventHandler GetOPDDataIDCompleted;

        public event InsertIPDProfileCompletedEventHandler InsertIPDProfileCompleted;

        public event GetIPDProfileDetailsCompletedEventHandler GetIPDProfileDetailsCompleted;

        public event DeleteIPDProfilePicCompletedEventHandler DeleteIPDProfilePicCompleted;

        public event InsertIPDOtherPicCompletedEventHandler InsertIPDOtherPicCompleted;

        public event GetIPDOtherPicCompletedEventHandler GetIPDOtherPicCompleted;

        public event GetIPDOtherDataTitleCompletedEventHandler GetIPDOtherDataTitleCompleted;

        public event GetIPDOtherDataBySrNoCompletedEventHandler GetIPDOtherDataBySrNoCompleted;

        public event DeleteIPDOtherDataTitleCompletedEventHandler DeleteIPDOtherDataTitleCompleted;

        public event GetIPDOtherDataSrNoCompletedEventHandler GetIPDOtherDataSrNoCompleted;

        public event InsertIPDAdviceCompletedEventHandler InsertIPDAdviceCompleted;

        public event GetIPDAdviceCompletedEventHandler GetIPDAdviceCompleted;

        public event GetIPDAdviceNameCompletedEventHandler GetIPDAdviceNameCompleted;

        public event GetIPDAdviceSearchCompletedEventHandler GetIPDAdviceSearchCompleted;

        public event GetIPDAdviceByNameCompletedEventHandler GetIPDAdviceByNameCompleted;

        public event GetIPDAdviceIDCompletedEventHandler GetIPDAdviceIDCompleted;

        public event DeleteIPDAdviceCompletedEventHandler DeleteIPDAdviceCompleted;

        public event UpdateIPDAdviceCompletedEventHandler UpdateIPDAdviceCompleted;

        /// <summary>
        /// The three GetIPDPatientByFromDate* events are separate, so each caller receives only the
        /// variant it asked for: not discharged, discharged, or either. Subscribing to the wrong
        /// one means the handler never runs for that call.
        /// </summary>
        public event GetIPDPatientByFromDateNotDischargeCompletedEventHandler GetIPDPatientByFromDateNotDischargeCompleted;

        public event GetIPDPatientByFromDateDischargeCompletedEventHandler GetIPDPatientByFromDateDischargeCompleted;

        public event GetIPDPatientByFromDateCompletedEventHandler GetIPDPatientByFromDateCompleted;

        public event DeletePatientDetailsCompletedEventHandler DeletePatientDetailsCompleted;

        /// <summary>
        /// RestIPDDataCompleted and RestSingleIPDDataCompleted are distinct events. A handler
        /// attached to one is not called when the other finishes.
        /// </summary>
        public event RestIPDDataCompletedEventHandler RestIPDDataCompleted;

        public event RestSingleIPDDataCompletedEventHandler RestSingleIPDDataCompleted;

        public event GetNewBillingMasterNameCompletedEventHandler GetNewBillingMasterNameCompleted;

        public event GetNewBillingMasterByNameCompletedEventHandler GetNewBillingMasterByNameCompleted;

        public event GetNewBillingMasterByIDCompletedEventHandler GetNewBillingMasterByIDCompleted;

        public event DeleteBillingMasterCompletedEventHandler DeleteBillingMasterCompleted;

        public event UpNewBillingMasterCompletedEventHandler UpNewBillingMasterCompleted;

        /// <summary>
        /// DeleteIPDBillCompleted and DeleteIPDBillIDCompleted use different handler types, so they
        /// must be wired separately even though both follow a bill deletion.
        /// </summary>
        public event DeleteIPDBillCompletedEventHandler DeleteIPDBillCompleted;

        public event DeleteIPDBillIDCompletedEventHandler DeleteIPDBillIDCompleted;

        public event GetNewBillDetailsCompletedEventHandler GetNewBillDetailsCompleted;

        public event GetNewBillCompletedEventHandler GetNewBillCompleted;

        public event GetNewBillIDCompletedEventHandler GetNewBillIDCompleted;

        public event GetNewBillNoCompletedEventHandler GetNewBillNoCompleted;

        public event GetBillReceiptCompletedEventHandler GetBillReceiptCompleted;

        public event GetBillReceiptIDCompletedEventHandler GetBillReceiptIDCompleted;

        public event UpBillReceiptCompletedEventHandler UpBillReceiptCompleted;

        public event DeleteBillReceiptIDCompletedEventHandler DeleteBillReceiptIDCompleted;

        public event GetNewRecNoCompletedEventHandler GetNewRecNoCompleted;

        public event GetNewBillListCompletedEventHandler GetNewBillListCompleted;

        public event UpNewBillCompletedEventHandler UpNewBillCompleted;

        /// <summary>
        /// The day book and cash book have matching insert, get, delete and update events. A screen
        /// that handles both books needs a subscription to each one.
        /// </summary>
        public event InsertDayBookCompletedEventHandler InsertDayBookCompleted;

        public event GetDayBookCompletedEventHandler GetDayBookCompleted;

        public event GetDayBookIDCompletedEventHandler GetDayBookIDCompleted;

        public event DeleteDayBookCompletedEventHandler DeleteDayBookCompleted;

        public event UpDayBookCompletedEventHandler UpDayBookCompleted;

        public event InsertCashBookCompletedEventHandler InsertCashBookCompleted;

        public event GetAutoCashbookNameCompletedEventHandler GetAutoCashbookNameCompleted;

        public event GetAutoCashbookReasonCompletedEventHandler GetAutoCashbookReasonCompleted;

        public event GetCashbookDataCompletedEventHandler GetCashbookDataCompleted;

        public event GetCashbookIDCompletedEventHandler GetCashbookIDCompleted;

        public event DeleteCashBookCompletedEventHandler DeleteCashBookCompleted;

        public event UpCashBookCompletedEventHandler UpCashBookCompleted;

        public event GetCashBookSearchCompletedEventHandler GetCashBookSearchCompleted;

        public event GetCashBookListCompletedEventHandler GetCashBookListCompleted;
    }
}
