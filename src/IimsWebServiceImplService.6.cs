/*
 * Client-side proxy methods that call nine remote SOAP operations over HTTP through the inherited
 * SoapHttpClientProtocol machinery. Each operation comes in three calling styles that share one
 * pipeline: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke,
 * and an event-style pair of Async overloads through InvokeAsync. The event style returns through
 * a private On…OperationCompleted method to that operation's completion handler. Arguments travel
 * as an object array whose order must match the parameters of the attributed blocking method,
 * because the framework looks that method up by the operation name and serializes the array by
 * position. Results come back as an object array whose first slot holds the return value, which
 * each method casts to its declared type.
 */
namespace IimsWS {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    public partial class IimsWebServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal, wrapped: the four strings are written as child elements of a buildTeam
        /// element in the request namespace, and Unqualified means those children carry no
        /// namespace. Blocks the calling thread until the response arrives, and a SOAP fault
        /// surfaces as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void buildTeam([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            // The operation returns nothing, so the result array from Invoke is discarded. The
            // name string must equal this method's name, since the framework finds the SOAP
            // description by it.
            this.Invoke("buildTeam", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be handed
        /// to EndbuildTeam, and callback and asyncState are passed through unchanged.
        /// </summary>
        public System.IAsyncResult BeginbuildTeam(string arg0, string arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("buildTeam", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }

        /// <summary>
        /// Waits if the call is still running and rethrows any error the call raised. Calling it is
        /// still the only way to learn whether the request failed.
        /// </summary>
        public void EndbuildTeam(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState, so completions of concurrent
        /// calls through it cannot be told apart by state.
        /// </summary>
        public void buildTeamAsync(string arg0, string arg1, string arg2, string arg3) {
            this.buildTeamAsync(arg0, arg1, arg2, arg3, null);
        }

        /// <summary>
        /// Event-style variant. The result is delivered later to buildTeamCompletedHandler through
        /// OnbuildTeamOperationCompleted, with userState echoed back.
        /// </summary>
        public void buildTeamAsync(string arg0, string arg1, string arg2, string arg3, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse one instance instead of allocating each time.
            if ((this.buildTeamOperationCompleted == null)) {
                this.buildTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbuildTeamOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback runs there, for example on the UI thread that started the call.
            this.InvokeAsync("buildTeam", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.buildTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the cast below
        /// holds.
        /// </summary>
        private void OnbuildTeamOperationCompleted(object e) {
            // With no handler attached the completion is dropped, including any error or
            // cancellation it carries.
            if ((this.buildTeamCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // A void operation has no result to expose, so only the error, cancelled flag and
                // user state are passed on in plain AsyncCompletedEventArgs.
                this.buildTeamCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(o.Error, o.Cancelled, o.UserState));
            }
        }

        /// <summary>
        /// The return value is read from an unqualified child element named return in the response
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool projectRegistApprovalOpinon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            // Same four-string request shape as buildTeam, but this operation yields a bool.
            object[] results = this.Invoke("projectRegistApprovalOpinon", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            // Slot 0 of the result array holds the deserialized return element. The cast unboxes
            // it to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the pair. Pass its IAsyncResult to EndprojectRegistApprovalOpinon to get
        /// the bool.
        /// </summary>
        public System.IAsyncResult BeginprojectRegistApprovalOpinon(string arg0, string arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("projectRegistApprovalOpinon", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure of the request, otherwise unboxes slot 0 exactly as the blocking
        /// method does.
        /// </summary>
        public bool EndprojectRegistApprovalOpinon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void projectRegistApprovalOpinonAsync(string arg0, string arg1, string arg2, string arg3) {
            this.projectRegistApprovalOpinonAsync(arg0, arg1, arg2, arg3, null);
        }

        /// <summary>
        /// Same lazy callback setup and InvokeAsync path as buildTeamAsync, but the completion
        /// carries a result.
        /// </summary>
        public void projectRegistApprovalOpinonAsync(string arg0, string arg1, string arg2, string arg3, object userState) {
            if ((this.projectRegistApprovalOpinonOperationCompleted == null)) {
                this.projectRegistApprovalOpinonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprojectRegistApprovalOpinonOperationCompleted);
            }
            this.InvokeAsync("projectRegistApprovalOpinon", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.projectRegistApprovalOpinonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. Nothing happens if no handler is attached.
        /// </summary>
        private void OnprojectRegistApprovalOpinonOperationCompleted(object e) {
            if ((this.projectRegistApprovalOpinonCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // Results are wrapped in projectRegistApprovalOpinonCompletedEventArgs so the
                // handler can read the bool once it has checked Error and Cancelled.
                this.projectRegistApprovalOpinonCompletedHandler(this, new projectRegistApprovalOpinonCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }

        /// <summary>
        /// DataType base64Binary makes the serializer decode the return element's base64 text into
        /// a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] downloadFromMongo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // A single string argument is sent, wrapped in a downloadFromMongo element.
            object[] results = this.Invoke("downloadFromMongo", new object[] {
                        arg0});
            // Slot 0 already holds the decoded byte array, so only a reference cast is needed.
            return ((byte[])(results[0]));
        }
        
        public System.IAsyncResult BegindownloadFromMongo(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("downloadFromMongo", new object[] {
                        arg0}, callback, asyncState);
        }

        /// <summary>
        /// Gives back the same byte array as the blocking call, or rethrows the call's failure.
        /// </summary>
        public byte[] EnddownloadFromMongo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        public void downloadFromMongoAsync(string arg0) {
            this.downloadFromMongoAsync(arg0, null);
        }

        /// <summary>
        /// Lazily creates the callback on first use, then queues the request. The bytes arrive
        /// later through downloadFromMongoCompletedEventArgs.
        /// </summary>
        public void downloadFromMongoAsync(string arg0, object userState) {
            if ((this.downloadFromMongoOperationCompleted == null)) {
                this.downloadFromMongoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownloadFromMongoOperationCompleted);
            }
            this.InvokeAsync("downloadFromMongo", new object[] {
                        arg0}, this.downloadFromMongoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion arguments into the operation-specific event
        /// arguments before raising the handler.
        /// </summary>
        private void OndownloadFromMongoOperationCompleted(object e) {
            if ((this.downloadFromMongoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.downloadFromMongoCompletedHandler(this, new downloadFromMongoCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }

        /// <summary>
        /// Takes one string and returns the text of the unqualified return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getPersonalJspContractReview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // One-element argument array, matched by position to arg0 of this method.
            object[] results = this.Invoke("getPersonalJspContractReview", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The same asyncState object comes back on the IAsyncResult, so callers can tell several
        /// pending calls apart.
        /// </summary>
        public System.IAsyncResult BegingetPersonalJspContractReview(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPersonalJspContractReview", new object[] {
                        arg0}, callback, asyncState);
        }

        public string EndgetPersonalJspContractReview(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getPersonalJspContractReviewAsync(string arg0) {
            this.getPersonalJspContractReviewAsync(arg0, null);
        }

        /// <summary>
        /// Same event-style pattern as the other operations. The result is read from
        /// getPersonalJspContractReviewCompletedEventArgs.
        /// </summary>
        public void getPersonalJspContractReviewAsync(string arg0, object userState) {
            if ((this.getPersonalJspContractReviewOperationCompleted == null)) {
                this.getPersonalJspContractReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPersonalJspContractReviewOperationCompleted);
            }
            this.InvokeAsync("getPersonalJspContractReview", new object[] {
                        arg0}, this.getPersonalJspContractReviewOperationCompleted, userState);
        }
        
        private void OngetPersonalJspContractReviewOperationCompleted(object e) {
            if ((this.getPersonalJspContractReviewCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.getPersonalJspContractReviewCompletedHandler(this, new getPersonalJspContractReviewCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }

        /// <summary>
        /// The argument is a complex type. XmlSerializer writes the achievementCheckOpinion
        /// object's serializable members as children of an unqualified arg0 element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string addOpinion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] achievementCheckOpinion arg0) {
            // The object is serialized as it stands at the moment of the call. Changes made
            // afterwards are not sent.
            object[] results = this.Invoke("addOpinion", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginaddOpinion(achievementCheckOpinion arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addOpinion", new object[] {
                        arg0}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string response or rethrows the failure of the call started by
        /// BeginaddOpinion.
        /// </summary>
        public string EndaddOpinion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void addOpinionAsync(achievementCheckOpinion arg0) {
            this.addOpinionAsync(arg0, null);
        }

        /// <summary>
        /// The callback field is shared by every addOpinionAsync call on this instance. Each call's
        /// userState is what tells their completions apart.
        /// </summary>
        public void addOpinionAsync(achievementCheckOpinion arg0, object userState) {
            if ((this.addOpinionOperationCompleted == null)) {
                this.addOpinionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddOpinionOperationCompleted);
            }
            this.InvokeAsync("addOpinion", new object[] {
                        arg0}, this.addOpinionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addOpinionCompletedHandler only if one is attached, on the context captured when
        /// the call started.
        /// </summary>
        private void OnaddOpinionOperationCompleted(object e) {
            if ((this.addOpinionCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.addOpinionCompletedHandler(this, new addOpinionCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }

        /// <summary>
        /// arg1Specified carries XmlIgnore and follows the XmlSerializer convention for a Specified
        /// companion: when it is false, arg1 is left out of the request entirely, so the service
        /// sees no value rather than zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public achievementAttachment getAttach([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int arg1, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool arg1Specified) {
            // arg1Specified must travel in the argument array too, at its position, because the
            // serializer reads it to decide whether to write arg1.
            object[] results = this.Invoke("getAttach", new object[] {
                        arg0,
                        arg1,
                        arg1Specified});
            return ((achievementAttachment)(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes the same three values. Passing true for arg1Specified is required
        /// for arg1 to reach the service.
        /// </summary>
        public System.IAsyncResult BegingetAttach(string arg0, int arg1, bool arg1Specified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttach", new object[] {
                        arg0,
                        arg1,
                        arg1Specified}, callback, asyncState);
        }

        /// <summary>
        /// Casts slot 0 to achievementAttachment. The object is built by XmlSerializer from the
        /// response element.
        /// </summary>
        public achievementAttachment EndgetAttach(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((achievementAttachment)(results[0]));
        }
        
        public void getAttachAsync(string arg0, int arg1, bool arg1Specified) {
            this.getAttachAsync(arg0, arg1, arg1Specified, null);
        }

        /// <summary>
        /// Same event-style path. arg1Specified governs arg1 exactly as in the blocking call.
        /// </summary>
        public void getAttachAsync(string arg0, int arg1, bool arg1Specified, object userState) {
            if ((this.getAttachOperationCompleted == null)) {
                this.getAttachOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachOperationCompleted);
            }
            this.InvokeAsync("getAttach", new object[] {
                        arg0,
                        arg1,
                        arg1Specified}, this.getAttachOperationCompleted, userState);
        }
        
        /// <summary>
        /// The attachment is exposed to the handler through getAttachCompletedEventArgs.
        /// </summary>
        private void OngetAttachOperationCompleted(object e) {
            if ((this.getAttachCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.getAttachCompletedHandler(this, new getAttachCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }

        /// <summary>
        /// Void operation with the same four-string wrapped request shape as buildTeam.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void contractAuthorizedPersonReview([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            // There is no return value. Success is known only by Invoke returning without an
            // exception.
            this.Invoke("contractAuthorizedPersonReview", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
        }
        
        public System.IAsyncResult BegincontractAuthorizedPersonReview(string arg0, string arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("contractAuthorizedPersonReview", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }

        /// <summary>
        /// Only useful to surface errors, since the operation has no result.
        /// </summary>
        public void EndcontractAuthorizedPersonReview(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void contractAuthorizedPersonReviewAsync(string arg0, string arg1, string arg2, string arg3) {
            this.contractAuthorizedPersonReviewAsync(arg0, arg1, arg2, arg3, null);
        }

        /// <summary>
        /// Lazy callback creation and queued request, as in the other void operation,
        /// buildTeamAsync.
        /// </summary>
        public void contractAuthorizedPersonReviewAsync(string arg0, string arg1, string arg2, string arg3, object userState) {
            if ((this.contractAuthorizedPersonReviewOperationCompleted == null)) {
                this.contractAuthorizedPersonReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OncontractAuthorizedPersonReviewOperationCompleted);
            }
            this.InvokeAsync("contractAuthorizedPersonReview", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.contractAuthorizedPersonReviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with buildTeam, a void operation: the handler receives plain AsyncCompletedEventArgs
        /// with no result.
        /// </summary>
        private void OncontractAuthorizedPersonReviewOperationCompleted(object e) {
            if ((this.contractAuthorizedPersonReviewCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.contractAuthorizedPersonReviewCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(o.Error, o.Cancelled, o.UserState));
            }
        }

        /// <summary>
        /// Single string in, string out, using the same wrapped, unqualified layout as
        /// getPersonalJspContractReview.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getPersonalProjectRegister([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // The operation name passed here selects both the SOAP message and the method whose
            // attributes govern serialization.
            object[] results = this.Invoke("getPersonalProjectRegister", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetPersonalProjectRegister(string arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPersonalProjectRegister", new object[] {
                        arg0}, callback, asyncState);
        }

        /// <summary>
        /// Returns slot 0 as a string, or rethrows the failure of the call.
        /// </summary>
        public string EndgetPersonalProjectRegister(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getPersonalProjectRegisterAsync(string arg0) {
            this.getPersonalProjectRegisterAsync(arg0, null);
        }

        /// <summary>
        /// Event-style variant. The string result arrives later through
        /// getPersonalProjectRegisterCompletedEventArgs.
        /// </summary>
        public void getPersonalProjectRegisterAsync(string arg0, object userState) {
            if ((this.getPersonalProjectRegisterOperationCompleted == null)) {
                this.getPersonalProjectRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPersonalProjectRegisterOperationCompleted);
            }
            this.InvokeAsync("getPersonalProjectRegister", new object[] {
                        arg0}, this.getPersonalProjectRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dropped silently if no handler is attached.
        /// </summary>
        private void OngetPersonalProjectRegisterOperationCompleted(object e) {
            if ((this.getPersonalProjectRegisterCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.getPersonalProjectRegisterCompletedHandler(this, new getPersonalProjectRegisterCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }

        /// <summary>
        /// XmlElement on an array parameter writes each item as its own repeated arg0 element, with
        /// no container element around them. An empty array therefore sends no arg0 elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool setTqHqlXqlConfigAdminConfig([System.Xml.Serialization.XmlElementAttribute("arg0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tqHqlXqlConfigAdmin[] arg0) {
            // The whole array is passed as one argument, in slot 0, and the serializer expands it
            // into elements.
            object[] results = this.Invoke("setTqHqlXqlConfigAdminConfig", new object[] {
                        arg0});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsetTqHqlXqlConfigAdminConfig(tqHqlXqlConfigAdmin[] arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTqHqlXqlConfigAdminConfig", new object[] {
                        arg0}, callback, asyncState);
        }

        public bool EndsetTqHqlXqlConfigAdminConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the bool from slot 0, as in the blocking call.
            return ((bool)(results[0]));
        }
        
        public void setTqHqlXqlConfigAdminConfigAsync(tqHqlXqlConfigAdmin[] arg0) {
            this.setTqHqlXqlConfigAdminConfigAsync(arg0, null);
        }

        /// <summary>
        /// Same lazy callback setup. The bool result reaches the handler through
        /// setTqHqlXqlConfigAdminConfigCompletedEventArgs.
        /// </summary>
        public void setTqHqlXqlConfigAdminConfigAsync(tqHqlXqlConfigAdmin[] arg0, object userState) {
            if ((this.setTqHqlXqlConfigAdminConfigOperationCompleted == null)) {
                this.setTqHqlXqlConfigAdminConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTqHqlXqlConfigAdminConfigOperationCompleted);
            }
            this.InvokeAsync("setTqHqlXqlConfigAdminConfig", new object[] {
                        arg0}, this.setTqHqlXqlConfigAdminConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion bridge in this part of the class. It casts the framework arguments and
        /// forwards the results, error, cancelled flag and user state.
        /// </summary>
        private void OnsetTqHqlXqlConfigAdminConfigOperationCompleted(object e) {
            if ((this.setTqHqlXqlConfigAdminConfigCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.setTqHqlXqlConfigAdminConfigCompletedHandler(this, new setTqHqlXqlConfigAdminConfigCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
    }
}
