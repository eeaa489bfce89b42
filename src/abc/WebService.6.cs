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
    }
}

#pragma warning restore 1591
