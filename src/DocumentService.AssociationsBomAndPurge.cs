namespace Vault8WebServices.VaultDocumentService {
    /// <remarks/>
    public partial class DocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This runs when an async GetAssociatedFilePathsByIds call completes. arg is the
        /// InvokeCompletedEventArgs handed over by InvokeAsync, and its Results, Error, Cancelled
        /// and UserState are forwarded unchanged.
        /// </summary>
        private void OnGetAssociatedFilePathsByIdsOperationCompleted(object arg) {
            if ((this.GetAssociatedFilePathsByIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssociatedFilePathsByIdsCompleted(this, new GetAssociatedFilePathsByIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetRevisionAssociatedFilePathsByIds", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public FilePathArray[] GetRevisionAssociatedFilePathsByIds(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, bool releasedBiased) {
            // The string must name this C# method, not the SOAP action. The framework looks up
            // this method's attributes and parameter list by that name, so renaming the method
            // without changing the string breaks the call. The array must list the arguments in
            // the same order as the method's parameters, because they are matched by position.
            object[] results = this.Invoke("GetRevisionAssociatedFilePathsByIds", new object[] {
                        fileIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden,
                        releasedBiased});
            // Invoke returns the return value first, followed by any out parameters, so index 0
            // holds the result. A null element comes back as a null array rather than throwing. An
            // element of another type throws InvalidCastException.
            return ((FilePathArray[])(results[0]));
        }
        
        /// <remarks/>
        public void GetRevisionAssociatedFilePathsByIdsAsync(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, bool releasedBiased) {
            // The completion arrives with a null UserState, so a handler cannot use it to tell
            // overlapping calls of this operation apart.
            this.GetRevisionAssociatedFilePathsByIdsAsync(fileIds, parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden, releasedBiased, null);
        }
        
        /// <remarks/>
        public void GetRevisionAssociatedFilePathsByIdsAsync(long[] fileIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, bool releasedBiased, object userState) {
            if ((this.GetRevisionAssociatedFilePathsByIdsOperationCompleted == null)) {
                // The delegate is built on the first async call and reused afterwards, so every
                // call of this operation shares one delegate.
                this.GetRevisionAssociatedFilePathsByIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRevisionAssociatedFilePathsByIdsOperationCompleted);
            }
            // The callback is posted through the synchronization context that was current when
            // InvokeAsync ran, so in a UI application the Completed event is raised on that
            // thread. A non-null userState must differ from the state of any call still pending on
            // this instance, or InvokeAsync throws ArgumentException.
            this.InvokeAsync("GetRevisionAssociatedFilePathsByIds", new object[] {
                        fileIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden,
                        releasedBiased}, this.GetRevisionAssociatedFilePathsByIdsOperationCompleted, userState);
        }
        
        private void OnGetRevisionAssociatedFilePathsByIdsOperationCompleted(object arg) {
            if ((this.GetRevisionAssociatedFilePathsByIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the outcome is dropped, including invokeArgs.Error. An async
                // failure is never rethrown and is visible only through the event arguments.
                this.GetRevisionAssociatedFilePathsByIdsCompleted(this, new GetRevisionAssociatedFilePathsByIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetLatestAssociatedFilePathsByMasterIds", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public FilePathArray[] GetLatestAssociatedFilePathsByMasterIds(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, bool releasedBiased) {
            // The array keeps the same order and flags as GetRevisionAssociatedFilePathsByIds but
            // starts with master ids instead of file ids. Mixing up the two id kinds compiles,
            // because both are long arrays.
            object[] results = this.Invoke("GetLatestAssociatedFilePathsByMasterIds", new object[] {
                        fileMasterIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden,
                        releasedBiased});
            // As with the other calls, index 0 is the return value, and a null element is returned
            // as a null array.
            return ((FilePathArray[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLatestAssociatedFilePathsByMasterIdsAsync(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, bool releasedBiased) {
            this.GetLatestAssociatedFilePathsByMasterIdsAsync(fileMasterIds, parentAssociationType, parentRecurse, childAssociationType, childRecurse, includeRelatedDocuments, includeHidden, releasedBiased, null);
        }
        
        /// <remarks/>
        public void GetLatestAssociatedFilePathsByMasterIdsAsync(long[] fileMasterIds, FileAssociationTypeEnum parentAssociationType, bool parentRecurse, FileAssociationTypeEnum childAssociationType, bool childRecurse, bool includeRelatedDocuments, bool includeHidden, bool releasedBiased, object userState) {
            if ((this.GetLatestAssociatedFilePathsByMasterIdsOperationCompleted == null)) {
                this.GetLatestAssociatedFilePathsByMasterIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestAssociatedFilePathsByMasterIdsOperationCompleted);
            }
            this.InvokeAsync("GetLatestAssociatedFilePathsByMasterIds", new object[] {
                        fileMasterIds,
                        parentAssociationType,
                        parentRecurse,
                        childAssociationType,
                        childRecurse,
                        includeRelatedDocuments,
                        includeHidden,
                        releasedBiased}, this.GetLatestAssociatedFilePathsByMasterIdsOperationCompleted, userState);
        }
        
        private void OnGetLatestAssociatedFilePathsByMasterIdsOperationCompleted(object arg) {
            if ((this.GetLatestAssociatedFilePathsByMasterIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.GetLatestAssociatedFilePathsByMasterIdsCompleted(this, new GetLatestAssociatedFilePathsByMasterIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/ValidateBOMByFileId", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateBOMByFileId(long fileId) {
            // Invoke blocks until the response arrives, and a SOAP fault from the service surfaces
            // here as SoapException. Whatever SecurityHeaderValue holds at call time goes out as a
            // SOAP header, because the method carries SoapHeaderAttribute. The order of the two
            // attributes has no effect.
            object[] results = this.Invoke("ValidateBOMByFileId", new object[] {
                        fileId});
            // This unboxes to bool, so a null first element would throw NullReferenceException
            // instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateBOMByFileIdAsync(long fileId) {
            this.ValidateBOMByFileIdAsync(fileId, null);
        }
        
        /// <remarks/>
        public void ValidateBOMByFileIdAsync(long fileId, object userState) {
            if ((this.ValidateBOMByFileIdOperationCompleted == null)) {
                this.ValidateBOMByFileIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateBOMByFileIdOperationCompleted);
            }
            // The single-element array carries fileId. A long is boxed here and is matched by
            // position to the method's one parameter.
            this.InvokeAsync("ValidateBOMByFileId", new object[] {
                        fileId}, this.ValidateBOMByFileIdOperationCompleted, userState);
        }
        
        private void OnValidateBOMByFileIdOperationCompleted(object arg) {
            if ((this.ValidateBOMByFileIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.ValidateBOMByFileIdCompleted(this, new ValidateBOMByFileIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetComponentProperties", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public CompPropInfo GetComponentProperties(long fileId, string uniqueId) {
            // fileId and uniqueId travel together as one request. The cast below returns null if
            // the first element is null.
            object[] results = this.Invoke("GetComponentProperties", new object[] {
                        fileId,
                        uniqueId});
            // A null first element is returned as null, and an element of another type throws
            // InvalidCastException.
            return ((CompPropInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetComponentPropertiesAsync(long fileId, string uniqueId) {
            this.GetComponentPropertiesAsync(fileId, uniqueId, null);
        }
        
        /// <remarks/>
        public void GetComponentPropertiesAsync(long fileId, string uniqueId, object userState) {
            if ((this.GetComponentPropertiesOperationCompleted == null)) {
                this.GetComponentPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComponentPropertiesOperationCompleted);
            }
            this.InvokeAsync("GetComponentProperties", new object[] {
                        fileId,
                        uniqueId}, this.GetComponentPropertiesOperationCompleted, userState);
        }
        
        private void OnGetComponentPropertiesOperationCompleted(object arg) {
            if ((this.GetComponentPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.GetComponentPropertiesCompleted(this, new GetComponentPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/AddComponentCustomPropertyDefinit" +
            "ion", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PropDef AddComponentCustomPropertyDefinition(string name, string dataType) {
            // Both strings are sent as given, with no local check, so an unusable name or data
            // type can only be rejected by the service.
            object[] results = this.Invoke("AddComponentCustomPropertyDefinition", new object[] {
                        name,
                        dataType});
            // A null first element is returned as null, and an element of another type throws
            // InvalidCastException.
            return ((PropDef)(results[0]));
        }
        
        /// <remarks/>
        public void AddComponentCustomPropertyDefinitionAsync(string name, string dataType) {
            this.AddComponentCustomPropertyDefinitionAsync(name, dataType, null);
        }
        
        /// <remarks/>
        public void AddComponentCustomPropertyDefinitionAsync(string name, string dataType, object userState) {
            if ((this.AddComponentCustomPropertyDefinitionOperationCompleted == null)) {
                this.AddComponentCustomPropertyDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddComponentCustomPropertyDefinitionOperationCompleted);
            }
            this.InvokeAsync("AddComponentCustomPropertyDefinition", new object[] {
                        name,
                        dataType}, this.AddComponentCustomPropertyDefinitionOperationCompleted, userState);
        }
        
        private void OnAddComponentCustomPropertyDefinitionOperationCompleted(object arg) {
            if ((this.AddComponentCustomPropertyDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.AddComponentCustomPropertyDefinitionCompleted(this, new AddComponentCustomPropertyDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/DeleteComponentCustomPropertyDefin" +
            "ition", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public void DeleteComponentCustomPropertyDefinition(long propertyDefId) {
            // The response carries no value, so the array Invoke returns is ignored, and failure
            // shows up only as an exception.
            this.Invoke("DeleteComponentCustomPropertyDefinition", new object[] {
                        propertyDefId});
        }
        
        /// <remarks/>
        public void DeleteComponentCustomPropertyDefinitionAsync(long propertyDefId) {
            this.DeleteComponentCustomPropertyDefinitionAsync(propertyDefId, null);
        }
        
        /// <remarks/>
        public void DeleteComponentCustomPropertyDefinitionAsync(long propertyDefId, object userState) {
            if ((this.DeleteComponentCustomPropertyDefinitionOperationCompleted == null)) {
                this.DeleteComponentCustomPropertyDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteComponentCustomPropertyDefinitionOperationCompleted);
            }
            this.InvokeAsync("DeleteComponentCustomPropertyDefinition", new object[] {
                        propertyDefId}, this.DeleteComponentCustomPropertyDefinitionOperationCompleted, userState);
        }
        
        private void OnDeleteComponentCustomPropertyDefinitionOperationCompleted(object arg) {
            if ((this.DeleteComponentCustomPropertyDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs carries only
                // error, cancellation and user state, and invokeArgs.Results is not read.
                this.DeleteComponentCustomPropertyDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFileVersionDeleteRestrictionsB" +
            "yMasterIds", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public FileDelRestricEx[] GetFileVersionDeleteRestrictionsByMasterIds(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment) {
            // With the wrapped literal style, each C# parameter name becomes an XML element name
            // inside the request. Renaming fileMasterIds, keepCount, minAge or the others changes
            // what the service receives, even though the code still compiles. The argument list is
            // the same as the one DeleteFileVersionsByMasterIds sends.
            object[] results = this.Invoke("GetFileVersionDeleteRestrictionsByMasterIds", new object[] {
                        fileMasterIds,
                        deleteUncontrolledVersions,
                        keepCount,
                        minAge,
                        comment});
            // Index 0 is the return value, and a null element is returned as a null array.
            return ((FileDelRestricEx[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFileVersionDeleteRestrictionsByMasterIdsAsync(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment) {
            this.GetFileVersionDeleteRestrictionsByMasterIdsAsync(fileMasterIds, deleteUncontrolledVersions, keepCount, minAge, comment, null);
        }
        
        /// <remarks/>
        public void GetFileVersionDeleteRestrictionsByMasterIdsAsync(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment, object userState) {
            if ((this.GetFileVersionDeleteRestrictionsByMasterIdsOperationCompleted == null)) {
                this.GetFileVersionDeleteRestrictionsByMasterIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileVersionDeleteRestrictionsByMasterIdsOperationCompleted);
            }
            // The arguments keep the same order as the synchronous call. The names and positions
            // must stay in step with the parameter list for the request to match.
            this.InvokeAsync("GetFileVersionDeleteRestrictionsByMasterIds", new object[] {
                        fileMasterIds,
                        deleteUncontrolledVersions,
                        keepCount,
                        minAge,
                        comment}, this.GetFileVersionDeleteRestrictionsByMasterIdsOperationCompleted, userState);
        }
        
        private void OnGetFileVersionDeleteRestrictionsByMasterIdsOperationCompleted(object arg) {
            if ((this.GetFileVersionDeleteRestrictionsByMasterIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.GetFileVersionDeleteRestrictionsByMasterIdsCompleted(this, new GetFileVersionDeleteRestrictionsByMasterIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/DeleteFileVersionsByMasterIds", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public FileDelStatus[] DeleteFileVersionsByMasterIds(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment) {
            object[] results = this.Invoke("DeleteFileVersionsByMasterIds", new object[] {
                        fileMasterIds,
                        deleteUncontrolledVersions,
                        keepCount,
                        minAge,
                        comment});
            // Index 0 is the return value, and a null element is returned as a null array.
            return ((FileDelStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFileVersionsByMasterIdsAsync(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment) {
            this.DeleteFileVersionsByMasterIdsAsync(fileMasterIds, deleteUncontrolledVersions, keepCount, minAge, comment, null);
        }
        
        /// <remarks/>
        public void DeleteFileVersionsByMasterIdsAsync(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment, object userState) {
            if ((this.DeleteFileVersionsByMasterIdsOperationCompleted == null)) {
                this.DeleteFileVersionsByMasterIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileVersionsByMasterIdsOperationCompleted);
            }
            // The argument order must stay identical to DeleteFileVersionsByMasterIds, because
            // InvokeAsync maps the array onto that method's parameters by position.
            this.InvokeAsync("DeleteFileVersionsByMasterIds", new object[] {
                        fileMasterIds,
                        deleteUncontrolledVersions,
                        keepCount,
                        minAge,
                        comment}, this.DeleteFileVersionsByMasterIdsOperationCompleted, userState);
        }
        
        private void OnDeleteFileVersionsByMasterIdsOperationCompleted(object arg) {
            if ((this.DeleteFileVersionsByMasterIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.DeleteFileVersionsByMasterIdsCompleted(this, new DeleteFileVersionsByMasterIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/DeleteFileVersionsByMasterIdsUncon" +
            "ditional", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FileDelStatus[] DeleteFileVersionsByMasterIdsUnconditional(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment) {
            // This takes the same arguments as DeleteFileVersionsByMasterIds. Only the operation
            // name, and with it the SOAP action, tells the two calls apart, so the string here
            // must match this method exactly.
            object[] results = this.Invoke("DeleteFileVersionsByMasterIdsUnconditional", new object[] {
                        fileMasterIds,
                        deleteUncontrolledVersions,
                        keepCount,
                        minAge,
                        comment});
            // Index 0 is the return value, and a null element is returned as a null array.
            return ((FileDelStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFileVersionsByMasterIdsUnconditionalAsync(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment) {
            this.DeleteFileVersionsByMasterIdsUnconditionalAsync(fileMasterIds, deleteUncontrolledVersions, keepCount, minAge, comment, null);
        }
        
        /// <remarks/>
        public void DeleteFileVersionsByMasterIdsUnconditionalAsync(long[] fileMasterIds, bool deleteUncontrolledVersions, int keepCount, int minAge, string comment, object userState) {
            if ((this.DeleteFileVersionsByMasterIdsUnconditionalOperationCompleted == null)) {
                this.DeleteFileVersionsByMasterIdsUnconditionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileVersionsByMasterIdsUnconditionalOperationCompleted);
            }
            // This uses the unconditional operation name. Pointing it at
            // DeleteFileVersionsByMasterIds instead would still compile with the same arguments.
            this.InvokeAsync("DeleteFileVersionsByMasterIdsUnconditional", new object[] {
                        fileMasterIds,
                        deleteUncontrolledVersions,
                        keepCount,
                        minAge,
                        comment}, this.DeleteFileVersionsByMasterIdsUnconditionalOperationCompleted, userState);
        }
        
        private void OnDeleteFileVersionsByMasterIdsUnconditionalOperationCompleted(object arg) {
            if ((this.DeleteFileVersionsByMasterIdsUnconditionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.DeleteFileVersionsByMasterIdsUnconditionalCompleted(this, new DeleteFileVersionsByMasterIdsUnconditionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetTrackFileStatus", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetTrackFileStatus() {
            // The empty array matches the method's empty parameter list. Any element here would
            // not line up with a declared parameter.
            object[] results = this.Invoke("GetTrackFileStatus", new object[0]);
            // This unboxes to bool, so a null first element would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetTrackFileStatusAsync() {
            this.GetTrackFileStatusAsync(null);
        }
        
        /// <remarks/>
        public void GetTrackFileStatusAsync(object userState) {
            if ((this.GetTrackFileStatusOperationCompleted == null)) {
                this.GetTrackFileStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrackFileStatusOperationCompleted);
            }
            // The parameterless call still passes an empty array, which matches the method's empty
            // parameter list.
            this.InvokeAsync("GetTrackFileStatus", new object[0], this.GetTrackFileStatusOperationCompleted, userState);
        }
        
        private void OnGetTrackFileStatusOperationCompleted(object arg) {
            if ((this.GetTrackFileStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.GetTrackFileStatusCompleted(this, new GetTrackFileStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/SetTrackFileStatus", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTrackFileStatus(bool trackStatus) {
            // This is a void operation, so only an exception from Invoke indicates that the
            // setting was not applied.
            this.Invoke("SetTrackFileStatus", new object[] {
                        trackStatus});
        }
        
        /// <remarks/>
        public void SetTrackFileStatusAsync(bool trackStatus) {
            this.SetTrackFileStatusAsync(trackStatus, null);
        }
        
        /// <remarks/>
        public void SetTrackFileStatusAsync(bool trackStatus, object userState) {
            if ((this.SetTrackFileStatusOperationCompleted == null)) {
                this.SetTrackFileStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTrackFileStatusOperationCompleted);
            }
            this.InvokeAsync("SetTrackFileStatus", new object[] {
                        trackStatus}, this.SetTrackFileStatusOperationCompleted, userState);
        }
        
        private void OnSetTrackFileStatusOperationCompleted(object arg) {
            if ((this.SetTrackFileStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result value to carry, so the plain AsyncCompletedEventArgs is used
                // and Results is not read.
                this.SetTrackFileStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFilterConfigXml", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public string GetFilterConfigXml() {
            object[] results = this.Invoke("GetFilterConfigXml", new object[0]);
            // A null element is returned as a null string rather than an empty one, so callers
            // parsing the XML need to allow for it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetFilterConfigXmlAsync() {
            this.GetFilterConfigXmlAsync(null);
        }
        
        /// <remarks/>
        public void GetFilterConfigXmlAsync(object userState) {
            if ((this.GetFilterConfigXmlOperationCompleted == null)) {
                this.GetFilterConfigXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilterConfigXmlOperationCompleted);
            }
            // The empty array matches GetFilterConfigXml's empty parameter list.
            this.InvokeAsync("GetFilterConfigXml", new object[0], this.GetFilterConfigXmlOperationCompleted, userState);
        }
        
        private void OnGetFilterConfigXmlOperationCompleted(object arg) {
            if ((this.GetFilterConfigXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.GetFilterConfigXmlCompleted(this, new GetFilterConfigXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/DeleteFileVersions", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public FileDelStatus[] DeleteFileVersions(long[] fileIds) {
            object[] results = this.Invoke("DeleteFileVersions", new object[] {
                        fileIds});
            // Index 0 is the return value, and a null element is returned as a null array.
            return ((FileDelStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFileVersionsAsync(long[] fileIds) {
            this.DeleteFileVersionsAsync(fileIds, null);
        }
        
        /// <remarks/>
        public void DeleteFileVersionsAsync(long[] fileIds, object userState) {
            if ((this.DeleteFileVersionsOperationCompleted == null)) {
                this.DeleteFileVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileVersionsOperationCompleted);
            }
            // The single-element array wraps fileIds. The array itself is one argument, not one
            // argument per id.
            this.InvokeAsync("DeleteFileVersions", new object[] {
                        fileIds}, this.DeleteFileVersionsOperationCompleted, userState);
        }
        
        private void OnDeleteFileVersionsOperationCompleted(object arg) {
            if ((this.DeleteFileVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.DeleteFileVersionsCompleted(this, new DeleteFileVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/DeleteFileVersionsUnconditional", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
        public FileDelStatus[] DeleteFileVersionsUnconditional(long[] fileIds) {
            // This takes the same single array as DeleteFileVersions. Only the operation name and
            // SOAP action differ, so this string must match this method exactly.
            object[] results = this.Invoke("DeleteFileVersionsUnconditional", new object[] {
                        fileIds});
            // Index 0 is the return value, and a null element is returned as a null array.
            return ((FileDelStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void DeleteFileVersionsUnconditionalAsync(long[] fileIds) {
            this.DeleteFileVersionsUnconditionalAsync(fileIds, null);
        }
        
        /// <remarks/>
        public void DeleteFileVersionsUnconditionalAsync(long[] fileIds, object userState) {
            if ((this.DeleteFileVersionsUnconditionalOperationCompleted == null)) {
                this.DeleteFileVersionsUnconditionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileVersionsUnconditionalOperationCompleted);
            }
            // This uses the unconditional operation name. Its callback is the matching
            // unconditional one, so the completion is raised through
            // DeleteFileVersionsUnconditionalCompleted.
            this.InvokeAsync("DeleteFileVersionsUnconditional", new object[] {
                        fileIds}, this.DeleteFileVersionsUnconditionalOperationCompleted, userState);
        }
        
        private void OnDeleteFileVersionsUnconditionalOperationCompleted(object arg) {
            if ((this.DeleteFileVersionsUnconditionalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the result and any error are discarded.
                this.DeleteFileVersionsUnconditionalCompleted(this, new DeleteFileVersionsUnconditionalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
