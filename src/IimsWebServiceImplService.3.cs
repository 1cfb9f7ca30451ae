namespace IimsWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class IimsWebServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getWsConvertPdf2CompletedEventHandler getWsConvertPdf2Completed {
            // Each accessor only forwards to its own private delegate field. += builds a new
            // combined delegate and stores it back, so a handler added twice runs twice per
            // completion. Adding null leaves the list unchanged.
            add { ECbKQj4ule += value; }
            // Removing takes out the last matching occurrence of the handler, one per call.
            // Removing a handler that was never added is a no-op and does not throw.
            remove { ECbKQj4ule -= value; }
        }
        
        /// <remarks/>
        public event contractDeputyGeneralReviewCompletedEventHandler contractDeputyGeneralReviewCompleted {
            // The event and its field must keep the same handler type. Pointing two events at one
            // field would make one call's completion fire the other's subscribers.
            add { zdoKDePUw7 += value; }
            remove { zdoKDePUw7 -= value; }
        }
        
        /// <remarks/>
        public event contractCouterSignReviewCompletedEventHandler contractCouterSignReviewCompleted {
            add { awUKa2HB30 += value; }
            remove { awUKa2HB30 -= value; }
        }
        
        /// <remarks/>
        public event getLatestCADToolVersionCompletedEventHandler getLatestCADToolVersionCompleted {
            add { iMKKCeRbat += value; }
            remove { iMKKCeRbat -= value; }
        }
        
        /// <remarks/>
        public event getAchFiles_byApplyNoCompletedEventHandler getAchFiles_byApplyNoCompleted {
            // Subscriptions stay on this proxy instance and are not shared with other instances.
            // Callers must subscribe on the same object they use to start the asynchronous call.
            add { QvoKboQy2Q += value; }
            remove { QvoKboQy2Q -= value; }
        }
        
        /// <remarks/>
        public event selfCheckCompletedEventHandler selfCheckCompleted {
            add { ARcKjy41Tq += value; }
            remove { ARcKjy41Tq -= value; }
        }
        
        /// <remarks/>
        public event getExistMd5sCompletedEventHandler getExistMd5sCompleted {
            add { Ld9Kr5X3Q3 += value; }
            remove { Ld9Kr5X3Q3 -= value; }
        }
        
        /// <remarks/>
        public event passCheckCompletedEventHandler passCheckCompleted {
            add { K0MKFJt8r1 += value; }
            remove { K0MKFJt8r1 -= value; }
        }
        
        /// <remarks/>
        public event finishStep2CompletedEventHandler finishStep2Completed {
            add { quEKMohmHQ += value; }
            remove { quEKMohmHQ -= value; }
        }
        
        /// <remarks/>
        public event finishStep1CompletedEventHandler finishStep1Completed {
            add { hpPKqwS3Kh += value; }
            remove { hpPKqwS3Kh -= value; }
        }
        
        /// <remarks/>
        public event saveOpinionsCompletedEventHandler saveOpinionsCompleted {
            add { MqIKiDyH6V += value; }
            remove { MqIKiDyH6V -= value; }
        }
        
        /// <remarks/>
        public event clearDirectoryCompletedEventHandler clearDirectoryCompleted {
            add { xumK0MdDM6 += value; }
            remove { xumK0MdDM6 -= value; }
        }
        
        /// <remarks/>
        public event downloadFileCompletedEventHandler downloadFileCompleted {
            add { vAVK4UWJ4g += value; }
            remove { vAVK4UWJ4g -= value; }
        }
        
        /// <remarks/>
        public event downloadDwg2CompletedEventHandler downloadDwg2Completed {
            // Same add and remove rules as above. Only the backing field differs, so a change to
            // one accessor pair should be repeated across all of them.
            add { iPyK9vip5J += value; }
            remove { iPyK9vip5J -= value; }
        }
        
        /// <remarks/>
        public event projectVPApproveCompletedEventHandler projectVPApproveCompleted {
            add { VyMK2xRYm5 += value; }
            remove { VyMK2xRYm5 -= value; }
        }
        
        /// <remarks/>
        public event getInsertTkConfigCompletedEventHandler getInsertTkConfigCompleted {
            add { lFiKd7JHSB += value; }
            remove { lFiKd7JHSB -= value; }
        }
        
        /// <remarks/>
        public event getCheckOpinionsCompletedEventHandler getCheckOpinionsCompleted {
            add { v8XKves9vn += value; }
            remove { v8XKves9vn -= value; }
        }
        
        /// <remarks/>
        public event getInsertTkConfigAdminConfigCompletedEventHandler getInsertTkConfigAdminConfigCompleted {
            add { hgfK6Z8ld4 += value; }
            remove { hgfK6Z8ld4 -= value; }
        }
        
        /// <remarks/>
        public event getFilesCompletedEventHandler getFilesCompleted {
            add { RLJKUsgfsK += value; }
            remove { RLJKUsgfsK -= value; }
        }
        
        /// <remarks/>
        public event modOpinionCompletedEventHandler modOpinionCompleted {
            add { CrSKAqT69T += value; }
            remove { CrSKAqT69T -= value; }
        }
        
        /// <remarks/>
        public event getDownloadStateCompletedEventHandler getDownloadStateCompleted {
            add { mEaKoYv6IP += value; }
            remove { mEaKoYv6IP -= value; }
        }
        
        /// <remarks/>
        public event getProjectsCompletedEventHandler getProjectsCompleted {
            // Subscribers hold this handler until it is removed, so callers that subscribe per
            // request should unsubscribe afterwards. Otherwise handlers accumulate and earlier
            // ones run again.
            add { ybsKWtUt6p += value; }
            remove { ybsKWtUt6p -= value; }
        }
    }
}
