/*
 * Client-side proxy methods that turn local calls into document/literal SOAP requests against the
 * service namespace and turn the replies back into typed values. Each remote operation follows one
 * pattern. A blocking method passes its arguments to Invoke under the operation name and casts the
 * first result slot. A Begin/End pair wraps BeginInvoke and EndInvoke for the IAsyncResult style.
 * An Async method starts InvokeAsync with a per-operation SendOrPostCallback field that is created
 * on first use. When an Async call finishes, the matching On...Completed method rewraps the
 * framework's InvokeCompletedEventArgs as typed event args and raises that operation's completed
 * handler, so event-style results reach callers only through that handler.
 */
#pragma warning disable 1591

namespace IimsWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IimsWebServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped style means the request body is one element named after the operation, with arg0
        /// and arg1 as child elements in no namespace because the form is Unqualified. The reply's
        /// value is read from a child element named return, also unqualified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modOpinion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            // Invoke finds this method by name, serializes the array positionally against its
            // parameters, and blocks until the reply arrives. The array order must therefore match
            // the parameter list. A SOAP fault from the server surfaces here as a SoapException,
            // and transport failures as a WebException.
            object[] results = this.Invoke("modOpinion", new object[] {
                        arg0,
                        arg1});
            // The first result slot holds the deserialized return element. Because the cast is to
            // string, a null slot stays null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This is the event-based variant. It returns as soon as the request is queued, and the
        /// outcome arrives later through OnmodOpinionOperationCompleted and then
        /// modOpinionCompletedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void modOpinionAsync(string arg0, string arg1, object userState) {
            // The callback delegate is built only on the first asynchronous call and stored in the
            // field, so later calls on the same instance reuse one delegate instead of allocating
            // a new one each time.
            if ((this.modOpinionOperationCompleted == null)) {
                this.modOpinionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodOpinionOperationCompleted);
            }
            // The operation name passed here must match the server's wsdl:operation name exactly,
            // because InvokeAsync looks up the SoapDocumentMethod attribute on a method of this
            // class whose name matches it. The three parts join to the same name that the
            // modOpinion method carries.
            this.InvokeAsync("m"
                        + "odOp"
                        + "inion"
                        + "", new object[] {
                        arg0,
                        arg1}, this.modOpinionOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started. A caller that starts the call on a UI thread therefore receives the
        /// completion on that thread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnmodOpinionOperationCompleted(object e) {
            // With no handler attached, the completion is dropped without notice. Errors from the
            // server are dropped too, since nothing else observes them.
            if ((this.modOpinionCompletedHandler != null)) {
                // The framework always hands this callback an InvokeCompletedEventArgs, even
                // though the SendOrPostCallback signature only promises an object, so the downcast
                // recovers the results, error, cancel flag and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // The whole Results array is forwarded, together with the error, the cancel flag
                // and the caller's userState. The typed args object is what exposes the
                // operation's return value to subscribers.
                this.modOpinionCompletedHandler(this, new modOpinionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four strings are sent as child elements arg0 through arg3 in declaration order, and a
        /// single string comes back from the return element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDownloadState([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            // Argument order in this array defines which value lands in which argN element.
            // Swapping two entries sends each value under the wrong element name without any
            // error.
            object[] results = this.Invoke("getDownloadState", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke returns at once with an IAsyncResult. The callback, if given, runs when the
        /// reply is ready. The caller must hand the same IAsyncResult to EndgetDownloadState to
        /// obtain the value or see a fault.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegingetDownloadState(string arg0, string arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDownloadState", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks if the call has not finished yet. It rethrows any SoapException or
        /// transport error captured by the background request, so errors in the Begin/End style
        /// appear here rather than in Begin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string EndgetDownloadState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, the string cast passes a null first slot through unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This shorter overload supplies a null userState. That call cannot be singled out later
        /// with CancelAsync, and its completed args report a null UserState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDownloadStateAsync(string arg0, string arg1, string arg2, string arg3) {
            this.getDownloadStateAsync(arg0, arg1, arg2, arg3, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDownloadStateAsync(string arg0, string arg1, string arg2, string arg3, object userState) {
            // This field follows the same lazy, create-once rule as the other operation callbacks,
            // and it is shared by every getDownloadStateAsync call on this instance.
            if ((this.getDownloadStateOperationCompleted == null)) {
                this.getDownloadStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDownloadStateOperationCompleted);
            }
            // The operation name string must equal the name of the blocking method above, because
            // InvokeAsync uses it to find the SOAP attributes and parameter layout.
            this.InvokeAsync("getDownloadState", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.getDownloadStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback runs after the background request ends, whether it succeeded, failed or
        /// was cancelled. The event args carry which of these happened.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDownloadStateOperationCompleted(object e) {
            // Subscribers attached after the request started still receive the result, because the
            // handler field is read only at completion time.
            if ((this.getDownloadStateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // Typed args wrap the raw result array, so subscribers read the string value from
                // them rather than indexing Results themselves.
                this.getDownloadStateCompletedHandler(this, new getDownloadStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The single argument is an object graph rather than a string. XmlSerializer writes it as
        /// an arg0 element whose children come from the user type's serializable members. The reply
        /// is read as an array of wsProjectInfo built from the return elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wsProjectInfo[] getProjects([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] user arg0) {
            // Serialization of the user object happens inside Invoke, before anything is sent. A
            // type that XmlSerializer cannot handle fails here rather than on the server.
            object[] results = this.Invoke("getProjects", new object[] {
                        arg0});
            // The cast must name the exact array type the serializer produced for the return
            // element. Casting to another element type would throw InvalidCastException.
            return ((wsProjectInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin methods take the same arguments as the blocking call, followed by the standard
        /// AsyncCallback and state pair, and pass them straight to BeginInvoke.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegingetProjects(user arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this with an IAsyncResult from a different Begin call, or twice with the same
        /// one, is not valid for EndInvoke.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wsProjectInfo[] EndgetProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((wsProjectInfo[])(results[0]));
        }
        
        /// <summary>
        /// This overload delegates to the two-argument form so that callback setup and request
        /// start live in one place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getProjectsAsync(user arg0) {
            this.getProjectsAsync(arg0, null);
        }
        
        /// <summary>
        /// userState is returned unchanged in the completed args. It can also be passed to
        /// CancelAsync to abort this particular pending request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getProjectsAsync(user arg0, object userState) {
            // The null check makes the first call install OngetProjectsOperationCompleted as the
            // completion target, and every later call reuses it.
            if ((this.getProjectsOperationCompleted == null)) {
                this.getProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsOperationCompleted);
            }
            this.InvokeAsync("getProjects", new object[] {
                        arg0}, this.getProjectsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion bridge forwards to getProjectsCompletedHandler using the same steps as
        /// the other operations' callbacks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetProjectsOperationCompleted(object e) {
            if ((this.getProjectsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // A cancelled or failed call still raises the handler. Subscribers must check
                // Error and Cancelled before reading the result.
                this.getProjectsCompletedHandler(this, new getProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One string goes out as arg0, and the server's reply string comes back in the return
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string delOpinion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // The call blocks the current thread for the full round trip, so calling it from a UI
            // thread freezes that thread until the reply or a timeout.
            object[] results = this.Invoke("delOpinion", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegindelOpinion(string arg0, System.AsyncCallback callback, object asyncState) {
            // Only the single arg0 value is packed for BeginInvoke. The callback and asyncState
            // are kept by the framework and given back on completion.
            return this.BeginInvoke("delOpinion", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string EnddelOpinion(System.IAsyncResult asyncResult) {
            // Faults raised while the request ran in the background are rethrown from this call,
            // not from BegindelOpinion.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void delOpinionAsync(string arg0) {
            // With a null userState this request cannot be told apart in its completion args from
            // other delOpinion calls that also passed null.
            this.delOpinionAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void delOpinionAsync(string arg0, object userState) {
            // The delegate is created once per proxy instance, so many overlapping delOpinionAsync
            // calls share one completion method. Each call is told apart only by its userState.
            if ((this.delOpinionOperationCompleted == null)) {
                this.delOpinionOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelOpinionOperationCompleted);
            }
            this.InvokeAsync("delOpinion", new object[] {
                        arg0}, this.delOpinionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler runs through the captured synchronization context, so handler code may touch
        /// objects tied to the thread that started the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndelOpinionOperationCompleted(object e) {
            if ((this.delOpinionCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // The typed args take the raw results array, and reading its result is left to
                // whoever handles the event.
                this.delOpinionCompletedHandler(this, new delOpinionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One string goes out, and the reply is deserialized into an array of fileInfo from the
        /// repeated return elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileInfo[] downloadDemoFiles([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // Everything returned by the server is read into memory before Invoke returns, because
            // XmlSerializer builds the full array from the response body.
            object[] results = this.Invoke("downloadDemoFiles", new object[] {
                        arg0});
            // The cast relies on the serializer producing a fileInfo array for the return element,
            // as the return attribute above declares.
            return ((fileInfo[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegindownloadDemoFiles(string arg0, System.AsyncCallback callback, object asyncState) {
            // Only arg0 travels in the SOAP body. The callback and asyncState stay on the client
            // side and are never sent.
            return this.BeginInvoke("downloadDemoFiles", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public fileInfo[] EnddownloadDemoFiles(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the response if it has not arrived yet and hands back the same
            // array layout as the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((fileInfo[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void downloadDemoFilesAsync(string arg0) {
            // This overload forwards with a null userState and adds no other logic.
            this.downloadDemoFilesAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void downloadDemoFilesAsync(string arg0, object userState) {
            // This field is set on first use, and downloadDemoFilesAsync reuses it for every later
            // request on this proxy.
            if ((this.downloadDemoFilesOperationCompleted == null)) {
                this.downloadDemoFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownloadDemoFilesOperationCompleted);
            }
            this.InvokeAsync("downloadDemoFiles", new object[] {
                        arg0}, this.downloadDemoFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion runs once per downloadDemoFilesAsync call and turns the framework's args
        /// into the operation-specific typed args.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndownloadDemoFilesOperationCompleted(object e) {
            if ((this.downloadDemoFilesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // If Error is set, Results may hold no usable value, so subscribers should check
                // Error before reading the file array.
                this.downloadDemoFilesCompletedHandler(this, new downloadDemoFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The server's answer comes back as a string, so any conversion to a number is left to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getTaskNum([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // One string argument is sent as arg0, and the call waits synchronously for the reply.
            object[] results = this.Invoke("getTaskNum", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegingetTaskNum(string arg0, System.AsyncCallback callback, object asyncState) {
            // This follows the same IAsyncResult flow as the other Begin methods, with arg0 as the
            // only payload.
            return this.BeginInvoke("getTaskNum", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string EndgetTaskNum(System.IAsyncResult asyncResult) {
            // Faults from the background request surface here as exceptions when the result is
            // collected.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTaskNumAsync(string arg0) {
            // This overload forwards with a null userState, so the request cannot be targeted by
            // CancelAsync.
            this.getTaskNumAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTaskNumAsync(string arg0, object userState) {
            // On first use this field gets the bound completion method, and later getTaskNumAsync
            // calls reuse that same delegate.
            if ((this.getTaskNumOperationCompleted == null)) {
                this.getTaskNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskNumOperationCompleted);
            }
            this.InvokeAsync("getTaskNum", new object[] {
                        arg0}, this.getTaskNumOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion method forwards the framework's results to getTaskNumCompletedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetTaskNumOperationCompleted(object e) {
            if ((this.getTaskNumCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // The result stays in raw form inside the typed args until a subscriber reads it.
                this.getTaskNumCompletedHandler(this, new getTaskNumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Putting XmlElementAttribute on the array makes each item its own arg0 element directly
        /// under the request element, with no container element around them. An empty array
        /// therefore sends no arg0 elements at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool setInsertTkConfig([System.Xml.Serialization.XmlElementAttribute("arg0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] insertTkConfig[] arg0) {
            // The whole array is passed as one entry in the parameter list, and the serializer
            // expands it into repeated arg0 elements.
            object[] results = this.Invoke("setInsertTkConfig", new object[] {
                        arg0});
            // Because the return type is bool, the cast unboxes the value that the serializer
            // placed in the first slot.
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BeginsetInsertTkConfig(insertTkConfig[] arg0, System.AsyncCallback callback, object asyncState) {
            // The array travels as one object entry, as in the blocking form, so the
            // repeated-element layout on the wire is the same.
            return this.BeginInvoke("setInsertTkConfig", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool EndsetInsertTkConfig(System.IAsyncResult asyncResult) {
            // EndInvoke returns the raw result array, and the bool is unboxed from its first slot
            // below.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setInsertTkConfigAsync(insertTkConfig[] arg0) {
            // This is a convenience overload that supplies null as the userState.
            this.setInsertTkConfigAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setInsertTkConfigAsync(insertTkConfig[] arg0, object userState) {
            // The delegate is reused across calls, so concurrent setInsertTkConfigAsync requests
            // all complete through OnsetInsertTkConfigOperationCompleted.
            if ((this.setInsertTkConfigOperationCompleted == null)) {
                this.setInsertTkConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetInsertTkConfigOperationCompleted);
            }
            this.InvokeAsync("setInsertTkConfig", new object[] {
                        arg0}, this.setInsertTkConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the array-based operation works like the others. The bool result travels
        /// inside the results array until a subscriber reads it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsetInsertTkConfigOperationCompleted(object e) {
            if ((this.setInsertTkConfigCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // Error and Cancelled are forwarded unchanged, so a failed call reaches the
                // handler rather than throwing here.
                this.setInsertTkConfigCompletedHandler(this, new setInsertTkConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One string is sent as arg0, and the reply string is read from the unqualified return
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getNewVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // This blocking round trip raises SoapException on a server fault and WebException on
            // network or HTTP failures.
            object[] results = this.Invoke("getNewVersion", new object[] {
                        arg0});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegingetNewVersion(string arg0, System.AsyncCallback callback, object asyncState) {
            // The Begin form returns immediately, and EndgetNewVersion must later receive the
            // returned IAsyncResult to complete the call.
            return this.BeginInvoke("getNewVersion", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string EndgetNewVersion(System.IAsyncResult asyncResult) {
            // This waits if necessary and then rethrows any captured failure before the string is
            // read.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getNewVersionAsync(string arg0) {
            // This overload forwards with a null userState.
            this.getNewVersionAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getNewVersionAsync(string arg0, object userState) {
            // The completion delegate is created lazily here, as for the other operations.
            if ((this.getNewVersionOperationCompleted == null)) {
                this.getNewVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNewVersionOperationCompleted);
            }
            this.InvokeAsync("getNewVersion", new object[] {
                        arg0}, this.getNewVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method runs once each getNewVersionAsync request finishes, and only when a handler
        /// is attached does anything observe the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetNewVersionOperationCompleted(object e) {
            if ((this.getNewVersionCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // The typed args carry the string result for subscribers.
                this.getNewVersionCompletedHandler(this, new getNewVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// There is no return attribute because the operation yields no value. The reply is still
        /// awaited so that a server fault can surface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void directorRecieveTask([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            // The result array from Invoke is discarded, but the call still blocks until the
            // response arrives and throws on a fault.
            this.Invoke("directorRecieveTask", new object[] {
                        arg0,
                        arg1});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegindirectorRecieveTask(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            // The two strings map to arg0 and arg1 in the order given, and BeginInvoke returns
            // before the request completes.
            return this.BeginInvoke("directorRecieveTask", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EnddirectorRecieveTask(System.IAsyncResult asyncResult) {
            // This call has no result to read. It is still needed to wait for completion and to
            // see any exception from the background request.
            this.EndInvoke(asyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void directorRecieveTaskAsync(string arg0, string arg1) {
            // This overload forwards with a null userState.
            this.directorRecieveTaskAsync(arg0, arg1, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void directorRecieveTaskAsync(string arg0, string arg1, object userState) {
            // The callback field is set once and reused for each later directorRecieveTaskAsync
            // call on this proxy.
            if ((this.directorRecieveTaskOperationCompleted == null)) {
                this.directorRecieveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OndirectorRecieveTaskOperationCompleted);
            }
            this.InvokeAsync("directorRecieveTask", new object[] {
                        arg0,
                        arg1}, this.directorRecieveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// For an operation with no return value, completion reports only success, failure or
        /// cancellation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndirectorRecieveTaskOperationCompleted(object e) {
            if ((this.directorRecieveTaskCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // Plain AsyncCompletedEventArgs is used here because there is no result to expose.
                // Results from the framework args are not passed on.
                this.directorRecieveTaskCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation sends one string as arg0 and expects an empty reply, so no return element
        /// mapping is declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sumA1([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // Invoke is called only for its side effects and to surface a fault, and its result
            // array is ignored.
            this.Invoke("sumA1", new object[] {
                        arg0});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BeginsumA1(string arg0, System.AsyncCallback callback, object asyncState) {
            // Only arg0 is serialized into the request, and the callback and asyncState are passed
            // through to BeginInvoke.
            return this.BeginInvoke("sumA1", new object[] {
                        arg0}, callback, asyncState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EndsumA1(System.IAsyncResult asyncResult) {
            // Calling this completes the asynchronous exchange and rethrows any failure, even
            // though nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sumA1Async(string arg0) {
            // This overload forwards with a null userState.
            this.sumA1Async(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sumA1Async(string arg0, object userState) {
            // The completion delegate is built on first use and reused for every sumA1Async call
            // on this instance.
            if ((this.sumA1OperationCompleted == null)) {
                this.sumA1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsumA1OperationCompleted);
            }
            this.InvokeAsync("sumA1", new object[] {
                        arg0}, this.sumA1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This reports only the outcome of the void operation to sumA1CompletedHandler, if one is
        /// attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsumA1OperationCompleted(object e) {
            if ((this.sumA1CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // As with the other void operation, subscribers get error, cancellation and
                // userState but no result value.
                this.sumA1CompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
