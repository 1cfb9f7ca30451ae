namespace IimsWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    public partial class IimsWebServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event setTqHqlXqlConfigCompletedEventHandler setTqHqlXqlConfigCompleted;
        
        /// <remarks/>
        public event checkDwgInfoCompletedEventHandler checkDwgInfoCompleted;
        
        /// <remarks/>
        public event getLatestCADToolVersion2021CompletedEventHandler getLatestCADToolVersion2021Completed;
        
        /// <remarks/>
        public event marketTaskChiefEngineerCheckCompletedEventHandler marketTaskChiefEngineerCheckCompleted;
        
        /// <remarks/>
        public event getWsConvertPdfCompletedEventHandler getWsConvertPdfCompleted;
        
        /// <remarks/>
        public event processFilePathCompletedEventHandler processFilePathCompleted;
        
        /// <remarks/>
        public event updataNewVersionCompletedEventHandler updataNewVersionCompleted;
        
        /// <remarks/>
        public event downloadLatestRevitToolCompletedEventHandler downloadLatestRevitToolCompleted;
        
        /// <remarks/>
        public event getPersonalProjectApproveCompletedEventHandler getPersonalProjectApproveCompleted;
        
        /// <remarks/>
        public event marketTaskMarketCheckCompletedEventHandler marketTaskMarketCheckCompleted;
        
        /// <remarks/>
        public event checkStateBeforeUpDwgCompletedEventHandler checkStateBeforeUpDwgCompleted;
        
        /// <remarks/>
        public event authorizedPersonProjectApproveCompletedEventHandler authorizedPersonProjectApproveCompleted;
        
        /// <remarks/>
        public event downloadFromFilesysCompletedEventHandler downloadFromFilesysCompleted;
        
        /// <remarks/>
        public event getFmTypeCompletedEventHandler getFmTypeCompleted;
        
        /// <remarks/>
        public event getVolByNoCompletedEventHandler getVolByNoCompleted;
        
        /// <remarks/>
        public event getPersonalTaskCompletedEventHandler getPersonalTaskCompleted;
        
        /// <remarks/>
        public event finishModCompletedEventHandler finishModCompleted;
        
        /// <remarks/>
        public event getCheckOpinions_designerCompletedEventHandler getCheckOpinions_designerCompleted;
        
        /// <remarks/>
        public event setInsertTkConfigAdminConfigCompletedEventHandler setInsertTkConfigAdminConfigCompleted;
        
        /// <remarks/>
        public event getTqHqlXqlConfigAdminConfigCompletedEventHandler getTqHqlXqlConfigAdminConfigCompleted;
        
        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted;
    }
}
