#pragma warning disable 1591

namespace GarvaNex.abc {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9157")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event InsertOperationDataCompletedEventHandler InsertOperationDataCompleted;
        
        public event UpOperationDataCompletedEventHandler UpOperationDataCompleted;
        
        public event DeleteOperationCompletedEventHandler DeleteOperationCompleted;
        
        public event GetSurgAnaesthesiaIPDNoCompletedEventHandler GetSurgAnaesthesiaIPDNoCompleted;
        
        public event InsertSurgAnaesthesiaDataCompletedEventHandler InsertSurgAnaesthesiaDataCompleted;
        
        public event UpSurgAnaesthesiaDataCompletedEventHandler UpSurgAnaesthesiaDataCompleted;
        
        public event DeleteSurgAnaesthesiaCompletedEventHandler DeleteSurgAnaesthesiaCompleted;
        
        public event GetDeliveryBabyDetailsDataSrNoCompletedEventHandler GetDeliveryBabyDetailsDataSrNoCompleted;
        
        public event GetDeliveryBabyDetailsSrNoCompletedEventHandler GetDeliveryBabyDetailsSrNoCompleted;
        
        public event GetDeliveryBabyDetailsIPDNoCompletedEventHandler GetDeliveryBabyDetailsIPDNoCompleted;
        
        public event InsertDeliveryBabyCompletedEventHandler InsertDeliveryBabyCompleted;
        
        public event UpDeliveryBabyDataCompletedEventHandler UpDeliveryBabyDataCompleted;
        
        public event DeleteDeliveryCompletedEventHandler DeleteDeliveryCompleted;
        
        public event InsertMonitoringCompletedEventHandler InsertMonitoringCompleted;
        
        public event UpMonitoringCompletedEventHandler UpMonitoringCompleted;
        
        public event GetMonitoringDataSrNoCompletedEventHandler GetMonitoringDataSrNoCompleted;
        
        public event GetMonitoringDetailsSrNoCompletedEventHandler GetMonitoringDetailsSrNoCompleted;
        
        public event GetMonitoringDetailsIPDNoCompletedEventHandler GetMonitoringDetailsIPDNoCompleted;
        
        public event DeleteMonitoringSingleCompletedEventHandler DeleteMonitoringSingleCompleted;
        
        public event DeleteMonitoringCompletedEventHandler DeleteMonitoringCompleted;
        
        public event InsertIPDMedTreatCompletedEventHandler InsertIPDMedTreatCompleted;
        
        public event UpIPDMedTreatCompletedEventHandler UpIPDMedTreatCompleted;
        
        public event DeleteIPDMedTreatCompletedEventHandler DeleteIPDMedTreatCompleted;
        
        public event GetIPDMedTreatSrNoCompletedEventHandler GetIPDMedTreatSrNoCompleted;
        
        public event GetIPDMedTreatDataSrNoCompletedEventHandler GetIPDMedTreatDataSrNoCompleted;
        
        public event GetIPDMedTreatDataActionIPDCompletedEventHandler GetIPDMedTreatDataActionIPDCompleted;
        
        public event GetIPDMedTreatDataIPDCompletedEventHandler GetIPDMedTreatDataIPDCompleted;
        
        public event GetProcedureListAdmitedINCompletedEventHandler GetProcedureListAdmitedINCompleted;
        
        public event GetOPDAdviceNameCompletedEventHandler GetOPDAdviceNameCompleted;
        
        public event GetOPDAdviceIDCompletedEventHandler GetOPDAdviceIDCompleted;
        
        public event DeleteOPDAdviceCompletedEventHandler DeleteOPDAdviceCompleted;
        
        public event UpdateOPDAdviceCompletedEventHandler UpdateOPDAdviceCompleted;
        
        public event InsertInfertilityCompletedEventHandler InsertInfertilityCompleted;
        
        public event UpdateInfertilityCompletedEventHandler UpdateInfertilityCompleted;
        
        public event InsertInfertilityInvestiCompletedEventHandler InsertInfertilityInvestiCompleted;
        
        public event UpdateInfertilityInvestiCompletedEventHandler UpdateInfertilityInvestiCompleted;
        
        public event InsertObstericCompletedEventHandler InsertObstericCompleted;
        
        public event UpdateObstericCompletedEventHandler UpdateObstericCompleted;
        
        public event GetOPDPatientCompletedEventHandler GetOPDPatientCompleted;
        
        public event GetAutoMedicineNameCompletedEventHandler GetAutoMedicineNameCompleted;
        
        public event GetDrListDropdownCompletedEventHandler GetDrListDropdownCompleted;
        
        public event GetDoctorNameListCompletedEventHandler GetDoctorNameListCompleted;
        
        public event GetAllDoctorNameCompletedEventHandler GetAllDoctorNameCompleted;
        
        public event GetDoctorNameIDCompletedEventHandler GetDoctorNameIDCompleted;
        
        public event InsertDoctorNameCompletedEventHandler InsertDoctorNameCompleted;
        
        public event UpDoctorNameCompletedEventHandler UpDoctorNameCompleted;
        
        public event DeleteDoctorNameCompletedEventHandler DeleteDoctorNameCompleted;
        
        public event GetRecpNoCompletedEventHandler GetRecpNoCompleted;
        
        public event GetOtherBillingCompletedEventHandler GetOtherBillingCompleted;
        
        public event GetOtherBillingOPDNoCompletedEventHandler GetOtherBillingOPDNoCompleted;
        
        public event GetOtherBillingAmountCompletedEventHandler GetOtherBillingAmountCompleted;
        
        public event InsertOtherBillingCompletedEventHandler InsertOtherBillingCompleted;
        
        public event UpOtherBillingCompletedEventHandler UpOtherBillingCompleted;
        
        public event DeleteOtherBillingCompletedEventHandler DeleteOtherBillingCompleted;
        
        public event InsertRegisterPatientCompletedEventHandler InsertRegisterPatientCompleted;
        
        public event DeleteALLPatientListCompletedEventHandler DeleteALLPatientListCompleted;
        
        public event InsertOPDPatientCompletedEventHandler InsertOPDPatientCompleted;
        
        public event InsertPatientListCompletedEventHandler InsertPatientListCompleted;
        
        public event UpPatientListCompletedEventHandler UpPatientListCompleted;
        
        public event GetPatientListAllDataCompletedEventHandler GetPatientListAllDataCompleted;
        
        public event GetPatientListSrNoRegNoCompletedEventHandler GetPatientListSrNoRegNoCompleted;
        
        public event GetPatientListRegNoCompletedEventHandler GetPatientListRegNoCompleted;
        
        public event GetPatientListRegNoSrNoCompletedEventHandler GetPatientListRegNoSrNoCompleted;
        
        public event GetPatientListOnlineCompletedEventHandler GetPatientListOnlineCompleted;
        
        public event GetPatientListOPDAmountCompletedEventHandler GetPatientListOPDAmountCompleted;
        
        public event SearchPatientListNameCompletedEventHandler SearchPatientListNameCompleted;
        
        public event GetOPDNoCompletedEventHandler GetOPDNoCompleted;
        
        public event UpPaymentCompletedEventHandler UpPaymentCompleted;
        
        public event GetRecNoCompletedEventHandler GetRecNoCompleted;
        
        public event GetPatientListDataCompletedEventHandler GetPatientListDataCompleted;
        
        public event DeletePatientListCompletedEventHandler DeletePatientListCompleted;
        
        public event InsertNewPatientCompletedEventHandler InsertNewPatientCompleted;
    }
}

#pragma warning restore 1591
