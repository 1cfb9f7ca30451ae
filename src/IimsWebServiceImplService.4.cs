/*
 * Client-side SOAP calls for a set of remote operations, each offered three ways over
 * SoapHttpClientProtocol: a blocking method, a Begin/End pair and an event-based Async method.
 * Each style packs its string arguments into an object array in parameter order and passes that
 * array, with the operation name, to the base class, which writes a wrapped literal request.
 * Operations with a result read it from element 0 of the array that comes back. The Async path
 * relies on a lazily built callback field and a Completed event per operation. End calls need the
 * IAsyncResult from the matching Begin call, and Completed handlers must be attached before the
 * call completes or the outcome is lost.
 */
namespace IimsWS {
    
    
    public partial class IimsWebServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void marketTaskChiefEngineerCheck([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            // The four strings go into the array in declared order. Under the Wrapped, Literal
            // settings the base class writes them as unqualified child elements named arg0 to arg3
            // inside one element named after the operation, so reordering parameters changes what
            // the service receives. The call blocks the current thread until the response arrives,
            // and a SOAP fault from the server is thrown from Invoke as an exception.
            this.Invoke("marketTaskChiefEngineerCheck", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BeginmarketTaskChiefEngineerCheck(string arg0, string arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking. The returned IAsyncResult is what
            // EndmarketTaskChiefEngineerCheck needs to finish the call. The callback, if not null,
            // runs when the request completes, and asyncState travels on the IAsyncResult for the
            // caller's own use.
            return this.BeginInvoke("marketTaskChiefEngineerCheck", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EndmarketTaskChiefEngineerCheck(System.IAsyncResult asyncResult) {
            // Waits for the request started by BeginmarketTaskChiefEngineerCheck if it has not
            // finished yet. Any fault or transport error from that request is thrown here, not
            // from Begin, so skipping this call also hides failures.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void marketTaskChiefEngineerCheckAsync(string arg0, string arg1, string arg2, string arg3) {
            // Passes null as userState, so the completion event carries null state. With several
            // of these calls in flight, a handler cannot tell them apart by state.
            this.marketTaskChiefEngineerCheckAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void marketTaskChiefEngineerCheckAsync(string arg0, string arg1, string arg2, string arg3, object userState) {
            // The callback is created on the first async call and cached in marketTaskChiefEngineerCheckOperationCompleted, so later
            // calls reuse one delegate instead of allocating a new one each time. Null is the only
            // "not yet built" state, and no code here ever clears it.
            if ((this.marketTaskChiefEngineerCheckOperationCompleted == null)) {
                this.marketTaskChiefEngineerCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarketTaskChiefEngineerCheckOperationCompleted);
            }
            // Returns at once. When the request ends, the base class invokes the cached callback
            // with an InvokeCompletedEventArgs through the synchronization context that was
            // current at this call. In a UI application, that means the handler runs on the UI
            // thread. userState is handed back unchanged in the event args.
            this.InvokeAsync("marketTaskChiefEngineerCheck", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.marketTaskChiefEngineerCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public
        /// marketTaskChiefEngineerCheckCompleted event. It is reached only through the delegate
        /// cached by marketTaskChiefEngineerCheckAsync.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnmarketTaskChiefEngineerCheckOperationCompleted(object arg) {
            // If nothing has subscribed to marketTaskChiefEngineerCheckCompleted, the completion is dropped. That includes
            // any server fault or transport error in invokeArgs.Error, so a failed call with no
            // handler attached goes unnoticed.
            if ((this.marketTaskChiefEngineerCheckCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to the callback
                // it was given; any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so Results are not forwarded and a plain
                // AsyncCompletedEventArgs carries only Error, Cancelled and UserState. Handlers
                // should check Error and Cancelled before treating the call as successful.
                this.marketTaskChiefEngineerCheckCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wsConvertPdf[] getWsConvertPdf([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // Sends a single argument. The object array that comes back holds the deserialized
            // element named return at index 0.
            object[] results = this.Invoke("getWsConvertPdf", new object[] {
                        arg0});
            // If the response has no return element, index 0 holds null and the cast yields null
            // rather than throwing. Callers should therefore expect a null array as well as an
            // empty one.
            return ((wsConvertPdf[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegingetWsConvertPdf(string arg0, System.AsyncCallback callback, object asyncState) {
            // Starts getWsConvertPdf without blocking. The IAsyncResult must later go to
            // EndgetWsConvertPdf, which is also where the array result is read.
            return this.BeginInvoke("getWsConvertPdf", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wsConvertPdf[] EndgetWsConvertPdf(System.IAsyncResult asyncResult) {
            // Blocks until the request finishes and rethrows any fault it raised. The returned
            // array follows the same layout as in the synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            // The cast follows the same rule as the synchronous path, so a missing return element
            // again gives null.
            return ((wsConvertPdf[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getWsConvertPdfAsync(string arg0) {
            // Uses null as userState; the event args then carry null and cannot identify which
            // call completed.
            this.getWsConvertPdfAsync(arg0, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getWsConvertPdfAsync(string arg0, object userState) {
            // This cached callback in getWsConvertPdfOperationCompleted serves only getWsConvertPdf completions. Sharing
            // one across operations would route the results to the wrong event.
            if ((this.getWsConvertPdfOperationCompleted == null)) {
                this.getWsConvertPdfOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWsConvertPdfOperationCompleted);
            }
            // Queues the request and returns before any network work completes. The result arrives
            // only through getWsConvertPdfCompleted, by way of
            // OngetWsConvertPdfOperationCompleted.
            this.InvokeAsync("getWsConvertPdf", new object[] {
                        arg0}, this.getWsConvertPdfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into getWsConvertPdfCompleted, passing the whole results array
        /// to the operation's own event args type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetWsConvertPdfOperationCompleted(object arg) {
            // With no subscriber on getWsConvertPdfCompleted, the converted-PDF list and any error are both
            // discarded.
            if ((this.getWsConvertPdfCompleted != null)) {
                // Same cast as the other completion handlers; the argument comes from InvokeAsync
                // through the cached delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on unchanged, together with Error, Cancelled and
                // UserState. Reading the converted-PDF array is left to
                // getWsConvertPdfCompletedEventArgs.
                this.getWsConvertPdfCompleted(this, new getWsConvertPdfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void processFilePath([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg4, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg5) {
            // Six strings are serialized as arg0 to arg5 in this exact order inside the wrapped
            // request element. Nothing is returned; success is shown only by the absence of an
            // exception.
            this.Invoke("processFilePath", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5});
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BeginprocessFilePath(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of processFilePath. Keep the IAsyncResult for EndprocessFilePath,
            // since only that call surfaces errors from the request.
            return this.BeginInvoke("processFilePath", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EndprocessFilePath(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any fault. This method returns nothing, so
            // calling it only confirms success or raises the failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void processFilePathAsync(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5) {
            // Forwards with a null userState, so this overload gives no way to tell concurrent
            // processFilePath calls apart in the completed event.
            this.processFilePathAsync(arg0, arg1, arg2, arg3, arg4, arg5, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void processFilePathAsync(string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, object userState) {
            // This callback in processFilePathOperationCompleted is built once per client instance and is specific to
            // processFilePath.
            if ((this.processFilePathOperationCompleted == null)) {
                this.processFilePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprocessFilePathOperationCompleted);
            }
            // Starts the six-argument request and returns immediately. Completion comes back
            // through OnprocessFilePathOperationCompleted on the synchronization context captured
            // here.
            this.InvokeAsync("processFilePath", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3,
                        arg4,
                        arg5}, this.processFilePathOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's completion callback to the public processFilePathCompleted
        /// event. It is reached only through the cached delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnprocessFilePathOperationCompleted(object arg) {
            // If processFilePathCompleted has no subscriber, errors from this fire-and-forget style call are
            // lost.
            if ((this.processFilePathCompleted != null)) {
                // Assumes the InvokeCompletedEventArgs that InvokeAsync supplies to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // forwarded. A handler must inspect Error to learn whether the server accepted the
                // call.
                this.processFilePathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updataNewVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            // Two strings are sent as arg0 and arg1. The single string result is read from index 0
            // of the response array.
            object[] results = this.Invoke("updataNewVersion", new object[] {
                        arg0,
                        arg1});
            // A response without a return element leaves index 0 null, so this method can return
            // null; callers comparing the string should allow for that.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BeginupdataNewVersion(string arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of updataNewVersion. EndupdataNewVersion must receive this
            // IAsyncResult to collect the string.
            return this.BeginInvoke("updataNewVersion", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string EndupdataNewVersion(System.IAsyncResult asyncResult) {
            // Blocks until the call ends and rethrows any fault before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous method, with the same null case.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updataNewVersionAsync(string arg0, string arg1) {
            // Supplies a null userState, which the completed event hands back as null.
            this.updataNewVersionAsync(arg0, arg1, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updataNewVersionAsync(string arg0, string arg1, object userState) {
            // This cached callback in updataNewVersionOperationCompleted is used only for updataNewVersion completions.
            if ((this.updataNewVersionOperationCompleted == null)) {
                this.updataNewVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdataNewVersionOperationCompleted);
            }
            // Returns at once. The string result is delivered only to updataNewVersionCompleted,
            // through OnupdataNewVersionOperationCompleted.
            this.InvokeAsync("updataNewVersion", new object[] {
                        arg0,
                        arg1}, this.updataNewVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion callback into the updataNewVersionCompleted event with
        /// the operation's own args type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdataNewVersionOperationCompleted(object arg) {
            // Without a subscriber on updataNewVersionCompleted, the returned string is discarded.
            if ((this.updataNewVersionCompleted != null)) {
                // Unpacks the InvokeCompletedEventArgs that InvokeAsync passed to the cached
                // delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array on. Extracting the string from it is left to
                // updataNewVersionCompletedEventArgs, and Error, Cancelled and UserState are
                // forwarded unchanged.
                this.updataNewVersionCompleted(this, new updataNewVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileInfo[] downloadLatestRevitTool([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // One string argument is sent. The deserialized fileInfo array comes back at index 0
            // of the results.
            object[] results = this.Invoke("downloadLatestRevitTool", new object[] {
                        arg0});
            // A missing return element gives null here, not an empty array, so callers should
            // treat both as no files.
            return ((fileInfo[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegindownloadLatestRevitTool(string arg0, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of downloadLatestRevitTool. The file list is collected by
            // EnddownloadLatestRevitTool using this IAsyncResult.
            return this.BeginInvoke("downloadLatestRevitTool", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public fileInfo[] EnddownloadLatestRevitTool(System.IAsyncResult asyncResult) {
            // Blocks until the response is in and rethrows any fault from the request.
            object[] results = this.EndInvoke(asyncResult);
            // Cast as in the synchronous method; null is possible when the response has no return
            // element.
            return ((fileInfo[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void downloadLatestRevitToolAsync(string arg0) {
            // Forwards with null userState, so concurrent calls cannot be distinguished in the
            // event args.
            this.downloadLatestRevitToolAsync(arg0, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void downloadLatestRevitToolAsync(string arg0, object userState) {
            // This cached callback in downloadLatestRevitToolOperationCompleted serves only downloadLatestRevitTool.
            if ((this.downloadLatestRevitToolOperationCompleted == null)) {
                this.downloadLatestRevitToolOperationCompleted = new System.Threading.SendOrPostCallback(this.OndownloadLatestRevitToolOperationCompleted);
            }
            // Returns at once. The file list reaches the caller only through
            // downloadLatestRevitToolCompleted.
            this.InvokeAsync("downloadLatestRevitTool", new object[] {
                        arg0}, this.downloadLatestRevitToolOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion callback into the downloadLatestRevitToolCompleted
        /// event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndownloadLatestRevitToolOperationCompleted(object arg) {
            // With no subscriber on downloadLatestRevitToolCompleted, the file list and any error are discarded.
            if ((this.downloadLatestRevitToolCompleted != null)) {
                // Relies on InvokeAsync supplying InvokeCompletedEventArgs to this delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array to downloadLatestRevitToolCompletedEventArgs along
                // with Error, Cancelled and UserState.
                this.downloadLatestRevitToolCompleted(this, new downloadLatestRevitToolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getPersonalProjectApprove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // Sends one string argument and reads the string result from index 0.
            object[] results = this.Invoke("getPersonalProjectApprove", new object[] {
                        arg0});
            // Can return null when the service sends no return element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegingetPersonalProjectApprove(string arg0, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. EndgetPersonalProjectApprove needs this IAsyncResult to read the
            // result.
            return this.BeginInvoke("getPersonalProjectApprove", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string EndgetPersonalProjectApprove(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault before the cast.
            object[] results = this.EndInvoke(asyncResult);
            // Same null case as the synchronous method.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getPersonalProjectApproveAsync(string arg0) {
            // Null userState is forwarded and comes back as null in the completed event.
            this.getPersonalProjectApproveAsync(arg0, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getPersonalProjectApproveAsync(string arg0, object userState) {
            // This cached callback in getPersonalProjectApproveOperationCompleted is specific to getPersonalProjectApprove.
            if ((this.getPersonalProjectApproveOperationCompleted == null)) {
                this.getPersonalProjectApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPersonalProjectApproveOperationCompleted);
            }
            // Queues the request and returns. The result comes back through
            // OngetPersonalProjectApproveOperationCompleted on the captured synchronization
            // context.
            this.InvokeAsync("getPersonalProjectApprove", new object[] {
                        arg0}, this.getPersonalProjectApproveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion callback into the getPersonalProjectApproveCompleted
        /// event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetPersonalProjectApproveOperationCompleted(object arg) {
            // Without a subscriber on getPersonalProjectApproveCompleted, the result and any error are dropped.
            if ((this.getPersonalProjectApproveCompleted != null)) {
                // Unpacks the InvokeCompletedEventArgs supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results unchanged; the string is extracted by
                // getPersonalProjectApproveCompletedEventArgs.
                this.getPersonalProjectApproveCompleted(this, new getPersonalProjectApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void marketTaskMarketCheck([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            // Four strings are sent as arg0 to arg3 in this order. There is no return value, so a
            // fault thrown from Invoke is the only failure signal.
            this.Invoke("marketTaskMarketCheck", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BeginmarketTaskMarketCheck(string arg0, string arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. Errors from the request appear only when EndmarketTaskMarketCheck
            // is called with this IAsyncResult.
            return this.BeginInvoke("marketTaskMarketCheck", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EndmarketTaskMarketCheck(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any fault; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void marketTaskMarketCheckAsync(string arg0, string arg1, string arg2, string arg3) {
            // Supplies null as userState to the full overload.
            this.marketTaskMarketCheckAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void marketTaskMarketCheckAsync(string arg0, string arg1, string arg2, string arg3, object userState) {
            // This cached callback in marketTaskMarketCheckOperationCompleted is used only for marketTaskMarketCheck.
            if ((this.marketTaskMarketCheckOperationCompleted == null)) {
                this.marketTaskMarketCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarketTaskMarketCheckOperationCompleted);
            }
            // Returns at once. The outcome is reported through
            // OnmarketTaskMarketCheckOperationCompleted.
            this.InvokeAsync("marketTaskMarketCheck", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.marketTaskMarketCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion callback into the marketTaskMarketCheckCompleted
        /// event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnmarketTaskMarketCheckOperationCompleted(object arg) {
            // Without a subscriber on marketTaskMarketCheckCompleted, a failure of this call is not reported anywhere.
            if ((this.marketTaskMarketCheckCompleted != null)) {
                // Relies on InvokeAsync passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There are no results to forward, so the plain AsyncCompletedEventArgs is used.
                // Error is the only way a handler learns of a failure.
                this.marketTaskMarketCheckCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkStateBeforeUpDwg([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // Sends one string argument and reads the string result at index 0.
            object[] results = this.Invoke("checkStateBeforeUpDwg", new object[] {
                        arg0});
            // Returns null if the response lacks a return element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BegincheckStateBeforeUpDwg(string arg0, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. EndcheckStateBeforeUpDwg must receive this IAsyncResult.
            return this.BeginInvoke("checkStateBeforeUpDwg", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string EndcheckStateBeforeUpDwg(System.IAsyncResult asyncResult) {
            // Waits and rethrows any fault from the request.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast and null case as the synchronous method.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkStateBeforeUpDwgAsync(string arg0) {
            // Forwards a null userState.
            this.checkStateBeforeUpDwgAsync(arg0, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkStateBeforeUpDwgAsync(string arg0, object userState) {
            // This cached callback in checkStateBeforeUpDwgOperationCompleted is specific to checkStateBeforeUpDwg.
            if ((this.checkStateBeforeUpDwgOperationCompleted == null)) {
                this.checkStateBeforeUpDwgOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckStateBeforeUpDwgOperationCompleted);
            }
            // Returns immediately. The result comes back only through
            // checkStateBeforeUpDwgCompleted.
            this.InvokeAsync("checkStateBeforeUpDwg", new object[] {
                        arg0}, this.checkStateBeforeUpDwgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion callback into the checkStateBeforeUpDwgCompleted
        /// event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckStateBeforeUpDwgOperationCompleted(object arg) {
            // Without a subscriber on checkStateBeforeUpDwgCompleted, the state result and any error are lost.
            if ((this.checkStateBeforeUpDwgCompleted != null)) {
                // Unpacks the InvokeCompletedEventArgs given by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array; checkStateBeforeUpDwgCompletedEventArgs reads
                // the string from it.
                this.checkStateBeforeUpDwgCompleted(this, new checkStateBeforeUpDwgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.iims.lanmeno.com/", ResponseNamespace="http://ws.iims.lanmeno.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void authorizedPersonProjectApprove([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg3) {
            // Four strings are serialized in this order as arg0 to arg3. Success is shown only by
            // Invoke returning without an exception.
            this.Invoke("authorizedPersonProjectApprove", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3});
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.IAsyncResult BeginauthorizedPersonProjectApprove(string arg0, string arg1, string arg2, string arg3, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. Keep the IAsyncResult for EndauthorizedPersonProjectApprove.
            return this.BeginInvoke("authorizedPersonProjectApprove", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, callback, asyncState);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EndauthorizedPersonProjectApprove(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and rethrows any fault it raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void authorizedPersonProjectApproveAsync(string arg0, string arg1, string arg2, string arg3) {
            // Passes null userState to the full overload.
            this.authorizedPersonProjectApproveAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void authorizedPersonProjectApproveAsync(string arg0, string arg1, string arg2, string arg3, object userState) {
            // This cached callback in authorizedPersonProjectApproveOperationCompleted is used only for authorizedPersonProjectApprove.
            if ((this.authorizedPersonProjectApproveOperationCompleted == null)) {
                this.authorizedPersonProjectApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnauthorizedPersonProjectApproveOperationCompleted);
            }
            // Returns at once. Completion is delivered through
            // OnauthorizedPersonProjectApproveOperationCompleted on the captured synchronization
            // context.
            this.InvokeAsync("authorizedPersonProjectApprove", new object[] {
                        arg0,
                        arg1,
                        arg2,
                        arg3}, this.authorizedPersonProjectApproveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion callback into the
        /// authorizedPersonProjectApproveCompleted event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnauthorizedPersonProjectApproveOperationCompleted(object arg) {
            // Without a subscriber on authorizedPersonProjectApproveCompleted, errors from this call are silently dropped.
            if ((this.authorizedPersonProjectApproveCompleted != null)) {
                // Relies on the InvokeCompletedEventArgs supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so only Error, Cancelled and UserState are forwarded.
                // Handlers must check Error to confirm the call succeeded.
                this.authorizedPersonProjectApproveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
