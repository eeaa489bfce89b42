using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GarvaNex.abc {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9157")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
    }
}
