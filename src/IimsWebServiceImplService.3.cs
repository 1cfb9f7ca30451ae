/*
 * Declares a SOAP HTTP client proxy, derived from SoapHttpClientProtocol, that exposes one public
 * completion event for each service operation in this part of the class. Each event has explicit
 * add and remove accessors that forward the subscriber to a private handler member with the same
 * name plus "Handler". Callers attach and detach through the events. Whatever invokes the handler
 * member reaches the current subscribers in the order they were added. The events share no state
 * with one another, and subscribing to one has no effect on any other.
 */
namespace IimsWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class IimsWebServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getWsConvertPdf2CompletedEventHandler getWsConvertPdf2Completed {
            // The += combines the incoming delegate into the stored invocation list. Adding the
            // same handler twice stores it twice, so it runs twice per completion. Adding null
            // leaves the member unchanged.
            add { getWsConvertPdf2CompletedHandler += value; }
            // The -= removes only the last matching occurrence from the list. Removing a handler
            // that was never added changes nothing. Removing the final subscriber sets the member
            // back to null.
            remove { getWsConvertPdf2CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event contractDeputyGeneralReviewCompletedEventHandler contractDeputyGeneralReviewCompleted {
            // Delegate equality compares target and method, so a new delegate wrapping the same
            // instance method still detaches a subscriber added earlier. A lambda written again at
            // removal is a different method and does not detach it.
            add { contractDeputyGeneralReviewCompletedHandler += value; }
            remove { contractDeputyGeneralReviewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event contractCouterSignReviewCompletedEventHandler contractCouterSignReviewCompleted {
            // Callers bind to the event name exactly as spelled. Renaming the event, or the
            // handler member its accessors name, breaks either the subscribers or these accessors.
            add { contractCouterSignReviewCompletedHandler += value; }
            remove { contractCouterSignReviewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getLatestCADToolVersionCompletedEventHandler getLatestCADToolVersionCompleted {
            // This event and getNewVersionCompleted below use separate handler members. A
            // subscriber here is not called when that other list is invoked.
            add { getLatestCADToolVersionCompletedHandler += value; }
            remove { getLatestCADToolVersionCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getAchFiles_byApplyNoCompletedEventHandler getAchFiles_byApplyNoCompleted {
            add { getAchFiles_byApplyNoCompletedHandler += value; }
            remove { getAchFiles_byApplyNoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event selfCheckCompletedEventHandler selfCheckCompleted {
            // When the stored list is invoked, subscribers run in the order they were added. An
            // exception from one stops the rest of the list from running.
            add { selfCheckCompletedHandler += value; }
            remove { selfCheckCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getExistMd5sCompletedEventHandler getExistMd5sCompleted {
            // Worked trace: add A, add B, add A gives the list A, B, A. One remove of A then
            // leaves A, B, because the last occurrence is taken out first.
            add { getExistMd5sCompletedHandler += value; }
            remove { getExistMd5sCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event passCheckCompletedEventHandler passCheckCompleted {
            add { passCheckCompletedHandler += value; }
            remove { passCheckCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event finishStep2CompletedEventHandler finishStep2Completed {
            // Declaration order here has no effect at run time. This event comes before
            // finishStep1Completed in the class, but that says nothing about which one is raised
            // first.
            add { finishStep2CompletedHandler += value; }
            remove { finishStep2CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event finishStep1CompletedEventHandler finishStep1Completed {
            add { finishStep1CompletedHandler += value; }
            remove { finishStep1CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event saveOpinionsCompletedEventHandler saveOpinionsCompleted {
            // This accessor pair only stores subscribers. Nothing in it invokes them or inspects
            // the arguments they will receive.
            add { saveOpinionsCompletedHandler += value; }
            remove { saveOpinionsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event clearDirectoryCompletedEventHandler clearDirectoryCompleted {
            add { clearDirectoryCompletedHandler += value; }
            remove { clearDirectoryCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event downloadFileCompletedEventHandler downloadFileCompleted {
            // downloadFileCompleted and downloadDwg2Completed keep independent lists. A handler
            // meant for both must be added to each event.
            add { downloadFileCompletedHandler += value; }
            remove { downloadFileCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event downloadDwg2CompletedEventHandler downloadDwg2Completed {
            add { downloadDwg2CompletedHandler += value; }
            remove { downloadDwg2CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event projectVPApproveCompletedEventHandler projectVPApproveCompleted {
            add { projectVPApproveCompletedHandler += value; }
            remove { projectVPApproveCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getInsertTkConfigCompletedEventHandler getInsertTkConfigCompleted {
            // getInsertTkConfigCompleted and getInsertTkConfigAdminConfigCompleted are separate
            // events with separate handler members, despite the shared name prefix.
            add { getInsertTkConfigCompletedHandler += value; }
            remove { getInsertTkConfigCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getCheckOpinionsCompletedEventHandler getCheckOpinionsCompleted {
            add { getCheckOpinionsCompletedHandler += value; }
            remove { getCheckOpinionsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getInsertTkConfigAdminConfigCompletedEventHandler getInsertTkConfigAdminConfigCompleted {
            add { getInsertTkConfigAdminConfigCompletedHandler += value; }
            remove { getInsertTkConfigAdminConfigCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getFilesCompletedEventHandler getFilesCompleted {
            // Each event's delegate type fixes the subscriber signature. A method matching
            // getFilesCompletedEventHandler cannot be attached to another event unless the
            // delegate types match.
            add { getFilesCompletedHandler += value; }
            remove { getFilesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event modOpinionCompletedEventHandler modOpinionCompleted {
            add { modOpinionCompletedHandler += value; }
            remove { modOpinionCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getDownloadStateCompletedEventHandler getDownloadStateCompleted {
            add { getDownloadStateCompletedHandler += value; }
            remove { getDownloadStateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getProjectsCompletedEventHandler getProjectsCompleted {
            // Subscribing with a handler whose target object is long-lived keeps that object
            // reachable through this proxy until the handler is removed.
            add { getProjectsCompletedHandler += value; }
            remove { getProjectsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event delOpinionCompletedEventHandler delOpinionCompleted {
            add { delOpinionCompletedHandler += value; }
            remove { delOpinionCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event downloadDemoFilesCompletedEventHandler downloadDemoFilesCompleted {
            add { downloadDemoFilesCompletedHandler += value; }
            remove { downloadDemoFilesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getTaskNumCompletedEventHandler getTaskNumCompleted {
            add { getTaskNumCompletedHandler += value; }
            remove { getTaskNumCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event setInsertTkConfigCompletedEventHandler setInsertTkConfigCompleted {
            // The set and get variants of the tk configuration events do not share a list. A
            // setter subscriber is not notified by the getter's member.
            add { setInsertTkConfigCompletedHandler += value; }
            remove { setInsertTkConfigCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getNewVersionCompletedEventHandler getNewVersionCompleted {
            add { getNewVersionCompletedHandler += value; }
            remove { getNewVersionCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event directorRecieveTaskCompletedEventHandler directorRecieveTaskCompleted {
            add { directorRecieveTaskCompletedHandler += value; }
            remove { directorRecieveTaskCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event sumA1CompletedEventHandler sumA1Completed {
            // Event names are used as they stand, including sumA1Completed. The accessors do
            // nothing beyond forwarding to the matching handler member.
            add { sumA1CompletedHandler += value; }
            remove { sumA1CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event buildTeamCompletedEventHandler buildTeamCompleted {
            add { buildTeamCompletedHandler += value; }
            remove { buildTeamCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event projectRegistApprovalOpinonCompletedEventHandler projectRegistApprovalOpinonCompleted {
            add { projectRegistApprovalOpinonCompletedHandler += value; }
            remove { projectRegistApprovalOpinonCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event downloadFromMongoCompletedEventHandler downloadFromMongoCompleted {
            // downloadFromMongoCompleted follows the same pattern as the other download events.
            // Its subscribers live only in its own handler member.
            add { downloadFromMongoCompletedHandler += value; }
            remove { downloadFromMongoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getPersonalJspContractReviewCompletedEventHandler getPersonalJspContractReviewCompleted {
            add { getPersonalJspContractReviewCompletedHandler += value; }
            remove { getPersonalJspContractReviewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event addOpinionCompletedEventHandler addOpinionCompleted {
            add { addOpinionCompletedHandler += value; }
            remove { addOpinionCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getAttachCompletedEventHandler getAttachCompleted {
            add { getAttachCompletedHandler += value; }
            remove { getAttachCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event contractAuthorizedPersonReviewCompletedEventHandler contractAuthorizedPersonReviewCompleted {
            // Removing from an event with no subscribers leaves its handler member null rather
            // than raising an error.
            add { contractAuthorizedPersonReviewCompletedHandler += value; }
            remove { contractAuthorizedPersonReviewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getPersonalProjectRegisterCompletedEventHandler getPersonalProjectRegisterCompleted {
            add { getPersonalProjectRegisterCompletedHandler += value; }
            remove { getPersonalProjectRegisterCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event setTqHqlXqlConfigAdminConfigCompletedEventHandler setTqHqlXqlConfigAdminConfigCompleted {
            // Explicit accessors keep the same caller-facing += and -= syntax as a field-like
            // event, while the storage stays in the named handler member that other members of
            // this class can read.
            add { setTqHqlXqlConfigAdminConfigCompletedHandler += value; }
            remove { setTqHqlXqlConfigAdminConfigCompletedHandler -= value; }
        }
    }
}
