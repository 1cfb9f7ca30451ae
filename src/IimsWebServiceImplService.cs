namespace IimsWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IimsWebServiceImplServiceSoapBinding", Namespace="http://ws.iims.lanmeno.com/")]
    public partial class IimsWebServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback marketTaskVPApproveOperationCompleted;
        private System.Threading.SendOrPostCallback checkDwgInfo2OperationCompleted;
        private System.Threading.SendOrPostCallback upToFilesysOperationCompleted;
        private System.Threading.SendOrPostCallback upDwgFileOperationCompleted;
        private System.Threading.SendOrPostCallback upFilesOperationCompleted;
        private System.Threading.SendOrPostCallback applyCheckOperationCompleted;
        private System.Threading.SendOrPostCallback getCheckInfosOperationCompleted;
        private System.Threading.SendOrPostCallback getVolsOperationCompleted;
        private System.Threading.SendOrPostCallback getRcdsOperationCompleted;
        private System.Threading.SendOrPostCallback getRcdsAttachsForCheckerOperationCompleted;
        private System.Threading.SendOrPostCallback projectApproveOperationCompleted;
        private System.Threading.SendOrPostCallback refuseCheckOperationCompleted;
        private System.Threading.SendOrPostCallback getLatestRevitToolVersionOperationCompleted;
        private System.Threading.SendOrPostCallback downloadLatestCADToolOperationCompleted;
        private System.Threading.SendOrPostCallback setTqHqlXqlConfigOperationCompleted;
        private System.Threading.SendOrPostCallback checkDwgInfoOperationCompleted;
        private System.Threading.SendOrPostCallback getLatestCADToolVersion2021OperationCompleted;
        private System.Threading.SendOrPostCallback marketTaskChiefEngineerCheckOperationCompleted;
        private System.Threading.SendOrPostCallback getWsConvertPdfOperationCompleted;
        private System.Threading.SendOrPostCallback processFilePathOperationCompleted;
        private System.Threading.SendOrPostCallback updataNewVersionOperationCompleted;
        private System.Threading.SendOrPostCallback downloadLatestRevitToolOperationCompleted;
        private System.Threading.SendOrPostCallback getPersonalProjectApproveOperationCompleted;
        private System.Threading.SendOrPostCallback marketTaskMarketCheckOperationCompleted;
        private System.Threading.SendOrPostCallback checkStateBeforeUpDwgOperationCompleted;
        private System.Threading.SendOrPostCallback authorizedPersonProjectApproveOperationCompleted;
        private System.Threading.SendOrPostCallback downloadFromFilesysOperationCompleted;
        private System.Threading.SendOrPostCallback getFmTypeOperationCompleted;
        private System.Threading.SendOrPostCallback getVolByNoOperationCompleted;
        private System.Threading.SendOrPostCallback getPersonalTaskOperationCompleted;
        private System.Threading.SendOrPostCallback finishModOperationCompleted;
        private System.Threading.SendOrPostCallback getCheckOpinions_designerOperationCompleted;
        private System.Threading.SendOrPostCallback setInsertTkConfigAdminConfigOperationCompleted;
        private System.Threading.SendOrPostCallback getTqHqlXqlConfigAdminConfigOperationCompleted;
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        private System.Threading.SendOrPostCallback getWsConvertPdf2OperationCompleted;
        private System.Threading.SendOrPostCallback contractDeputyGeneralReviewOperationCompleted;
        private System.Threading.SendOrPostCallback contractCouterSignReviewOperationCompleted;
        private System.Threading.SendOrPostCallback getLatestCADToolVersionOperationCompleted;
        private System.Threading.SendOrPostCallback getAchFiles_byApplyNoOperationCompleted;
        private System.Threading.SendOrPostCallback selfCheckOperationCompleted;
        private System.Threading.SendOrPostCallback getExistMd5sOperationCompleted;
        private System.Threading.SendOrPostCallback passCheckOperationCompleted;
        private System.Threading.SendOrPostCallback finishStep2OperationCompleted;
        private System.Threading.SendOrPostCallback finishStep1OperationCompleted;
        private System.Threading.SendOrPostCallback saveOpinionsOperationCompleted;
        private System.Threading.SendOrPostCallback clearDirectoryOperationCompleted;
        private System.Threading.SendOrPostCallback downloadFileOperationCompleted;
        private System.Threading.SendOrPostCallback downloadDwg2OperationCompleted;
        private System.Threading.SendOrPostCallback projectVPApproveOperationCompleted;
        private System.Threading.SendOrPostCallback getInsertTkConfigOperationCompleted;
        private System.Threading.SendOrPostCallback getCheckOpinionsOperationCompleted;
        private System.Threading.SendOrPostCallback getInsertTkConfigAdminConfigOperationCompleted;
        private System.Threading.SendOrPostCallback getFilesOperationCompleted;
        private System.Threading.SendOrPostCallback modOpinionOperationCompleted;
        private System.Threading.SendOrPostCallback getDownloadStateOperationCompleted;
        private System.Threading.SendOrPostCallback getProjectsOperationCompleted;
        private System.Threading.SendOrPostCallback delOpinionOperationCompleted;
        private System.Threading.SendOrPostCallback downloadDemoFilesOperationCompleted;
        private System.Threading.SendOrPostCallback getTaskNumOperationCompleted;
        private System.Threading.SendOrPostCallback setInsertTkConfigOperationCompleted;
        private System.Threading.SendOrPostCallback getNewVersionOperationCompleted;
        private System.Threading.SendOrPostCallback directorRecieveTaskOperationCompleted;
        private System.Threading.SendOrPostCallback sumA1OperationCompleted;
        private System.Threading.SendOrPostCallback buildTeamOperationCompleted;
        private System.Threading.SendOrPostCallback projectRegistApprovalOpinonOperationCompleted;
        private System.Threading.SendOrPostCallback downloadFromMongoOperationCompleted;
        private System.Threading.SendOrPostCallback getPersonalJspContractReviewOperationCompleted;
        private System.Threading.SendOrPostCallback addOpinionOperationCompleted;
        private System.Threading.SendOrPostCallback getAttachOperationCompleted;
        private System.Threading.SendOrPostCallback contractAuthorizedPersonReviewOperationCompleted;
        private System.Threading.SendOrPostCallback getPersonalProjectRegisterOperationCompleted;
        private System.Threading.SendOrPostCallback setTqHqlXqlConfigAdminConfigOperationCompleted;
        private System.Threading.SendOrPostCallback getAdministratorIdOperationCompleted;
        private System.Threading.SendOrPostCallback endCheckFlowOperationCompleted;
        private System.Threading.SendOrPostCallback getGcTaskOperationCompleted;
        private System.Threading.SendOrPostCallback downloadSwtExcelOperationCompleted;
        private System.Threading.SendOrPostCallback getGpOperationCompleted;
        private System.Threading.SendOrPostCallback getModelsManagersOperationCompleted;
        private System.Threading.SendOrPostCallback getTqHqlXqlConfigOperationCompleted;

        private marketTaskVPApproveCompletedEventHandler marketTaskVPApproveCompletedHandler;
        
        private checkDwgInfo2CompletedEventHandler checkDwgInfo2CompletedHandler;
        
        private upToFilesysCompletedEventHandler upToFilesysCompletedHandler;
        
        private upDwgFileCompletedEventHandler upDwgFileCompletedHandler;
        
        private upFilesCompletedEventHandler upFilesCompletedHandler;
        
        private applyCheckCompletedEventHandler applyCheckCompletedHandler;
        
        private getCheckInfosCompletedEventHandler getCheckInfosCompletedHandler;
        
        private getVolsCompletedEventHandler getVolsCompletedHandler;
        
        private getRcdsCompletedEventHandler getRcdsCompletedHandler;
        
        private getRcdsAttachsForCheckerCompletedEventHandler getRcdsAttachsForCheckerCompletedHandler;
        
        private projectApproveCompletedEventHandler projectApproveCompletedHandler;
        
        private refuseCheckCompletedEventHandler refuseCheckCompletedHandler;
        
        private getLatestRevitToolVersionCompletedEventHandler getLatestRevitToolVersionCompletedHandler;
        
        private downloadLatestCADToolCompletedEventHandler downloadLatestCADToolCompletedHandler;
        
        private setTqHqlXqlConfigCompletedEventHandler setTqHqlXqlConfigCompletedHandler;
        
        private checkDwgInfoCompletedEventHandler checkDwgInfoCompletedHandler;
        
        private getLatestCADToolVersion2021CompletedEventHandler getLatestCADToolVersion2021CompletedHandler;
        
        private marketTaskChiefEngineerCheckCompletedEventHandler marketTaskChiefEngineerCheckCompletedHandler;
        
        private getWsConvertPdfCompletedEventHandler getWsConvertPdfCompletedHandler;
        
        private processFilePathCompletedEventHandler processFilePathCompletedHandler;
        
        private updataNewVersionCompletedEventHandler updataNewVersionCompletedHandler;
        
        private downloadLatestRevitToolCompletedEventHandler downloadLatestRevitToolCompletedHandler;
        
        private getPersonalProjectApproveCompletedEventHandler getPersonalProjectApproveCompletedHandler;
        
        private marketTaskMarketCheckCompletedEventHandler marketTaskMarketCheckCompletedHandler;
        
        private checkStateBeforeUpDwgCompletedEventHandler checkStateBeforeUpDwgCompletedHandler;
        
        private authorizedPersonProjectApproveCompletedEventHandler authorizedPersonProjectApproveCompletedHandler;
        
        private downloadFromFilesysCompletedEventHandler downloadFromFilesysCompletedHandler;
        
        private getFmTypeCompletedEventHandler getFmTypeCompletedHandler;
        
        private getVolByNoCompletedEventHandler getVolByNoCompletedHandler;
        
        private getPersonalTaskCompletedEventHandler getPersonalTaskCompletedHandler;
        
        private finishModCompletedEventHandler finishModCompletedHandler;
        
        private getCheckOpinions_designerCompletedEventHandler getCheckOpinions_designerCompletedHandler;
        
        private setInsertTkConfigAdminConfigCompletedEventHandler setInsertTkConfigAdminConfigCompletedHandler;
        
        private getTqHqlXqlConfigAdminConfigCompletedEventHandler getTqHqlXqlConfigAdminConfigCompletedHandler;
        
        private loginCompletedEventHandler loginCompletedHandler;
        
        private getWsConvertPdf2CompletedEventHandler getWsConvertPdf2CompletedHandler;
        
        private contractDeputyGeneralReviewCompletedEventHandler contractDeputyGeneralReviewCompletedHandler;
        
        private contractCouterSignReviewCompletedEventHandler contractCouterSignReviewCompletedHandler;
        
        private getLatestCADToolVersionCompletedEventHandler getLatestCADToolVersionCompletedHandler;
        
        private getAchFiles_byApplyNoCompletedEventHandler getAchFiles_byApplyNoCompletedHandler;
        
        private selfCheckCompletedEventHandler selfCheckCompletedHandler;
        
        private getExistMd5sCompletedEventHandler getExistMd5sCompletedHandler;
        
        private passCheckCompletedEventHandler passCheckCompletedHandler;
        
        private finishStep2CompletedEventHandler finishStep2CompletedHandler;
        
        private finishStep1CompletedEventHandler finishStep1CompletedHandler;
        
        private saveOpinionsCompletedEventHandler saveOpinionsCompletedHandler;
        
        private clearDirectoryCompletedEventHandler clearDirectoryCompletedHandler;
        
        private downloadFileCompletedEventHandler downloadFileCompletedHandler;
        
        private downloadDwg2CompletedEventHandler downloadDwg2CompletedHandler;
        
        private projectVPApproveCompletedEventHandler projectVPApproveCompletedHandler;
        
        private getInsertTkConfigCompletedEventHandler getInsertTkConfigCompletedHandler;
        
        private getCheckOpinionsCompletedEventHandler getCheckOpinionsCompletedHandler;
        
        private getInsertTkConfigAdminConfigCompletedEventHandler getInsertTkConfigAdminConfigCompletedHandler;
        
        private getFilesCompletedEventHandler getFilesCompletedHandler;
        
        private modOpinionCompletedEventHandler modOpinionCompletedHandler;
        
        private getDownloadStateCompletedEventHandler getDownloadStateCompletedHandler;
        
        private getProjectsCompletedEventHandler getProjectsCompletedHandler;
        
        private delOpinionCompletedEventHandler delOpinionCompletedHandler;
        
        private downloadDemoFilesCompletedEventHandler downloadDemoFilesCompletedHandler;
        
        private getTaskNumCompletedEventHandler getTaskNumCompletedHandler;
        
        private setInsertTkConfigCompletedEventHandler setInsertTkConfigCompletedHandler;
        
        private getNewVersionCompletedEventHandler getNewVersionCompletedHandler;
        
        private directorRecieveTaskCompletedEventHandler directorRecieveTaskCompletedHandler;
        
        private sumA1CompletedEventHandler sumA1CompletedHandler;
        
        private buildTeamCompletedEventHandler buildTeamCompletedHandler;
        
        private projectRegistApprovalOpinonCompletedEventHandler projectRegistApprovalOpinonCompletedHandler;
        
        private downloadFromMongoCompletedEventHandler downloadFromMongoCompletedHandler;
        
        private getPersonalJspContractReviewCompletedEventHandler getPersonalJspContractReviewCompletedHandler;
        
        private addOpinionCompletedEventHandler addOpinionCompletedHandler;
        
        private getAttachCompletedEventHandler getAttachCompletedHandler;
        
        private contractAuthorizedPersonReviewCompletedEventHandler contractAuthorizedPersonReviewCompletedHandler;
        
        private getPersonalProjectRegisterCompletedEventHandler getPersonalProjectRegisterCompletedHandler;
        
        private setTqHqlXqlConfigAdminConfigCompletedEventHandler setTqHqlXqlConfigAdminConfigCompletedHandler;
        
        private getAdministratorIdCompletedEventHandler getAdministratorIdCompletedHandler;
        
        private endCheckFlowCompletedEventHandler endCheckFlowCompletedHandler;
        
        private getGcTaskCompletedEventHandler getGcTaskCompletedHandler;
        
        private downloadSwtExcelCompletedEventHandler downloadSwtExcelCompletedHandler;
        
        private getGpCompletedEventHandler getGpCompletedHandler;
        
        private getModelsManagersCompletedEventHandler getModelsManagersCompletedHandler;
        
        private getTqHqlXqlConfigCompletedEventHandler getTqHqlXqlConfigCompletedHandler;

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IimsWebServiceImplService() {
            this.Url = Service.url;
        }

        /// <remarks/>
        public event marketTaskVPApproveCompletedEventHandler marketTaskVPApproveCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                marketTaskVPApproveCompletedEventHandler handler = this.marketTaskVPApproveCompletedHandler;
                marketTaskVPApproveCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    marketTaskVPApproveCompletedEventHandler value2 = (marketTaskVPApproveCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.marketTaskVPApproveCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                marketTaskVPApproveCompletedEventHandler handler = this.marketTaskVPApproveCompletedHandler;
                marketTaskVPApproveCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    marketTaskVPApproveCompletedEventHandler value2 = (marketTaskVPApproveCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.marketTaskVPApproveCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event checkDwgInfo2CompletedEventHandler checkDwgInfo2Completed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                checkDwgInfo2CompletedEventHandler handler = this.checkDwgInfo2CompletedHandler;
                checkDwgInfo2CompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    checkDwgInfo2CompletedEventHandler value2 = (checkDwgInfo2CompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.checkDwgInfo2CompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                checkDwgInfo2CompletedEventHandler handler = this.checkDwgInfo2CompletedHandler;
                checkDwgInfo2CompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    checkDwgInfo2CompletedEventHandler value2 = (checkDwgInfo2CompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.checkDwgInfo2CompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event upToFilesysCompletedEventHandler upToFilesysCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                upToFilesysCompletedEventHandler handler = this.upToFilesysCompletedHandler;
                upToFilesysCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    upToFilesysCompletedEventHandler value2 = (upToFilesysCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.upToFilesysCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                upToFilesysCompletedEventHandler handler = this.upToFilesysCompletedHandler;
                upToFilesysCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    upToFilesysCompletedEventHandler value2 = (upToFilesysCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.upToFilesysCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event upDwgFileCompletedEventHandler upDwgFileCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                upDwgFileCompletedEventHandler handler = this.upDwgFileCompletedHandler;
                upDwgFileCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    upDwgFileCompletedEventHandler value2 = (upDwgFileCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.upDwgFileCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                upDwgFileCompletedEventHandler handler = this.upDwgFileCompletedHandler;
                upDwgFileCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    upDwgFileCompletedEventHandler value2 = (upDwgFileCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.upDwgFileCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event upFilesCompletedEventHandler upFilesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                upFilesCompletedEventHandler handler = this.upFilesCompletedHandler;
                upFilesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    upFilesCompletedEventHandler value2 = (upFilesCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.upFilesCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                upFilesCompletedEventHandler handler = this.upFilesCompletedHandler;
                upFilesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    upFilesCompletedEventHandler value2 = (upFilesCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.upFilesCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event applyCheckCompletedEventHandler applyCheckCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                applyCheckCompletedEventHandler handler = this.applyCheckCompletedHandler;
                applyCheckCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    applyCheckCompletedEventHandler value2 = (applyCheckCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.applyCheckCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                applyCheckCompletedEventHandler handler = this.applyCheckCompletedHandler;
                applyCheckCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    applyCheckCompletedEventHandler value2 = (applyCheckCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.applyCheckCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event getCheckInfosCompletedEventHandler getCheckInfosCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getCheckInfosCompletedEventHandler handler = this.getCheckInfosCompletedHandler;
                getCheckInfosCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCheckInfosCompletedEventHandler value2 = (getCheckInfosCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCheckInfosCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getCheckInfosCompletedEventHandler handler = this.getCheckInfosCompletedHandler;
                getCheckInfosCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getCheckInfosCompletedEventHandler value2 = (getCheckInfosCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCheckInfosCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event getVolsCompletedEventHandler getVolsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getVolsCompletedEventHandler handler = this.getVolsCompletedHandler;
                getVolsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getVolsCompletedEventHandler value2 = (getVolsCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getVolsCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getVolsCompletedEventHandler handler = this.getVolsCompletedHandler;
                getVolsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getVolsCompletedEventHandler value2 = (getVolsCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getVolsCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event getRcdsCompletedEventHandler getRcdsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getRcdsCompletedEventHandler handler = this.getRcdsCompletedHandler;
                getRcdsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getRcdsCompletedEventHandler value2 = (getRcdsCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getRcdsCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getRcdsCompletedEventHandler handler = this.getRcdsCompletedHandler;
                getRcdsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getRcdsCompletedEventHandler value2 = (getRcdsCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getRcdsCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event getRcdsAttachsForCheckerCompletedEventHandler getRcdsAttachsForCheckerCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getRcdsAttachsForCheckerCompletedEventHandler handler = this.getRcdsAttachsForCheckerCompletedHandler;
                getRcdsAttachsForCheckerCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getRcdsAttachsForCheckerCompletedEventHandler value2 = (getRcdsAttachsForCheckerCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getRcdsAttachsForCheckerCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getRcdsAttachsForCheckerCompletedEventHandler handler = this.getRcdsAttachsForCheckerCompletedHandler;
                getRcdsAttachsForCheckerCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getRcdsAttachsForCheckerCompletedEventHandler value2 = (getRcdsAttachsForCheckerCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getRcdsAttachsForCheckerCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event projectApproveCompletedEventHandler projectApproveCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                projectApproveCompletedEventHandler handler = this.projectApproveCompletedHandler;
                projectApproveCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    projectApproveCompletedEventHandler value2 = (projectApproveCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.projectApproveCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                projectApproveCompletedEventHandler handler = this.projectApproveCompletedHandler;
                projectApproveCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    projectApproveCompletedEventHandler value2 = (projectApproveCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.projectApproveCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event refuseCheckCompletedEventHandler refuseCheckCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                refuseCheckCompletedEventHandler handler = this.refuseCheckCompletedHandler;
                refuseCheckCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    refuseCheckCompletedEventHandler value2 = (refuseCheckCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.refuseCheckCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                refuseCheckCompletedEventHandler handler = this.refuseCheckCompletedHandler;
                refuseCheckCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    refuseCheckCompletedEventHandler value2 = (refuseCheckCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.refuseCheckCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event getLatestRevitToolVersionCompletedEventHandler getLatestRevitToolVersionCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getLatestRevitToolVersionCompletedEventHandler handler = this.getLatestRevitToolVersionCompletedHandler;
                getLatestRevitToolVersionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getLatestRevitToolVersionCompletedEventHandler value2 = (getLatestRevitToolVersionCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getLatestRevitToolVersionCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getLatestRevitToolVersionCompletedEventHandler handler = this.getLatestRevitToolVersionCompletedHandler;
                getLatestRevitToolVersionCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getLatestRevitToolVersionCompletedEventHandler value2 = (getLatestRevitToolVersionCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getLatestRevitToolVersionCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        /// <remarks/>
        public event downloadLatestCADToolCompletedEventHandler downloadLatestCADToolCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                downloadLatestCADToolCompletedEventHandler handler = this.downloadLatestCADToolCompletedHandler;
                downloadLatestCADToolCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    downloadLatestCADToolCompletedEventHandler value2 = (downloadLatestCADToolCompletedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.downloadLatestCADToolCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                downloadLatestCADToolCompletedEventHandler handler = this.downloadLatestCADToolCompletedHandler;
                downloadLatestCADToolCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    downloadLatestCADToolCompletedEventHandler value2 = (downloadLatestCADToolCompletedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.downloadLatestCADToolCompletedHandler, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }
    }
}
