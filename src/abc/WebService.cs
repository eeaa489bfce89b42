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
        
        private System.Threading.SendOrPostCallback GetProcedureListProcedureOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDCancelDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDActionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOtherBllOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOtherBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDPatientPAIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiagnoseLISTOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMobileNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback TotalOtherBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGeneralWardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSURGICALOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetANCLSCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetANCNORMALOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNonSurgicalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTreatmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertHistoryExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteHistoryExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateHistoryExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHistoryExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvestigationIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthesiaIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOperationNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationNoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpOperationNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBabyNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBabyNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBabyNoteIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBabyNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpBabyNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientDischargeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchIPDPatientDischargeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchIPDPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthetiaDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthetiaDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnaesthetistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBabyNoteDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBabyDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback OTDataUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpCancelDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpModeOfPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillDetailsIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillDetailsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePayBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMTPMontlyNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMTPYearlyNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMTPDetailsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOTYearlyNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOperationDetailsIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOperationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpOperationDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSurgAnaesthesiaIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSurgAnaesthesiaDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpSurgAnaesthesiaDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSurgAnaesthesiaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryBabyDetailsDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryBabyDetailsSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryBabyDetailsIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDeliveryBabyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDeliveryBabyDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDeliveryOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMonitoringOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMonitoringOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonitoringDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonitoringDetailsSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMonitoringDetailsIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMonitoringSingleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMonitoringOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDMedTreatSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDMedTreatDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDMedTreatDataActionIPDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDMedTreatDataIPDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcedureListAdmitedINOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInfertilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInfertilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInfertilityInvestiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInfertilityInvestiOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertObstericOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateObstericOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoMedicineNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDrListDropdownOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDoctorNameListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDoctorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDoctorNameIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDoctorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDoctorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDoctorNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecpNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherBillingOPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherBillingAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOtherBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpOtherBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOtherBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertRegisterPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteALLPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOPDPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatientListAllDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatientListSrNoRegNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatientListRegNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatientListRegNoSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatientListOnlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatientListOPDAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchPatientListNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatientListDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpIPDPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientListDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDIPDDepartDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientSingleDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDataRegNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDPatientBYIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDDataIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDailyAmountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDataDepartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataRegNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpOPDPatient1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDataIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDProfileDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDProfilePicOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDOtherPicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDOtherPicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDOtherDataTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDOtherDataBySrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDOtherDataTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDOtherDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDAdviceIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientByFromDateNotDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientByFromDateDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPDPatientByFromDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePatientDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestIPDDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestSingleIPDDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingMasterNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingMasterByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingMasterByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillingMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewBillingMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIPDBillIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillReceiptIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpBillReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillReceiptIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewRecNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDayBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDayBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDayBookIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDayBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDayBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCashBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoCashbookNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoCashbookReasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashbookDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashbookIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpCashBookOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBookSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashBookListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashbookDropdownOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginUserDepartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginSearchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserDetailsRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertPatientDetailsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpPatientDetailsDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetComplaintDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExaminationDropListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetComplaintDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetExaminationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatientDetailsIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDPatientDetailsOPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDPatientDetailsDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDPatientDetailsDateSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDiagnosisDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDiagnosisSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDDiagnosisIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDMedicineSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDMedicineIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedicineGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineGroupShortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoMedicineGroupShortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDMedicineGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDExaminationSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDExaminationIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDExaminationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertComplaintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDComplaintOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDComplaintSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDComplaintIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOPDComplaintOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOPDComplaintOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOPDAdviceByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewCycleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewCycleDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewCycleMonitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewCycleMonitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewCycleMonitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewCycleMonitorDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewCycleMonitorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewDiagnosisOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryoDevelopmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoDevelopmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryoDevelopmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryoEggdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoEggdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoEggNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewEmbryoEggdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryoEggdetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryologySheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryologySheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryologySheetOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryologyTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewEmbryologyTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryologyTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryologyTransDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryologyTransSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryologyTransOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryoThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoThawingIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewEmbryoThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoThawingStrawNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryoThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoThawingSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewEmbryoThawingSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewEmbryoThawingStrawNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewEmbryoVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewEmbryoVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewEmbryoVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewEmbryoVitrificationSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewEmbryoVitrificationSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewIVFDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewIVFDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewIVFDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewMaleInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewMaleInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewMaleInvestigationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewOocyteDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteDonorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewOocyteDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewOocyteDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewOocyteThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteThawingIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewOocyteThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewOocyteThawingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteThawingStrawNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewOocyteThawingSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteThawingSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewOocyteVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewOocyteVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailsNewOocyteVitrificationSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewOocyteVitrificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewOocyteVitrificationSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewSemenDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewSemenDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewSemenDonorIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewSemenDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewSemenDonorOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSemenBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSemenBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpSemenBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpDischargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDBillReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBillingMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBillingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertIPDBillingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAutoBillingTemplateShortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewBillingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewBillingTemplateNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBillingMasterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestSingleDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsDataBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNewBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewBatchDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsBatchNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewBatchDetailsMonthTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertProfilePicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfileDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfileDataTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProfilePicOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertOtherPicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherPicOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherDataTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOtherDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOtherDataTitleOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewIVFPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewIVFPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteIVFPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientDataAadharNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFUHIDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIVFPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDischargeIVFPatientCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchIVFPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchDischargeIVFPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchAllIVFPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedPurchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMedPurchOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMedPurchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedPurchSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedPurchDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedPurchDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedPurchDataSearchDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineDataNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedicineGrpOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMedicineGrpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedicineGrpSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedGrpShortNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMedGrpMedicineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedGrpDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedGrpDetailsMedNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMedTreatOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatPatientIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatDataSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatDataPatientIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatDataSearchDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMedTreatDataNameSearchDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBillPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpBillPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageSrNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageBillNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageRecNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageDataUHIDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBillPackageDataIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewDonorPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpNewDonorPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDonorPatientOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientIPDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientDataAadharNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorUHIDNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDonorPatientListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDischargeDonorPatientCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchDonorPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchDischargeDonorPatientListCycleOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewClinicalReproductionOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertNewCycleDetailsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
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
        /// <remarks/>
        public event GetProcedureListProcedureCompletedEventHandler GetProcedureListProcedureCompleted;
        
        /// <remarks/>
        public event UpIPDDischargeCompletedEventHandler UpIPDDischargeCompleted;
        
        /// <remarks/>
        public event UpIPDCancelDischargeCompletedEventHandler UpIPDCancelDischargeCompleted;
        
        /// <remarks/>
        public event UpIPDActionCompletedEventHandler UpIPDActionCompleted;
        
        /// <remarks/>
        public event InsertOtherBllCompletedEventHandler InsertOtherBllCompleted;
        
        /// <remarks/>
        public event DeleteOtherBillCompletedEventHandler DeleteOtherBillCompleted;
        
        /// <remarks/>
        public event UpIPDPaymentCompletedEventHandler UpIPDPaymentCompleted;
        
        /// <remarks/>
        public event GetOPDPatientPAIDCompletedEventHandler GetOPDPatientPAIDCompleted;
        
        /// <remarks/>
        public event GetIPDPatientCompletedEventHandler GetIPDPatientCompleted;
        
        /// <remarks/>
        public event GetOPDAmountCompletedEventHandler GetOPDAmountCompleted;
        
        /// <remarks/>
        public event GetDiagnoseLISTCompletedEventHandler GetDiagnoseLISTCompleted;
        
        /// <remarks/>
        public event GetMobileNoCompletedEventHandler GetMobileNoCompleted;
        
        /// <remarks/>
        public event GetOtherBillCompletedEventHandler GetOtherBillCompleted;
        
        /// <remarks/>
        public event TotalOtherBillCompletedEventHandler TotalOtherBillCompleted;
        
        /// <remarks/>
        public event GetGeneralRoomCompletedEventHandler GetGeneralRoomCompleted;
        
        /// <remarks/>
        public event GetSpecialRoomCompletedEventHandler GetSpecialRoomCompleted;
        
        /// <remarks/>
        public event GetGeneralWardCompletedEventHandler GetGeneralWardCompleted;
        
        /// <remarks/>
        public event GetICUCompletedEventHandler GetICUCompleted;
        
        /// <remarks/>
        public event GetSURGICALCompletedEventHandler GetSURGICALCompleted;
        
        /// <remarks/>
        public event GetANCLSCSCompletedEventHandler GetANCLSCSCompleted;
        
        /// <remarks/>
        public event GetANCNORMALCompletedEventHandler GetANCNORMALCompleted;
        
        /// <remarks/>
        public event GetNonSurgicalCompletedEventHandler GetNonSurgicalCompleted;
        
        /// <remarks/>
        public event GetTreatmentCompletedEventHandler GetTreatmentCompleted;
        
        /// <remarks/>
        public event GetAccountCompletedEventHandler GetAccountCompleted;
        
        /// <remarks/>
        public event InsertHistoryExaminationCompletedEventHandler InsertHistoryExaminationCompleted;
        
        /// <remarks/>
        public event DeleteHistoryExaminationCompletedEventHandler DeleteHistoryExaminationCompleted;
        
        /// <remarks/>
        public event UpdateHistoryExaminationCompletedEventHandler UpdateHistoryExaminationCompleted;
        
        /// <remarks/>
        public event GetHistoryExaminationCompletedEventHandler GetHistoryExaminationCompleted;
        
        /// <remarks/>
        public event InsertInvestigationCompletedEventHandler InsertInvestigationCompleted;
        
        /// <remarks/>
        public event GetInvestigationIPDNoCompletedEventHandler GetInvestigationIPDNoCompleted;
        
        /// <remarks/>
        public event UpInvestigationCompletedEventHandler UpInvestigationCompleted;
        
        /// <remarks/>
        public event InsertAnaesthesiaCompletedEventHandler InsertAnaesthesiaCompleted;
        
        /// <remarks/>
        public event GetAnaesthesiaCompletedEventHandler GetAnaesthesiaCompleted;
        
        /// <remarks/>
        public event GetAnaesthesiaIDCompletedEventHandler GetAnaesthesiaIDCompleted;
        
        /// <remarks/>
        public event DeleteAnaesthesiaCompletedEventHandler DeleteAnaesthesiaCompleted;
        
        /// <remarks/>
        public event UpAnaesthesiaCompletedEventHandler UpAnaesthesiaCompleted;
        
        /// <remarks/>
        public event InsertOperationNoteCompletedEventHandler InsertOperationNoteCompleted;
        
        /// <remarks/>
        public event GetOperationNoteCompletedEventHandler GetOperationNoteCompleted;
        
        /// <remarks/>
        public event GetOperationNoteIDCompletedEventHandler GetOperationNoteIDCompleted;
        
        /// <remarks/>
        public event DeleteOperationNoteCompletedEventHandler DeleteOperationNoteCompleted;
        
        /// <remarks/>
        public event UpOperationNoteCompletedEventHandler UpOperationNoteCompleted;
        
        /// <remarks/>
        public event InsertBabyNoteCompletedEventHandler InsertBabyNoteCompleted;
        
        /// <remarks/>
        public event GetBabyNoteCompletedEventHandler GetBabyNoteCompleted;
        
        /// <remarks/>
        public event GetBabyNoteIDCompletedEventHandler GetBabyNoteIDCompleted;
        
        /// <remarks/>
        public event DeleteBabyNoteCompletedEventHandler DeleteBabyNoteCompleted;
        
        /// <remarks/>
        public event UpBabyNoteCompletedEventHandler UpBabyNoteCompleted;
        
        /// <remarks/>
        public event GetIPDPatientDetailsCompletedEventHandler GetIPDPatientDetailsCompleted;
        
        /// <remarks/>
        public event GetIPDPatientListCompletedEventHandler GetIPDPatientListCompleted;
        
        /// <remarks/>
        public event GetIPDPatientDischargeListCompletedEventHandler GetIPDPatientDischargeListCompleted;
        
        /// <remarks/>
        public event GetSearchIPDPatientDischargeListCompletedEventHandler GetSearchIPDPatientDischargeListCompleted;
        
        /// <remarks/>
        public event GetSearchIPDPatientListCompletedEventHandler GetSearchIPDPatientListCompleted;
        
        /// <remarks/>
        public event GetAnaesthetiaDropListCompletedEventHandler GetAnaesthetiaDropListCompleted;
        
        /// <remarks/>
        public event GetAnaesthetiaDetailsCompletedEventHandler GetAnaesthetiaDetailsCompleted;
        
        /// <remarks/>
        public event GetAnaesthetistCompletedEventHandler GetAnaesthetistCompleted;
        
        /// <remarks/>
        public event GetOperationDetailsCompletedEventHandler GetOperationDetailsCompleted;
        
        /// <remarks/>
        public event GetBabyNoteDropListCompletedEventHandler GetBabyNoteDropListCompleted;
        
        /// <remarks/>
        public event GetBabyDetailsCompletedEventHandler GetBabyDetailsCompleted;
        
        /// <remarks/>
        public event OTDataUpdatedCompletedEventHandler OTDataUpdatedCompleted;
        
        /// <remarks/>
        public event UpCancelDischargeCompletedEventHandler UpCancelDischargeCompleted;
        
        /// <remarks/>
        public event InsertBillCompletedEventHandler InsertBillCompleted;
        
        /// <remarks/>
        public event UpBillCompletedEventHandler UpBillCompleted;
        
        /// <remarks/>
        public event UpModeOfPaymentCompletedEventHandler UpModeOfPaymentCompleted;
        
        /// <remarks/>
        public event GetBillDetailsIPDNoCompletedEventHandler GetBillDetailsIPDNoCompleted;
        
        /// <remarks/>
        public event GetBillDetailsIDCompletedEventHandler GetBillDetailsIDCompleted;
        
        /// <remarks/>
        public event DeletePayBillCompletedEventHandler DeletePayBillCompleted;
        
        /// <remarks/>
        public event GetOperationDropListCompletedEventHandler GetOperationDropListCompleted;
        
        /// <remarks/>
        public event GetMTPMontlyNoCompletedEventHandler GetMTPMontlyNoCompleted;
        
        /// <remarks/>
        public event GetMTPYearlyNoCompletedEventHandler GetMTPYearlyNoCompleted;
        
        /// <remarks/>
        public event GetMTPDetailsIDCompletedEventHandler GetMTPDetailsIDCompleted;
        
        /// <remarks/>
        public event GetOTYearlyNoCompletedEventHandler GetOTYearlyNoCompleted;
        
        /// <remarks/>
        public event GetOperationDetailsIPDNoCompletedEventHandler GetOperationDetailsIPDNoCompleted;
        
        /// <remarks/>
        public event InsertOperationDataCompletedEventHandler InsertOperationDataCompleted;
        
        /// <remarks/>
        public event UpOperationDataCompletedEventHandler UpOperationDataCompleted;
        
        /// <remarks/>
        public event DeleteOperationCompletedEventHandler DeleteOperationCompleted;
        
        /// <remarks/>
        public event GetSurgAnaesthesiaIPDNoCompletedEventHandler GetSurgAnaesthesiaIPDNoCompleted;
        
        /// <remarks/>
        public event InsertSurgAnaesthesiaDataCompletedEventHandler InsertSurgAnaesthesiaDataCompleted;
        
        /// <remarks/>
        public event UpSurgAnaesthesiaDataCompletedEventHandler UpSurgAnaesthesiaDataCompleted;
        
        /// <remarks/>
        public event DeleteSurgAnaesthesiaCompletedEventHandler DeleteSurgAnaesthesiaCompleted;
        
        /// <remarks/>
        public event GetDeliveryBabyDetailsDataSrNoCompletedEventHandler GetDeliveryBabyDetailsDataSrNoCompleted;
        
        /// <remarks/>
        public event GetDeliveryBabyDetailsSrNoCompletedEventHandler GetDeliveryBabyDetailsSrNoCompleted;
        
        /// <remarks/>
        public event GetDeliveryBabyDetailsIPDNoCompletedEventHandler GetDeliveryBabyDetailsIPDNoCompleted;
        
        /// <remarks/>
        public event InsertDeliveryBabyCompletedEventHandler InsertDeliveryBabyCompleted;
        
        /// <remarks/>
        public event UpDeliveryBabyDataCompletedEventHandler UpDeliveryBabyDataCompleted;
        
        /// <remarks/>
        public event DeleteDeliveryCompletedEventHandler DeleteDeliveryCompleted;
        
        /// <remarks/>
        public event InsertMonitoringCompletedEventHandler InsertMonitoringCompleted;
        
        /// <remarks/>
        public event UpMonitoringCompletedEventHandler UpMonitoringCompleted;
        
        /// <remarks/>
        public event GetMonitoringDataSrNoCompletedEventHandler GetMonitoringDataSrNoCompleted;
        
        /// <remarks/>
        public event GetMonitoringDetailsSrNoCompletedEventHandler GetMonitoringDetailsSrNoCompleted;
        
        /// <remarks/>
        public event GetMonitoringDetailsIPDNoCompletedEventHandler GetMonitoringDetailsIPDNoCompleted;
        
        /// <remarks/>
        public event DeleteMonitoringSingleCompletedEventHandler DeleteMonitoringSingleCompleted;
        
        /// <remarks/>
        public event DeleteMonitoringCompletedEventHandler DeleteMonitoringCompleted;
        
        /// <remarks/>
        public event InsertIPDMedTreatCompletedEventHandler InsertIPDMedTreatCompleted;
        
        /// <remarks/>
        public event UpIPDMedTreatCompletedEventHandler UpIPDMedTreatCompleted;
        
        /// <remarks/>
        public event DeleteIPDMedTreatCompletedEventHandler DeleteIPDMedTreatCompleted;
        
        /// <remarks/>
        public event GetIPDMedTreatSrNoCompletedEventHandler GetIPDMedTreatSrNoCompleted;
        
        /// <remarks/>
        public event GetIPDMedTreatDataSrNoCompletedEventHandler GetIPDMedTreatDataSrNoCompleted;
        
        /// <remarks/>
        public event GetIPDMedTreatDataActionIPDCompletedEventHandler GetIPDMedTreatDataActionIPDCompleted;
        
        /// <remarks/>
        public event GetIPDMedTreatDataIPDCompletedEventHandler GetIPDMedTreatDataIPDCompleted;
        
        /// <remarks/>
        public event GetProcedureListAdmitedINCompletedEventHandler GetProcedureListAdmitedINCompleted;
        
        /// <remarks/>
        public event GetOPDAdviceNameCompletedEventHandler GetOPDAdviceNameCompleted;
        
        /// <remarks/>
        public event GetOPDAdviceIDCompletedEventHandler GetOPDAdviceIDCompleted;
        
        /// <remarks/>
        public event DeleteOPDAdviceCompletedEventHandler DeleteOPDAdviceCompleted;
        
        /// <remarks/>
        public event UpdateOPDAdviceCompletedEventHandler UpdateOPDAdviceCompleted;
        
        /// <remarks/>
        public event InsertInfertilityCompletedEventHandler InsertInfertilityCompleted;
        
        /// <remarks/>
        public event UpdateInfertilityCompletedEventHandler UpdateInfertilityCompleted;
        
        /// <remarks/>
        public event InsertInfertilityInvestiCompletedEventHandler InsertInfertilityInvestiCompleted;
        
        /// <remarks/>
        public event UpdateInfertilityInvestiCompletedEventHandler UpdateInfertilityInvestiCompleted;
        
        /// <remarks/>
        public event InsertObstericCompletedEventHandler InsertObstericCompleted;
        
        /// <remarks/>
        public event UpdateObstericCompletedEventHandler UpdateObstericCompleted;
        
        /// <remarks/>
        public event GetOPDPatientCompletedEventHandler GetOPDPatientCompleted;
        
        /// <remarks/>
        public event GetAutoMedicineNameCompletedEventHandler GetAutoMedicineNameCompleted;
        
        /// <remarks/>
        public event GetDrListDropdownCompletedEventHandler GetDrListDropdownCompleted;
        
        /// <remarks/>
        public event GetDoctorNameListCompletedEventHandler GetDoctorNameListCompleted;
        
        /// <remarks/>
        public event GetAllDoctorNameCompletedEventHandler GetAllDoctorNameCompleted;
        
        /// <remarks/>
        public event GetDoctorNameIDCompletedEventHandler GetDoctorNameIDCompleted;
        
        /// <remarks/>
        public event InsertDoctorNameCompletedEventHandler InsertDoctorNameCompleted;
        
        /// <remarks/>
        public event UpDoctorNameCompletedEventHandler UpDoctorNameCompleted;
        
        /// <remarks/>
        public event DeleteDoctorNameCompletedEventHandler DeleteDoctorNameCompleted;
        
        /// <remarks/>
        public event GetRecpNoCompletedEventHandler GetRecpNoCompleted;
        
        /// <remarks/>
        public event GetOtherBillingCompletedEventHandler GetOtherBillingCompleted;
        
        /// <remarks/>
        public event GetOtherBillingOPDNoCompletedEventHandler GetOtherBillingOPDNoCompleted;
        
        /// <remarks/>
        public event GetOtherBillingAmountCompletedEventHandler GetOtherBillingAmountCompleted;
        
        /// <remarks/>
        public event InsertOtherBillingCompletedEventHandler InsertOtherBillingCompleted;
        
        /// <remarks/>
        public event UpOtherBillingCompletedEventHandler UpOtherBillingCompleted;
        
        /// <remarks/>
        public event DeleteOtherBillingCompletedEventHandler DeleteOtherBillingCompleted;
        
        /// <remarks/>
        public event InsertRegisterPatientCompletedEventHandler InsertRegisterPatientCompleted;
        
        /// <remarks/>
        public event DeleteALLPatientListCompletedEventHandler DeleteALLPatientListCompleted;
        
        /// <remarks/>
        public event InsertOPDPatientCompletedEventHandler InsertOPDPatientCompleted;
        
        /// <remarks/>
        public event InsertPatientListCompletedEventHandler InsertPatientListCompleted;
        
        /// <remarks/>
        public event UpPatientListCompletedEventHandler UpPatientListCompleted;
        
        /// <remarks/>
        public event GetPatientListAllDataCompletedEventHandler GetPatientListAllDataCompleted;
        
        /// <remarks/>
        public event GetPatientListSrNoRegNoCompletedEventHandler GetPatientListSrNoRegNoCompleted;
        
        /// <remarks/>
        public event GetPatientListRegNoCompletedEventHandler GetPatientListRegNoCompleted;
        
        /// <remarks/>
        public event GetPatientListRegNoSrNoCompletedEventHandler GetPatientListRegNoSrNoCompleted;
        
        /// <remarks/>
        public event GetPatientListOnlineCompletedEventHandler GetPatientListOnlineCompleted;
        
        /// <remarks/>
        public event GetPatientListOPDAmountCompletedEventHandler GetPatientListOPDAmountCompleted;
        
        /// <remarks/>
        public event SearchPatientListNameCompletedEventHandler SearchPatientListNameCompleted;
        
        /// <remarks/>
        public event GetOPDNoCompletedEventHandler GetOPDNoCompleted;
        
        /// <remarks/>
        public event UpPaymentCompletedEventHandler UpPaymentCompleted;
        
        /// <remarks/>
        public event GetRecNoCompletedEventHandler GetRecNoCompleted;
        
        /// <remarks/>
        public event GetPatientListDataCompletedEventHandler GetPatientListDataCompleted;
        
        /// <remarks/>
        public event DeletePatientListCompletedEventHandler DeletePatientListCompleted;
        
        /// <remarks/>
        public event InsertNewPatientCompletedEventHandler InsertNewPatientCompleted;
        
        /// <summary>
        /// Each event here is a field-like event, so the proxy keeps a reference to every
        /// subscriber's target. A form that subscribes to a long-lived proxy stays reachable until
        /// it unsubscribes with -=.
        /// </summary>
        /// <remarks/>
        public event UpIPDPatientCompletedEventHandler UpIPDPatientCompleted;
        
        /// <remarks/>
        public event GetIPDPatientListDepartmentCompletedEventHandler GetIPDPatientListDepartmentCompleted;
        
        /// <remarks/>
        public event GetIPDDataCompletedEventHandler GetIPDDataCompleted;
        
        /// <remarks/>
        public event GetIPDNoCompletedEventHandler GetIPDNoCompleted;
        
        /// <remarks/>
        public event GetOPDIPDDepartDataCompletedEventHandler GetOPDIPDDepartDataCompleted;
        
        /// <remarks/>
        public event GetIPDPatientSingleDataCompletedEventHandler GetIPDPatientSingleDataCompleted;
        
        /// <remarks/>
        public event GetOPDDataRegNoCompletedEventHandler GetOPDDataRegNoCompleted;
        
        /// <remarks/>
        public event DeleteIPDPatientCompletedEventHandler DeleteIPDPatientCompleted;
        
        /// <remarks/>
        public event DeleteIPDPatientBYIPDNoCompletedEventHandler DeleteIPDPatientBYIPDNoCompleted;
        
        /// <remarks/>
        public event GetIPDDataIDCompletedEventHandler GetIPDDataIDCompleted;
        
        /// <remarks/>
        public event GetDailyAmountCompletedEventHandler GetDailyAmountCompleted;
        
        /// <remarks/>
        public event GetRegNoCompletedEventHandler GetRegNoCompleted;
        
        /// <remarks/>
        public event GetOPDDataCompletedEventHandler GetOPDDataCompleted;
        
        /// <remarks/>
        public event GetOPDDataDepartCompletedEventHandler GetOPDDataDepartCompleted;
        
        /// <remarks/>
        public event GetDataRegNoCompletedEventHandler GetDataRegNoCompleted;
        
        /// <remarks/>
        public event DeleteOPDPatientCompletedEventHandler DeleteOPDPatientCompleted;
        
        /// <remarks/>
        public event UpOPDPatient1CompletedEventHandler UpOPDPatient1Completed;
        
        /// <remarks/>
        public event GetOPDDataIDCompletedEventHandler GetOPDDataIDCompleted;
        
        /// <remarks/>
        public event InsertIPDProfileCompletedEventHandler InsertIPDProfileCompleted;
        
        /// <remarks/>
        public event GetIPDProfileDetailsCompletedEventHandler GetIPDProfileDetailsCompleted;
        
        /// <remarks/>
        public event DeleteIPDProfilePicCompletedEventHandler DeleteIPDProfilePicCompleted;
        
        /// <remarks/>
        public event InsertIPDOtherPicCompletedEventHandler InsertIPDOtherPicCompleted;
        
        /// <remarks/>
        public event GetIPDOtherPicCompletedEventHandler GetIPDOtherPicCompleted;
        
        /// <remarks/>
        public event GetIPDOtherDataTitleCompletedEventHandler GetIPDOtherDataTitleCompleted;
        
        /// <remarks/>
        public event GetIPDOtherDataBySrNoCompletedEventHandler GetIPDOtherDataBySrNoCompleted;
        
        /// <remarks/>
        public event DeleteIPDOtherDataTitleCompletedEventHandler DeleteIPDOtherDataTitleCompleted;
        
        /// <remarks/>
        public event GetIPDOtherDataSrNoCompletedEventHandler GetIPDOtherDataSrNoCompleted;
        
        /// <remarks/>
        public event InsertIPDAdviceCompletedEventHandler InsertIPDAdviceCompleted;
        
        /// <remarks/>
        public event GetIPDAdviceCompletedEventHandler GetIPDAdviceCompleted;
        
        /// <remarks/>
        public event GetIPDAdviceNameCompletedEventHandler GetIPDAdviceNameCompleted;
        
        /// <remarks/>
        public event GetIPDAdviceSearchCompletedEventHandler GetIPDAdviceSearchCompleted;
        
        /// <remarks/>
        public event GetIPDAdviceByNameCompletedEventHandler GetIPDAdviceByNameCompleted;
        
        /// <remarks/>
        public event GetIPDAdviceIDCompletedEventHandler GetIPDAdviceIDCompleted;
        
        /// <remarks/>
        public event DeleteIPDAdviceCompletedEventHandler DeleteIPDAdviceCompleted;
        
        /// <remarks/>
        public event UpdateIPDAdviceCompletedEventHandler UpdateIPDAdviceCompleted;
        
        /// <summary>
        /// The three GetIPDPatientByFromDate* events are separate, so each caller receives only the
        /// variant it asked for: not discharged, discharged, or either. Subscribing to the wrong
        /// one means the handler never runs for that call.
        /// </summary>
        /// <remarks/>
        public event GetIPDPatientByFromDateNotDischargeCompletedEventHandler GetIPDPatientByFromDateNotDischargeCompleted;
        
        /// <remarks/>
        public event GetIPDPatientByFromDateDischargeCompletedEventHandler GetIPDPatientByFromDateDischargeCompleted;
        
        /// <remarks/>
        public event GetIPDPatientByFromDateCompletedEventHandler GetIPDPatientByFromDateCompleted;
        
        /// <remarks/>
        public event DeletePatientDetailsCompletedEventHandler DeletePatientDetailsCompleted;
        
        /// <summary>
        /// RestIPDDataCompleted and RestSingleIPDDataCompleted are distinct events. A handler
        /// attached to one is not called when the other finishes.
        /// </summary>
        /// <remarks/>
        public event RestIPDDataCompletedEventHandler RestIPDDataCompleted;
        
        /// <remarks/>
        public event RestSingleIPDDataCompletedEventHandler RestSingleIPDDataCompleted;
        
        /// <remarks/>
        public event GetNewBillingMasterNameCompletedEventHandler GetNewBillingMasterNameCompleted;
        
        /// <remarks/>
        public event GetNewBillingMasterByNameCompletedEventHandler GetNewBillingMasterByNameCompleted;
        
        /// <remarks/>
        public event GetNewBillingMasterByIDCompletedEventHandler GetNewBillingMasterByIDCompleted;
        
        /// <remarks/>
        public event DeleteBillingMasterCompletedEventHandler DeleteBillingMasterCompleted;
        
        /// <remarks/>
        public event UpNewBillingMasterCompletedEventHandler UpNewBillingMasterCompleted;
        
        /// <summary>
        /// DeleteIPDBillCompleted and DeleteIPDBillIDCompleted use different handler types, so they
        /// must be wired separately even though both follow a bill deletion.
        /// </summary>
        /// <remarks/>
        public event DeleteIPDBillCompletedEventHandler DeleteIPDBillCompleted;
        
        /// <remarks/>
        public event DeleteIPDBillIDCompletedEventHandler DeleteIPDBillIDCompleted;
        
        /// <remarks/>
        public event GetNewBillDetailsCompletedEventHandler GetNewBillDetailsCompleted;
        
        /// <remarks/>
        public event GetNewBillCompletedEventHandler GetNewBillCompleted;
        
        /// <remarks/>
        public event GetNewBillIDCompletedEventHandler GetNewBillIDCompleted;
        
        /// <remarks/>
        public event GetNewBillNoCompletedEventHandler GetNewBillNoCompleted;
        
        /// <remarks/>
        public event GetBillReceiptCompletedEventHandler GetBillReceiptCompleted;
        
        /// <remarks/>
        public event GetBillReceiptIDCompletedEventHandler GetBillReceiptIDCompleted;
        
        /// <remarks/>
        public event UpBillReceiptCompletedEventHandler UpBillReceiptCompleted;
        
        /// <remarks/>
        public event DeleteBillReceiptIDCompletedEventHandler DeleteBillReceiptIDCompleted;
        
        /// <remarks/>
        public event GetNewRecNoCompletedEventHandler GetNewRecNoCompleted;
        
        /// <remarks/>
        public event GetNewBillListCompletedEventHandler GetNewBillListCompleted;
        
        /// <remarks/>
        public event UpNewBillCompletedEventHandler UpNewBillCompleted;
        
        /// <summary>
        /// The day book and cash book have matching insert, get, delete and update events. A screen
        /// that handles both books needs a subscription to each one.
        /// </summary>
        /// <remarks/>
        public event InsertDayBookCompletedEventHandler InsertDayBookCompleted;
        
        /// <remarks/>
        public event GetDayBookCompletedEventHandler GetDayBookCompleted;
        
        /// <remarks/>
        public event GetDayBookIDCompletedEventHandler GetDayBookIDCompleted;
        
        /// <remarks/>
        public event DeleteDayBookCompletedEventHandler DeleteDayBookCompleted;
        
        /// <remarks/>
        public event UpDayBookCompletedEventHandler UpDayBookCompleted;
        
        /// <remarks/>
        public event InsertCashBookCompletedEventHandler InsertCashBookCompleted;
        
        /// <remarks/>
        public event GetAutoCashbookNameCompletedEventHandler GetAutoCashbookNameCompleted;
        
        /// <remarks/>
        public event GetAutoCashbookReasonCompletedEventHandler GetAutoCashbookReasonCompleted;
        
        /// <remarks/>
        public event GetCashbookDataCompletedEventHandler GetCashbookDataCompleted;
        
        /// <remarks/>
        public event GetCashbookIDCompletedEventHandler GetCashbookIDCompleted;
        
        /// <remarks/>
        public event DeleteCashBookCompletedEventHandler DeleteCashBookCompleted;
        
        /// <remarks/>
        public event UpCashBookCompletedEventHandler UpCashBookCompleted;
        
        /// <remarks/>
        public event GetCashBookSearchCompletedEventHandler GetCashBookSearchCompleted;
        
        /// <remarks/>
        public event GetCashBookListCompletedEventHandler GetCashBookListCompleted;
        
        /// <remarks/>
        public event GetCashbookDropdownCompletedEventHandler GetCashbookDropdownCompleted;
        
        /// <remarks/>
        public event GetLoginUserCompletedEventHandler GetLoginUserCompleted;
        
        /// <remarks/>
        public event GetLoginUserDepartCompletedEventHandler GetLoginUserDepartCompleted;
        
        /// <remarks/>
        public event GetLoginDetailsCompletedEventHandler GetLoginDetailsCompleted;
        
        /// <remarks/>
        public event GetLoginSearchDetailsCompletedEventHandler GetLoginSearchDetailsCompleted;
        
        /// <remarks/>
        public event InsertUserCompletedEventHandler InsertUserCompleted;
        
        /// <remarks/>
        public event UpUserCompletedEventHandler UpUserCompleted;
        
        /// <remarks/>
        public event GetUserDetailsCompletedEventHandler GetUserDetailsCompleted;
        
        /// <remarks/>
        public event GetUserDetailsRoleCompletedEventHandler GetUserDetailsRoleCompleted;
        
        /// <remarks/>
        public event DeleteUserDataCompletedEventHandler DeleteUserDataCompleted;
        
        /// <remarks/>
        public event InsertPatientDetailsDataCompletedEventHandler InsertPatientDetailsDataCompleted;
        
        /// <remarks/>
        public event UpPatientDetailsDataCompletedEventHandler UpPatientDetailsDataCompleted;
        
        /// <remarks/>
        public event GetComplaintDropListCompletedEventHandler GetComplaintDropListCompleted;
        
        /// <remarks/>
        public event GetExaminationDropListCompletedEventHandler GetExaminationDropListCompleted;
        
        /// <remarks/>
        public event GetAutoAdviceCompletedEventHandler GetAutoAdviceCompleted;
        
        /// <remarks/>
        public event GetAutoDiagnosisCompletedEventHandler GetAutoDiagnosisCompleted;
        
        /// <remarks/>
        public event GetComplaintDetailsCompletedEventHandler GetComplaintDetailsCompleted;
        
        /// <remarks/>
        public event GetExaminationDetailsCompletedEventHandler GetExaminationDetailsCompleted;
        
        /// <remarks/>
        public event GetPatientDetailsIDCompletedEventHandler GetPatientDetailsIDCompleted;
        
        /// <remarks/>
        public event GetOPDPatientDetailsOPDNoCompletedEventHandler GetOPDPatientDetailsOPDNoCompleted;
        
        /// <remarks/>
        public event GetOPDPatientDetailsDateCompletedEventHandler GetOPDPatientDetailsDateCompleted;
        
        /// <remarks/>
        public event GetOPDPatientDetailsDateSearchCompletedEventHandler GetOPDPatientDetailsDateSearchCompleted;
        
        /// <remarks/>
        public event InsertDiagnosisDataCompletedEventHandler InsertDiagnosisDataCompleted;
        
        /// <remarks/>
        public event GetOPDDiagnosisCompletedEventHandler GetOPDDiagnosisCompleted;
        
        /// <remarks/>
        public event GetOPDDiagnosisSearchCompletedEventHandler GetOPDDiagnosisSearchCompleted;
        
        /// <remarks/>
        public event GetOPDDiagnosisIDCompletedEventHandler GetOPDDiagnosisIDCompleted;
        
        /// <remarks/>
        public event DeleteOPDDiagnosisCompletedEventHandler DeleteOPDDiagnosisCompleted;
        
        /// <remarks/>
        public event UpdateOPDDiagnosisCompletedEventHandler UpdateOPDDiagnosisCompleted;
        
        /// <remarks/>
        public event GetOPDMedicineCompletedEventHandler GetOPDMedicineCompleted;
        
        /// <remarks/>
        public event GetOPDMedicineSearchCompletedEventHandler GetOPDMedicineSearchCompleted;
        
        /// <remarks/>
        public event GetOPDMedicineIDCompletedEventHandler GetOPDMedicineIDCompleted;
        
        /// <remarks/>
        public event DeleteOPDMedicineCompletedEventHandler DeleteOPDMedicineCompleted;
        
        /// <remarks/>
        public event UpdateOPDMedicineCompletedEventHandler UpdateOPDMedicineCompleted;
        
        /// <remarks/>
        public event InsertMedicineGroupCompletedEventHandler InsertMedicineGroupCompleted;
        
        /// <remarks/>
        public event GetMedicineGroupShortNameCompletedEventHandler GetMedicineGroupShortNameCompleted;
        
        /// <remarks/>
        public event GetAutoMedicineGroupShortNameCompletedEventHandler GetAutoMedicineGroupShortNameCompleted;
        
        /// <remarks/>
        public event DeleteOPDMedicineGroupCompletedEventHandler DeleteOPDMedicineGroupCompleted;
        
        /// <remarks/>
        public event InsertExaminationCompletedEventHandler InsertExaminationCompleted;
        
        /// <remarks/>
        public event GetOPDExaminationCompletedEventHandler GetOPDExaminationCompleted;
        
        /// <remarks/>
        public event GetOPDExaminationSearchCompletedEventHandler GetOPDExaminationSearchCompleted;
        
        /// <remarks/>
        public event GetOPDExaminationIDCompletedEventHandler GetOPDExaminationIDCompleted;
        
        /// <remarks/>
        public event DeleteOPDExaminationCompletedEventHandler DeleteOPDExaminationCompleted;
        
        /// <remarks/>
        public event UpdateOPDExaminationCompletedEventHandler UpdateOPDExaminationCompleted;
        
        /// <remarks/>
        public event InsertComplaintCompletedEventHandler InsertComplaintCompleted;
        
        /// <remarks/>
        public event GetOPDComplaintCompletedEventHandler GetOPDComplaintCompleted;
        
        /// <remarks/>
        public event GetOPDComplaintSearchCompletedEventHandler GetOPDComplaintSearchCompleted;
        
        /// <remarks/>
        public event GetOPDComplaintIDCompletedEventHandler GetOPDComplaintIDCompleted;
        
        /// <remarks/>
        public event DeleteOPDComplaintCompletedEventHandler DeleteOPDComplaintCompleted;
        
        /// <remarks/>
        public event UpdateOPDComplaintCompletedEventHandler UpdateOPDComplaintCompleted;
        
        /// <remarks/>
        public event InsertOPDAdviceCompletedEventHandler InsertOPDAdviceCompleted;
        
        /// <remarks/>
        public event GetOPDAdviceCompletedEventHandler GetOPDAdviceCompleted;
        
        /// <remarks/>
        public event GetOPDAdviceSearchCompletedEventHandler GetOPDAdviceSearchCompleted;
        
        /// <remarks/>
        public event GetOPDAdviceByNameCompletedEventHandler GetOPDAdviceByNameCompleted;
        
        /// <remarks/>
        public event UpNewCycleDetailsCompletedEventHandler UpNewCycleDetailsCompleted;
        
        /// <remarks/>
        public event GetNewCycleDetailsCompletedEventHandler GetNewCycleDetailsCompleted;
        
        /// <remarks/>
        public event InsertNewCycleMonitorCompletedEventHandler InsertNewCycleMonitorCompleted;
        
        /// <remarks/>
        public event GetNewCycleMonitorCompletedEventHandler GetNewCycleMonitorCompleted;
        
        /// <remarks/>
        public event UpNewCycleMonitorCompletedEventHandler UpNewCycleMonitorCompleted;
        
        /// <remarks/>
        public event UpNewCycleMonitorDateCompletedEventHandler UpNewCycleMonitorDateCompleted;
        
        /// <remarks/>
        public event DeleteNewCycleMonitorCompletedEventHandler DeleteNewCycleMonitorCompleted;
        
        /// <remarks/>
        public event InsertNewDiagnosisCompletedEventHandler InsertNewDiagnosisCompleted;
        
        /// <remarks/>
        public event UpNewDiagnosisCompletedEventHandler UpNewDiagnosisCompleted;
        
        /// <remarks/>
        public event GetNewDiagnosisCompletedEventHandler GetNewDiagnosisCompleted;
        
        /// <remarks/>
        public event InsertNewEmbryoDevelopmentCompletedEventHandler InsertNewEmbryoDevelopmentCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoDevelopmentCompletedEventHandler GetNewEmbryoDevelopmentCompleted;
        
        /// <remarks/>
        public event UpNewEmbryoDevelopmentCompletedEventHandler UpNewEmbryoDevelopmentCompleted;
        
        /// <remarks/>
        public event InsertNewEmbryoEggdetailsCompletedEventHandler InsertNewEmbryoEggdetailsCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoEggdetailsCompletedEventHandler GetNewEmbryoEggdetailsCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoEggNoCompletedEventHandler GetNewEmbryoEggNoCompleted;
        
        /// <remarks/>
        public event DeleteNewEmbryoEggdetailsCompletedEventHandler DeleteNewEmbryoEggdetailsCompleted;
        
        /// <remarks/>
        public event UpNewEmbryoEggdetailsCompletedEventHandler UpNewEmbryoEggdetailsCompleted;
        
        /// <remarks/>
        public event InsertNewEmbryologySheetCompletedEventHandler InsertNewEmbryologySheetCompleted;
        
        /// <remarks/>
        public event GetNewEmbryologySheetCompletedEventHandler GetNewEmbryologySheetCompleted;
        
        /// <remarks/>
        public event UpNewEmbryologySheetCompletedEventHandler UpNewEmbryologySheetCompleted;
        
        /// <remarks/>
        public event InsertNewEmbryologyTransCompletedEventHandler InsertNewEmbryologyTransCompleted;
        
        /// <remarks/>
        public event DeleteNewEmbryologyTransCompletedEventHandler DeleteNewEmbryologyTransCompleted;
        
        /// <remarks/>
        public event GetNewEmbryologyTransCompletedEventHandler GetNewEmbryologyTransCompleted;
        
        /// <remarks/>
        public event GetNewEmbryologyTransDataSrNoCompletedEventHandler GetNewEmbryologyTransDataSrNoCompleted;
        
        /// <remarks/>
        public event GetNewEmbryologyTransSrNoCompletedEventHandler GetNewEmbryologyTransSrNoCompleted;
        
        /// <remarks/>
        public event UpNewEmbryologyTransCompletedEventHandler UpNewEmbryologyTransCompleted;
        
        /// <remarks/>
        public event InsertNewEmbryoThawingCompletedEventHandler InsertNewEmbryoThawingCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoThawingCompletedEventHandler GetNewEmbryoThawingCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoThawingIDCompletedEventHandler GetNewEmbryoThawingIDCompleted;
        
        /// <remarks/>
        public event DeleteNewEmbryoThawingCompletedEventHandler DeleteNewEmbryoThawingCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoThawingStrawNoCompletedEventHandler GetNewEmbryoThawingStrawNoCompleted;
        
        /// <remarks/>
        public event UpNewEmbryoThawingCompletedEventHandler UpNewEmbryoThawingCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoThawingSrNoCompletedEventHandler GetNewEmbryoThawingSrNoCompleted;
        
        /// <remarks/>
        public event GetDetailsNewEmbryoThawingSrNoCompletedEventHandler GetDetailsNewEmbryoThawingSrNoCompleted;
        
        /// <remarks/>
        public event GetDetailsNewEmbryoThawingStrawNoCompletedEventHandler GetDetailsNewEmbryoThawingStrawNoCompleted;
        
        /// <remarks/>
        public event InsertNewEmbryoVitrificationCompletedEventHandler InsertNewEmbryoVitrificationCompleted;
        
        /// <remarks/>
        public event UpNewEmbryoVitrificationCompletedEventHandler UpNewEmbryoVitrificationCompleted;
        
        /// <remarks/>
        public event DeleteNewEmbryoVitrificationCompletedEventHandler DeleteNewEmbryoVitrificationCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoVitrificationCompletedEventHandler GetNewEmbryoVitrificationCompleted;
        
        /// <remarks/>
        public event GetNewEmbryoVitrificationSrNoCompletedEventHandler GetNewEmbryoVitrificationSrNoCompleted;
        
        /// <remarks/>
        public event GetDetailsNewEmbryoVitrificationSrNoCompletedEventHandler GetDetailsNewEmbryoVitrificationSrNoCompleted;
        
        /// <remarks/>
        public event InsertNewIVFDataCompletedEventHandler InsertNewIVFDataCompleted;
        
        /// <remarks/>
        public event UpNewIVFDataCompletedEventHandler UpNewIVFDataCompleted;
        
        /// <remarks/>
        public event GetNewIVFDataCompletedEventHandler GetNewIVFDataCompleted;
        
        /// <remarks/>
        public event InsertNewMaleInvestigationCompletedEventHandler InsertNewMaleInvestigationCompleted;
        
        /// <remarks/>
        public event GetNewMaleInvestigationCompletedEventHandler GetNewMaleInvestigationCompleted;
        
        /// <remarks/>
        public event UpNewMaleInvestigationCompletedEventHandler UpNewMaleInvestigationCompleted;
        
        /// <remarks/>
        public event InsertNewOocyteDonorCompletedEventHandler InsertNewOocyteDonorCompleted;
        
        /// <remarks/>
        public event GetNewOocyteDonorCompletedEventHandler GetNewOocyteDonorCompleted;
        
        /// <remarks/>
        public event GetNewOocyteDonorIDCompletedEventHandler GetNewOocyteDonorIDCompleted;
        
        /// <remarks/>
        public event DeleteNewOocyteDonorCompletedEventHandler DeleteNewOocyteDonorCompleted;
        
        /// <remarks/>
        public event UpNewOocyteDonorCompletedEventHandler UpNewOocyteDonorCompleted;
        
        /// <remarks/>
        public event InsertNewOocyteThawingCompletedEventHandler InsertNewOocyteThawingCompleted;
        
        /// <remarks/>
        public event GetNewOocyteThawingCompletedEventHandler GetNewOocyteThawingCompleted;
        
        /// <remarks/>
        public event GetNewOocyteThawingIDCompletedEventHandler GetNewOocyteThawingIDCompleted;
        
        /// <remarks/>
        public event DeleteNewOocyteThawingCompletedEventHandler DeleteNewOocyteThawingCompleted;
        
        /// <remarks/>
        public event UpNewOocyteThawingCompletedEventHandler UpNewOocyteThawingCompleted;
        
        /// <remarks/>
        public event GetNewOocyteThawingStrawNoCompletedEventHandler GetNewOocyteThawingStrawNoCompleted;
        
        /// <remarks/>
        public event GetDetailsNewOocyteThawingSrNoCompletedEventHandler GetDetailsNewOocyteThawingSrNoCompleted;
        
        /// <remarks/>
        public event GetNewOocyteThawingSrNoCompletedEventHandler GetNewOocyteThawingSrNoCompleted;
        
        /// <remarks/>
        public event InsertNewOocyteVitrificationCompletedEventHandler InsertNewOocyteVitrificationCompleted;
        
        /// <remarks/>
        public event DeleteNewOocyteVitrificationCompletedEventHandler DeleteNewOocyteVitrificationCompleted;
        
        /// <remarks/>
        public event GetNewOocyteVitrificationCompletedEventHandler GetNewOocyteVitrificationCompleted;
        
        /// <remarks/>
        public event GetDetailsNewOocyteVitrificationSrNoCompletedEventHandler GetDetailsNewOocyteVitrificationSrNoCompleted;
        
        /// <remarks/>
        public event UpNewOocyteVitrificationCompletedEventHandler UpNewOocyteVitrificationCompleted;
        
        /// <remarks/>
        public event GetNewOocyteVitrificationSrNoCompletedEventHandler GetNewOocyteVitrificationSrNoCompleted;
        
        /// <remarks/>
        public event InsertNewSemenDonorCompletedEventHandler InsertNewSemenDonorCompleted;
        
        /// <remarks/>
        public event GetNewSemenDonorCompletedEventHandler GetNewSemenDonorCompleted;
        
        /// <remarks/>
        public event GetNewSemenDonorIDCompletedEventHandler GetNewSemenDonorIDCompleted;
        
        /// <remarks/>
        public event DeleteNewSemenDonorCompletedEventHandler DeleteNewSemenDonorCompleted;
        
        /// <remarks/>
        public event UpNewSemenDonorCompletedEventHandler UpNewSemenDonorCompleted;
        
        /// <remarks/>
        public event InsertSemenBackupCompletedEventHandler InsertSemenBackupCompleted;
        
        /// <remarks/>
        public event GetSemenBackupCompletedEventHandler GetSemenBackupCompleted;
        
        /// <remarks/>
        public event UpSemenBackupCompletedEventHandler UpSemenBackupCompleted;
        
        /// <remarks/>
        public event UpDischargeCompletedEventHandler UpDischargeCompleted;
        
        /// <remarks/>
        public event InsertIPDBillReceiptCompletedEventHandler InsertIPDBillReceiptCompleted;
        
        /// <remarks/>
        public event InsertBillingMasterCompletedEventHandler InsertBillingMasterCompleted;
        
        /// <remarks/>
        public event InsertBillingTemplateCompletedEventHandler InsertBillingTemplateCompleted;
        
        /// <remarks/>
        public event InsertIPDBillingCompletedEventHandler InsertIPDBillingCompleted;
        
        /// <remarks/>
        public event GetNewBillingTemplateCompletedEventHandler GetNewBillingTemplateCompleted;
        
        /// <remarks/>
        public event GetAutoBillingTemplateShortNameCompletedEventHandler GetAutoBillingTemplateShortNameCompleted;
        
        /// <remarks/>
        public event DeleteNewBillingTemplateCompletedEventHandler DeleteNewBillingTemplateCompleted;
        
        /// <remarks/>
        public event DeleteNewBillingTemplateNameCompletedEventHandler DeleteNewBillingTemplateNameCompleted;
        
        /// <remarks/>
        public event GetNewBillingMasterCompletedEventHandler GetNewBillingMasterCompleted;
        
        /// <remarks/>
        public event RestDataCompletedEventHandler RestDataCompleted;
        
        /// <remarks/>
        public event RestSingleDataCompletedEventHandler RestSingleDataCompleted;
        
        /// <remarks/>
        public event InsertNewBatchDetailsCompletedEventHandler InsertNewBatchDetailsCompleted;
        
        /// <remarks/>
        public event GetNewBatchDetailsCompletedEventHandler GetNewBatchDetailsCompleted;
        
        /// <remarks/>
        public event GetNewBatchDetailsDataBatchNoCompletedEventHandler GetNewBatchDetailsDataBatchNoCompleted;
        
        /// <remarks/>
        public event DeleteNewBatchDetailsCompletedEventHandler DeleteNewBatchDetailsCompleted;
        
        /// <remarks/>
        public event UpNewBatchDetailsCompletedEventHandler UpNewBatchDetailsCompleted;
        
        /// <remarks/>
        public event GetNewBatchDetailsBatchNoCompletedEventHandler GetNewBatchDetailsBatchNoCompleted;
        
        /// <remarks/>
        public event GetNewBatchDetailsMonthCompletedEventHandler GetNewBatchDetailsMonthCompleted;
        
        /// <remarks/>
        public event GetNewBatchDetailsMonthTypeCompletedEventHandler GetNewBatchDetailsMonthTypeCompleted;
        
        /// <remarks/>
        public event InsertProfilePicCompletedEventHandler InsertProfilePicCompleted;
        
        /// <remarks/>
        public event GetProfileDataCompletedEventHandler GetProfileDataCompleted;
        
        /// <remarks/>
        public event GetProfileDataTypeCompletedEventHandler GetProfileDataTypeCompleted;
        
        /// <remarks/>
        public event DeleteProfilePicCompletedEventHandler DeleteProfilePicCompleted;
        
        /// <remarks/>
        public event InsertOtherPicCompletedEventHandler InsertOtherPicCompleted;
        
        /// <remarks/>
        public event GetOtherPicCompletedEventHandler GetOtherPicCompleted;
        
        /// <remarks/>
        public event GetOtherDataTitleCompletedEventHandler GetOtherDataTitleCompleted;
        
        /// <remarks/>
        public event GetOtherDataSrNoCompletedEventHandler GetOtherDataSrNoCompleted;
        
        /// <remarks/>
        public event DeleteOtherDataTitleCompletedEventHandler DeleteOtherDataTitleCompleted;
        
        /// <remarks/>
        public event InsertNewIVFPatientCompletedEventHandler InsertNewIVFPatientCompleted;
        
        /// <remarks/>
        public event UpNewIVFPatientCompletedEventHandler UpNewIVFPatientCompleted;
        
        /// <remarks/>
        public event DeleteIVFPatientCompletedEventHandler DeleteIVFPatientCompleted;
        
        /// <remarks/>
        public event GetIVFPatientDataCompletedEventHandler GetIVFPatientDataCompleted;
        
        /// <remarks/>
        public event GetIVFPatientIPDNoCompletedEventHandler GetIVFPatientIPDNoCompleted;
        
        /// <remarks/>
        public event GetIVFPatientDataAadharNoCompletedEventHandler GetIVFPatientDataAadharNoCompleted;
        
        /// <remarks/>
        public event GetIVFPatientNoCompletedEventHandler GetIVFPatientNoCompleted;
        
        /// <remarks/>
        public event GetIVFUHIDNoCompletedEventHandler GetIVFUHIDNoCompleted;
        
        /// <remarks/>
        public event GetIVFPatientListCompletedEventHandler GetIVFPatientListCompleted;
        
        /// <remarks/>
        public event GetDischargeIVFPatientCycleCompletedEventHandler GetDischargeIVFPatientCycleCompleted;
        
        /// <remarks/>
        public event GetSearchIVFPatientListCycleCompletedEventHandler GetSearchIVFPatientListCycleCompleted;
        
        /// <remarks/>
        public event GetSearchDischargeIVFPatientListCycleCompletedEventHandler GetSearchDischargeIVFPatientListCycleCompleted;
        
        /// <remarks/>
        public event GetSearchAllIVFPatientListCycleCompletedEventHandler GetSearchAllIVFPatientListCycleCompleted;
        
        /// <remarks/>
        public event InsertMedPurchCompletedEventHandler InsertMedPurchCompleted;
        
        /// <remarks/>
        public event UpMedPurchCompletedEventHandler UpMedPurchCompleted;
        
        /// <remarks/>
        public event DeleteMedPurchCompletedEventHandler DeleteMedPurchCompleted;
        
        /// <remarks/>
        public event GetMedPurchSrNoCompletedEventHandler GetMedPurchSrNoCompleted;
        
        /// <remarks/>
        public event GetMedPurchDataSrNoCompletedEventHandler GetMedPurchDataSrNoCompleted;
        
        /// <remarks/>
        public event GetMedPurchDataCompletedEventHandler GetMedPurchDataCompleted;
        
        /// <remarks/>
        public event GetMedPurchDataSearchDateCompletedEventHandler GetMedPurchDataSearchDateCompleted;
        
        /// <remarks/>
        public event InsertMedicineCompletedEventHandler InsertMedicineCompleted;
        
        /// <remarks/>
        public event UpMedicineCompletedEventHandler UpMedicineCompleted;
        
        /// <remarks/>
        public event DeleteMedicineCompletedEventHandler DeleteMedicineCompleted;
        
        /// <remarks/>
        public event GetMedicineDataCompletedEventHandler GetMedicineDataCompleted;
        
        /// <remarks/>
        public event GetMedicineSrNoCompletedEventHandler GetMedicineSrNoCompleted;
        
        /// <remarks/>
        public event GetMedicineDataSrNoCompletedEventHandler GetMedicineDataSrNoCompleted;
        
        /// <remarks/>
        public event GetMedicineDataNameCompletedEventHandler GetMedicineDataNameCompleted;
        
        /// <remarks/>
        public event InsertMedicineGrpCompletedEventHandler InsertMedicineGrpCompleted;
        
        /// <remarks/>
        public event UpMedicineGrpCompletedEventHandler UpMedicineGrpCompleted;
        
        /// <remarks/>
        public event GetMedicineGrpSrNoCompletedEventHandler GetMedicineGrpSrNoCompleted;
        
        /// <remarks/>
        public event GetMedGrpShortNameCompletedEventHandler GetMedGrpShortNameCompleted;
        
        /// <remarks/>
        public event DeleteMedGrpMedicineCompletedEventHandler DeleteMedGrpMedicineCompleted;
        
        /// <remarks/>
        public event GetMedGrpDetailsCompletedEventHandler GetMedGrpDetailsCompleted;
        
        /// <remarks/>
        public event GetMedGrpDetailsMedNameCompletedEventHandler GetMedGrpDetailsMedNameCompleted;
        
        /// <remarks/>
        public event InsertMedTreatCompletedEventHandler InsertMedTreatCompleted;
        
        /// <remarks/>
        public event UpMedTreatCompletedEventHandler UpMedTreatCompleted;
        
        /// <remarks/>
        public event DeleteMedTreatCompletedEventHandler DeleteMedTreatCompleted;
        
        /// <remarks/>
        public event GetMedTreatSrNoCompletedEventHandler GetMedTreatSrNoCompleted;
        
        /// <remarks/>
        public event GetMedTreatPatientIDCompletedEventHandler GetMedTreatPatientIDCompleted;
        
        /// <remarks/>
        public event GetMedTreatDataSrNoCompletedEventHandler GetMedTreatDataSrNoCompleted;
        
        /// <remarks/>
        public event GetMedTreatDataPatientIDCompletedEventHandler GetMedTreatDataPatientIDCompleted;
        
        /// <remarks/>
        public event GetMedTreatDataSearchDateCompletedEventHandler GetMedTreatDataSearchDateCompleted;
        
        /// <remarks/>
        public event GetMedTreatDataNameSearchDateCompletedEventHandler GetMedTreatDataNameSearchDateCompleted;
        
        /// <remarks/>
        public event InsertBillPackageCompletedEventHandler InsertBillPackageCompleted;
        
        /// <remarks/>
        public event UpBillPackageCompletedEventHandler UpBillPackageCompleted;
        
        /// <remarks/>
        public event DeleteBillPackageCompletedEventHandler DeleteBillPackageCompleted;
        
        /// <remarks/>
        public event GetBillPackageSrNoCompletedEventHandler GetBillPackageSrNoCompleted;
        
        /// <remarks/>
        public event GetBillPackageBillNoCompletedEventHandler GetBillPackageBillNoCompleted;
        
        /// <remarks/>
        public event GetBillPackageRecNoCompletedEventHandler GetBillPackageRecNoCompleted;
        
        /// <remarks/>
        public event GetBillPackageDataUHIDNoCompletedEventHandler GetBillPackageDataUHIDNoCompleted;
        
        /// <remarks/>
        public event GetBillPackageDataIPDNoCompletedEventHandler GetBillPackageDataIPDNoCompleted;
        
        /// <remarks/>
        public event InsertNewDonorPatientCompletedEventHandler InsertNewDonorPatientCompleted;
        
        /// <remarks/>
        public event UpNewDonorPatientCompletedEventHandler UpNewDonorPatientCompleted;
        
        /// <remarks/>
        public event DeleteDonorPatientCompletedEventHandler DeleteDonorPatientCompleted;
        
        /// <remarks/>
        public event GetDonorPatientDataCompletedEventHandler GetDonorPatientDataCompleted;
        
        /// <remarks/>
        public event GetDonorPatientIPDNoCompletedEventHandler GetDonorPatientIPDNoCompleted;
        
        /// <remarks/>
        public event GetDonorPatientDataAadharNoCompletedEventHandler GetDonorPatientDataAadharNoCompleted;
        
        /// <remarks/>
        public event GetDonorPatientNoCompletedEventHandler GetDonorPatientNoCompleted;
        
        /// <remarks/>
        public event GetDonorUHIDNoCompletedEventHandler GetDonorUHIDNoCompleted;
        
        /// <remarks/>
        public event GetDonorPatientListCompletedEventHandler GetDonorPatientListCompleted;
        
        /// <remarks/>
        public event GetDischargeDonorPatientCycleCompletedEventHandler GetDischargeDonorPatientCycleCompleted;
        
        /// <remarks/>
        public event GetSearchDonorPatientListCycleCompletedEventHandler GetSearchDonorPatientListCycleCompleted;
        
        /// <remarks/>
        public event GetSearchDischargeDonorPatientListCycleCompletedEventHandler GetSearchDischargeDonorPatientListCycleCompleted;
        
        /// <remarks/>
        public event InsertNewClinicalReproductionCompletedEventHandler InsertNewClinicalReproductionCompleted;
        
        /// <remarks/>
        public event InsertNewCycleDetailsCompletedEventHandler InsertNewCycleDetailsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpPayment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpPayment(string OPDNo) {
            this.Invoke("UpPayment", new object[] {
                        OPDNo});
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    public delegate void GetProcedureListProcedureCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpIPDDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpIPDCancelDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpIPDActionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertOtherBllCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOtherBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpIPDPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDPatientPAIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDiagnoseLISTCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMobileNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOtherBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void TotalOtherBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGeneralRoomCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSpecialRoomCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetGeneralWardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetICUCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSURGICALCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetANCLSCSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetANCNORMALCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNonSurgicalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetTreatmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAccountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertHistoryExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteHistoryExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateHistoryExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetHistoryExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertInvestigationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetInvestigationIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpInvestigationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertAnaesthesiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAnaesthesiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAnaesthesiaIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteAnaesthesiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpAnaesthesiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertOperationNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOperationNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOperationNoteIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOperationNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpOperationNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertBabyNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBabyNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBabyNoteIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteBabyNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpBabyNoteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDPatientDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDPatientDischargeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSearchIPDPatientDischargeListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSearchIPDPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAnaesthetiaDropListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAnaesthetiaDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAnaesthetistCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOperationDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBabyNoteDropListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBabyDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void OTDataUpdatedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpCancelDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpModeOfPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBillDetailsIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBillDetailsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeletePayBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOperationDropListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMTPMontlyNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMTPYearlyNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMTPDetailsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOTYearlyNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOperationDetailsIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertOperationDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpOperationDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOperationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSurgAnaesthesiaIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertSurgAnaesthesiaDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpSurgAnaesthesiaDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteSurgAnaesthesiaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeliveryBabyDetailsDataSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeliveryBabyDetailsSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDeliveryBabyDetailsIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertDeliveryBabyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpDeliveryBabyDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteDeliveryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertMonitoringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpMonitoringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMonitoringDataSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMonitoringDetailsSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMonitoringDetailsIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteMonitoringSingleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteMonitoringCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertIPDMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpIPDMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteIPDMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDMedTreatSrNoCompletedEventHandler(object sender, GetIPDMedTreatSrNoCompletedEventArgs e);
    public delegate void GetIPDMedTreatDataSrNoCompletedEventHandler(object sender, GetIPDMedTreatDataSrNoCompletedEventArgs e);
    public delegate void GetIPDMedTreatDataActionIPDCompletedEventHandler(object sender, GetIPDMedTreatDataActionIPDCompletedEventArgs e);
    public delegate void GetIPDMedTreatDataIPDCompletedEventHandler(object sender, GetIPDMedTreatDataIPDCompletedEventArgs e);
    public delegate void GetProcedureListAdmitedINCompletedEventHandler(object sender, GetProcedureListAdmitedINCompletedEventArgs e);
    public delegate void GetOPDAdviceNameCompletedEventHandler(object sender, GetOPDAdviceNameCompletedEventArgs e);
    public delegate void GetOPDAdviceIDCompletedEventHandler(object sender, GetOPDAdviceIDCompletedEventArgs e);
    public delegate void DeleteOPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateOPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertInfertilityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateInfertilityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertInfertilityInvestiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateInfertilityInvestiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertObstericCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateObstericCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDPatientCompletedEventHandler(object sender, GetOPDPatientCompletedEventArgs e);
    public delegate void GetAutoMedicineNameCompletedEventHandler(object sender, GetAutoMedicineNameCompletedEventArgs e);
    public delegate void GetDrListDropdownCompletedEventHandler(object sender, GetDrListDropdownCompletedEventArgs e);
    public delegate void GetDoctorNameListCompletedEventHandler(object sender, GetDoctorNameListCompletedEventArgs e);
    public delegate void GetAllDoctorNameCompletedEventHandler(object sender, GetAllDoctorNameCompletedEventArgs e);
    public delegate void GetDoctorNameIDCompletedEventHandler(object sender, GetDoctorNameIDCompletedEventArgs e);
    public delegate void InsertDoctorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpDoctorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteDoctorNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetRecpNoCompletedEventHandler(object sender, GetRecpNoCompletedEventArgs e);
    public delegate void GetOtherBillingCompletedEventHandler(object sender, GetOtherBillingCompletedEventArgs e);
    public delegate void GetOtherBillingOPDNoCompletedEventHandler(object sender, GetOtherBillingOPDNoCompletedEventArgs e);
    public delegate void GetOtherBillingAmountCompletedEventHandler(object sender, GetOtherBillingAmountCompletedEventArgs e);
    public delegate void InsertOtherBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpOtherBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOtherBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertRegisterPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteALLPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertOPDPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPatientListAllDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPatientListSrNoRegNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPatientListRegNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPatientListRegNoSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPatientListOnlineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPatientListOPDAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void SearchPatientListNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpPaymentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetRecNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPatientListDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeletePatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpIPDPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDPatientListDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDIPDDepartDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDPatientSingleDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDDataRegNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteIPDPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteIPDPatientBYIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDDataIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDailyAmountCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetRegNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDDataDepartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDataRegNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOPDPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpOPDPatient1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDDataIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertIPDProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDProfileDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteIPDProfilePicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertIPDOtherPicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDOtherPicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDOtherDataTitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDOtherDataBySrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteIPDOtherDataTitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDOtherDataSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertIPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDAdviceNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDAdviceSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDAdviceByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDAdviceIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteIPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateIPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDPatientByFromDateNotDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDPatientByFromDateDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIPDPatientByFromDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeletePatientDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RestIPDDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RestSingleIPDDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillingMasterNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillingMasterByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillingMasterByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteBillingMasterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewBillingMasterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteIPDBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteIPDBillIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBillReceiptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBillReceiptIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpBillReceiptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteBillReceiptIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewRecNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewBillCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertDayBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDayBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDayBookIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteDayBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpDayBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertCashBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAutoCashbookNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAutoCashbookReasonCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCashbookDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCashbookIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteCashBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpCashBookCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCashBookSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCashBookListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetCashbookDropdownCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetLoginUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetLoginUserDepartCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetLoginDetailsCompletedEventHandler(object sender, GetLoginDetailsCompletedEventArgs e);
    public delegate void GetLoginSearchDetailsCompletedEventHandler(object sender, GetLoginSearchDetailsCompletedEventArgs e);
    public delegate void InsertUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetUserDetailsCompletedEventHandler(object sender, GetUserDetailsCompletedEventArgs e);
    public delegate void GetUserDetailsRoleCompletedEventHandler(object sender, GetUserDetailsRoleCompletedEventArgs e);
    public delegate void DeleteUserDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertPatientDetailsDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpPatientDetailsDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetComplaintDropListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetExaminationDropListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAutoAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAutoDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetComplaintDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetExaminationDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetPatientDetailsIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDPatientDetailsOPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDPatientDetailsDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDPatientDetailsDateSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertDiagnosisDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDDiagnosisSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDDiagnosisIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOPDDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateOPDDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDMedicineSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDMedicineIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOPDMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateOPDMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertMedicineGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedicineGroupShortNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAutoMedicineGroupShortNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOPDMedicineGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDExaminationSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDExaminationIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOPDExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateOPDExaminationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertComplaintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDComplaintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDComplaintSearchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDComplaintIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOPDComplaintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpdateOPDComplaintCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertOPDAdviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOPDAdviceCompletedEventHandler(object sender, GetOPDAdviceCompletedEventArgs e);
    public delegate void GetOPDAdviceSearchCompletedEventHandler(object sender, GetOPDAdviceSearchCompletedEventArgs e);
    public delegate void GetOPDAdviceByNameCompletedEventHandler(object sender, GetOPDAdviceByNameCompletedEventArgs e);
    public delegate void UpNewCycleDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewCycleDetailsCompletedEventHandler(object sender, GetNewCycleDetailsCompletedEventArgs e);
    public delegate void InsertNewCycleMonitorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewCycleMonitorCompletedEventHandler(object sender, GetNewCycleMonitorCompletedEventArgs e);
    public delegate void UpNewCycleMonitorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewCycleMonitorDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewCycleMonitorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewDiagnosisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewDiagnosisCompletedEventHandler(object sender, GetNewDiagnosisCompletedEventArgs e);
    public delegate void InsertNewEmbryoDevelopmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewEmbryoDevelopmentCompletedEventHandler(object sender, GetNewEmbryoDevelopmentCompletedEventArgs e);
    public delegate void UpNewEmbryoDevelopmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewEmbryoEggdetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewEmbryoEggdetailsCompletedEventHandler(object sender, GetNewEmbryoEggdetailsCompletedEventArgs e);
    public delegate void GetNewEmbryoEggNoCompletedEventHandler(object sender, GetNewEmbryoEggNoCompletedEventArgs e);
    public delegate void DeleteNewEmbryoEggdetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewEmbryoEggdetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewEmbryologySheetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewEmbryologySheetCompletedEventHandler(object sender, GetNewEmbryologySheetCompletedEventArgs e);
    public delegate void UpNewEmbryologySheetCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewEmbryologyTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewEmbryologyTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewEmbryologyTransCompletedEventHandler(object sender, GetNewEmbryologyTransCompletedEventArgs e);
    public delegate void GetNewEmbryologyTransDataSrNoCompletedEventHandler(object sender, GetNewEmbryologyTransDataSrNoCompletedEventArgs e);
    public delegate void GetNewEmbryologyTransSrNoCompletedEventHandler(object sender, GetNewEmbryologyTransSrNoCompletedEventArgs e);
    public delegate void UpNewEmbryologyTransCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewEmbryoThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewEmbryoThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewEmbryoThawingIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewEmbryoThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewEmbryoThawingStrawNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewEmbryoThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewEmbryoThawingSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDetailsNewEmbryoThawingSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDetailsNewEmbryoThawingStrawNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewEmbryoVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewEmbryoVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewEmbryoVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewEmbryoVitrificationCompletedEventHandler(object sender, GetNewEmbryoVitrificationCompletedEventArgs e);
    public delegate void GetNewEmbryoVitrificationSrNoCompletedEventHandler(object sender, GetNewEmbryoVitrificationSrNoCompletedEventArgs e);
    public delegate void GetDetailsNewEmbryoVitrificationSrNoCompletedEventHandler(object sender, GetDetailsNewEmbryoVitrificationSrNoCompletedEventArgs e);
    public delegate void InsertNewIVFDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewIVFDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewIVFDataCompletedEventHandler(object sender, GetNewIVFDataCompletedEventArgs e);
    public delegate void InsertNewMaleInvestigationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewMaleInvestigationCompletedEventHandler(object sender, GetNewMaleInvestigationCompletedEventArgs e);
    public delegate void UpNewMaleInvestigationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewOocyteDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewOocyteDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewOocyteDonorIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewOocyteDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewOocyteDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewOocyteThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewOocyteThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewOocyteThawingIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewOocyteThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewOocyteThawingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewOocyteThawingStrawNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDetailsNewOocyteThawingSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewOocyteThawingSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewOocyteVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewOocyteVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewOocyteVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDetailsNewOocyteVitrificationSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewOocyteVitrificationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewOocyteVitrificationSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewSemenDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewSemenDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewSemenDonorIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewSemenDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewSemenDonorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertSemenBackupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSemenBackupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpSemenBackupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpDischargeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertIPDBillReceiptCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertBillingMasterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertBillingTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertIPDBillingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillingTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetAutoBillingTemplateShortNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewBillingTemplateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewBillingTemplateNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBillingMasterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RestDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RestSingleDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewBatchDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBatchDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBatchDetailsDataBatchNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteNewBatchDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewBatchDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBatchDetailsBatchNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBatchDetailsMonthCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetNewBatchDetailsMonthTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertProfilePicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProfileDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetProfileDataTypeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteProfilePicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertOtherPicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOtherPicCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOtherDataTitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetOtherDataSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteOtherDataTitleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewIVFPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewIVFPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteIVFPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIVFPatientDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIVFPatientIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIVFPatientDataAadharNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIVFPatientNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIVFUHIDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetIVFPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDischargeIVFPatientCycleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSearchIVFPatientListCycleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSearchDischargeIVFPatientListCycleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSearchAllIVFPatientListCycleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertMedPurchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpMedPurchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteMedPurchCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedPurchSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedPurchDataSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedPurchDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedPurchDataSearchDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedicineDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedicineSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedicineDataSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedicineDataNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertMedicineGrpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpMedicineGrpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedicineGrpSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedGrpShortNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteMedGrpMedicineCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedGrpDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedGrpDetailsMedNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteMedTreatCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedTreatSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedTreatPatientIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedTreatDataSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedTreatDataPatientIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedTreatDataSearchDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetMedTreatDataNameSearchDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertBillPackageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpBillPackageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteBillPackageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBillPackageSrNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBillPackageBillNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBillPackageRecNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBillPackageDataUHIDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetBillPackageDataIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewDonorPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UpNewDonorPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DeleteDonorPatientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDonorPatientDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDonorPatientIPDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDonorPatientDataAadharNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDonorPatientNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDonorUHIDNoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDonorPatientListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetDischargeDonorPatientCycleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSearchDonorPatientListCycleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GetSearchDischargeDonorPatientListCycleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewClinicalReproductionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void InsertNewCycleDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public partial class GetAllDoctorNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllDoctorNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetAutoMedicineNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAutoMedicineNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetDetailsNewEmbryoVitrificationSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDetailsNewEmbryoVitrificationSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetDoctorNameIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDoctorNameIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetDoctorNameListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDoctorNameListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetDrListDropdownCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDrListDropdownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    public partial class GetIPDMedTreatDataActionIPDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIPDMedTreatDataActionIPDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetIPDMedTreatDataIPDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIPDMedTreatDataIPDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetIPDMedTreatDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIPDMedTreatDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetIPDMedTreatSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIPDMedTreatSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetLoginDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLoginDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetLoginSearchDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLoginSearchDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewCycleDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewCycleDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewCycleMonitorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewCycleMonitorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewDiagnosisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewDiagnosisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewEmbryoDevelopmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewEmbryoDevelopmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewEmbryoEggNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewEmbryoEggNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewEmbryoEggdetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewEmbryoEggdetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewEmbryoVitrificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewEmbryoVitrificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewEmbryoVitrificationSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewEmbryoVitrificationSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewEmbryologySheetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewEmbryologySheetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewEmbryologyTransCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewEmbryologyTransCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewEmbryologyTransDataSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewEmbryologyTransDataSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewEmbryologyTransSrNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewEmbryologyTransSrNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewIVFDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewIVFDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetNewMaleInvestigationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewMaleInvestigationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetOPDAdviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOPDAdviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetOPDAdviceByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOPDAdviceByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetOPDAdviceIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOPDAdviceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetOPDAdviceNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOPDAdviceNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    public partial class GetOPDAdviceSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOPDAdviceSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetOPDPatientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOPDPatientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetOtherBillingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOtherBillingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetOtherBillingAmountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOtherBillingAmountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetOtherBillingOPDNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOtherBillingOPDNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetProcedureListAdmitedINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProcedureListAdmitedINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetRecpNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRecpNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetUserDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    public partial class GetUserDetailsRoleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserDetailsRoleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
