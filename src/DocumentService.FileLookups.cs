/*
 * Client-side SOAP proxy calls that look files up on a remote document service by path, folder,
 * name, checksum, creation date, master id, version or history type, returning File, FilePath or
 * array-of-array results. Each operation comes in three forms. A blocking method passes its
 * arguments positionally to Invoke and casts the first result element. An async pair, where the
 * shorter overload forwards a null userState, lazily caches a SendOrPostCallback in a
 * per-operation field and hands it to InvokeAsync. A private completion handler unpacks
 * InvokeCompletedEventArgs into an operation-specific args object and raises the matching
 * Completed event if anyone listens. Every request carries the SecurityHeaderValue member as a
 * SOAP header.
 */
namespace Vault8WebServices.VaultDocumentService
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

public partial class DocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/FindFilesByPathsAndChecksums", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public File[] FindFilesByPathsAndChecksums(string[] filePaths, int[] checksums) {
        // Invoke looks up the proxy method by the name given here and reads its
        // SoapDocumentMethodAttribute to build the request, so this string must stay equal to the
        // C# method name. The object[] is matched to the parameters by position, so its order must
        // follow the signature. The two arrays are sent as they are; the client never checks that
        // they are non-null or of equal length.
        object[] results = this.Invoke("FindFilesByPathsAndChecksums", new object[] {
                    filePaths,
                    checksums});
        // In the Wrapped style the operation's return value is the first element of results. A
        // SOAP fault from the server is thrown by Invoke before this cast is reached. A response
        // with no result element yields null here, not an empty array.
        return ((File[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFilesByPathsAndChecksumsAsync(string[] filePaths, int[] checksums) {
        // UserState is null in the completion event raised for this call, so concurrent calls
        // through this overload can be told apart only by their results.
        this.FindFilesByPathsAndChecksumsAsync(filePaths, checksums, null);
    }
    
    /// <remarks/>
    public void FindFilesByPathsAndChecksumsAsync(string[] filePaths, int[] checksums, object userState) {
        // The delegate is built on first use and kept in the field, so later async calls of this
        // operation reuse the same instance instead of allocating one each time.
        if ((this.FindFilesByPathsAndChecksumsOperationCompleted == null)) {
            this.FindFilesByPathsAndChecksumsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFilesByPathsAndChecksumsOperationCompleted);
        }
        // InvokeAsync returns immediately and the request runs in the background. When it ends,
        // the cached callback is posted with an InvokeCompletedEventArgs through the
        // SynchronizationContext that was current at this call, such as a UI thread, and userState
        // travels with it unchanged.
        this.InvokeAsync("FindFilesByPathsAndChecksums", new object[] {
                    filePaths,
                    checksums}, this.FindFilesByPathsAndChecksumsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once per finished async request, whether it succeeded, failed or was cancelled. Success
    /// and failure arrive through the same path, with only the Error and Cancelled values
    /// differing.
    /// </summary>
    private void OnFindFilesByPathsAndChecksumsOperationCompleted(object arg) {
        // With no subscriber the result is discarded, and so is any error; nothing is thrown and
        // nothing is logged.
        if ((this.FindFilesByPathsAndChecksumsCompleted != null)) {
            // The unchecked cast relies on InvokeAsync posting an InvokeCompletedEventArgs as the
            // callback argument; another caller of this handler passing something else would get
            // an InvalidCastException.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The operation-specific args receive the raw object[] results together with the
            // error, cancellation flag and caller state, so a handler sees exactly what the
            // synchronous form would have returned or thrown.
            this.FindFilesByPathsAndChecksumsCompleted(this, new FindFilesByPathsAndChecksumsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/FindFilesByFoldersNamesAndChecksum" +
        "s", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public File[] FindFilesByFoldersNamesAndChecksums(long[] folderIds, string[] filenames, int[] checksums) {
        // Three parallel arrays travel as separate elements in the order folderIds, filenames,
        // checksums. The client does no pairing or length check, so any matching by index is left
        // to the server.
        object[] results = this.Invoke("FindFilesByFoldersNamesAndChecksums", new object[] {
                    folderIds,
                    filenames,
                    checksums});
        // The result is cast to a flat File[], one array for the whole request rather than one
        // array per input.
        return ((File[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFilesByFoldersNamesAndChecksumsAsync(long[] folderIds, string[] filenames, int[] checksums) {
        // Forwards with a null userState. The completion event is therefore the only way to learn
        // how this request ended.
        this.FindFilesByFoldersNamesAndChecksumsAsync(folderIds, filenames, checksums, null);
    }
    
    /// <remarks/>
    public void FindFilesByFoldersNamesAndChecksumsAsync(long[] folderIds, string[] filenames, int[] checksums, object userState) {
        // Same lazy caching as the other operations, but with its own field, so this operation's
        // completions never reach another operation's handler.
        if ((this.FindFilesByFoldersNamesAndChecksumsOperationCompleted == null)) {
            this.FindFilesByFoldersNamesAndChecksumsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFilesByFoldersNamesAndChecksumsOperationCompleted);
        }
        this.InvokeAsync("FindFilesByFoldersNamesAndChecksums", new object[] {
                    folderIds,
                    filenames,
                    checksums}, this.FindFilesByFoldersNamesAndChecksumsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds FindFilesByFoldersNamesAndChecksumsCompletedEventArgs only after confirming a
    /// listener exists, which avoids allocating args that nobody would read.
    /// </summary>
    private void OnFindFilesByFoldersNamesAndChecksumsOperationCompleted(object arg) {
        if ((this.FindFilesByFoldersNamesAndChecksumsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FindFilesByFoldersNamesAndChecksumsCompleted(this, new FindFilesByFoldersNamesAndChecksumsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/FindFilePathsByNameAndChecksum", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public FilePath[] FindFilePathsByNameAndChecksum(string fileName, int checksum) {
        // Unlike the array-based lookups, this sends one name and one checksum. The int is boxed
        // into the object[] and written as a single xsd:int element.
        object[] results = this.Invoke("FindFilePathsByNameAndChecksum", new object[] {
                    fileName,
                    checksum});
        // Returns FilePath[] rather than File[], so a single name and checksum can map to several
        // paths in the response.
        return ((FilePath[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFilePathsByNameAndChecksumAsync(string fileName, int checksum) {
        this.FindFilePathsByNameAndChecksumAsync(fileName, checksum, null);
    }
    
    /// <remarks/>
    public void FindFilePathsByNameAndChecksumAsync(string fileName, int checksum, object userState) {
        if ((this.FindFilePathsByNameAndChecksumOperationCompleted == null)) {
            this.FindFilePathsByNameAndChecksumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFilePathsByNameAndChecksumOperationCompleted);
        }
        // The scalar arguments are boxed at the moment of this call, so changing the caller's
        // variables afterwards does not affect the request in flight.
        this.InvokeAsync("FindFilePathsByNameAndChecksum", new object[] {
                    fileName,
                    checksum}, this.FindFilePathsByNameAndChecksumOperationCompleted, userState);
    }
    
    /// <summary>
    /// Mirrors the synchronous result. Handlers receive FilePath data, not File objects.
    /// </summary>
    private void OnFindFilePathsByNameAndChecksumOperationCompleted(object arg) {
        if ((this.FindFilePathsByNameAndChecksumCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FindFilePathsByNameAndChecksumCompleted(this, new FindFilePathsByNameAndChecksumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/FindFilesByDatesPathsAndChecksums", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public File[] FindFilesByDatesPathsAndChecksums(string[] filePaths, int[] checksums, System.DateTime[] createDates) {
        // createDates is a third parallel array. XmlSerializer writes each DateTime as
        // xsd:dateTime, and the Kind of each value decides whether an offset or a trailing Z is
        // emitted. Local, Utc and Unspecified values can therefore reach the server differently.
        object[] results = this.Invoke("FindFilesByDatesPathsAndChecksums", new object[] {
                    filePaths,
                    checksums,
                    createDates});
        // Same flat File[] shape as the path-and-checksum lookup; adding dates only narrows the
        // match and does not change the result type.
        return ((File[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFilesByDatesPathsAndChecksumsAsync(string[] filePaths, int[] checksums, System.DateTime[] createDates) {
        this.FindFilesByDatesPathsAndChecksumsAsync(filePaths, checksums, createDates, null);
    }
    
    /// <remarks/>
    public void FindFilesByDatesPathsAndChecksumsAsync(string[] filePaths, int[] checksums, System.DateTime[] createDates, object userState) {
        if ((this.FindFilesByDatesPathsAndChecksumsOperationCompleted == null)) {
            this.FindFilesByDatesPathsAndChecksumsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFilesByDatesPathsAndChecksumsOperationCompleted);
        }
        // All three arrays are captured by reference in the object[]. Mutating them before the
        // background request has been serialized could change what is sent.
        this.InvokeAsync("FindFilesByDatesPathsAndChecksums", new object[] {
                    filePaths,
                    checksums,
                    createDates}, this.FindFilesByDatesPathsAndChecksumsOperationCompleted, userState);
    }
    
    private void OnFindFilesByDatesPathsAndChecksumsOperationCompleted(object arg) {
        if ((this.FindFilesByDatesPathsAndChecksumsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FindFilesByDatesPathsAndChecksumsCompleted(this, new FindFilesByDatesPathsAndChecksumsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/FindFilesByFoldersDatesNamesAndChec" +
        "ksums", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public File[] FindFilesByFoldersDatesNamesAndChecksums(long[] folderIds, string[] filenames, int[] checksums, System.DateTime[] createDates) {
        // Four parallel arrays, folder ids, names, checksums and creation dates, are sent as four
        // separate elements. A mismatch in their lengths is not caught on the client.
        object[] results = this.Invoke("FindFilesByFoldersDatesNamesAndChecksums", new object[] {
                    folderIds,
                    filenames,
                    checksums,
                    createDates});
        // The result is one flat File[] regardless of how many folder and name tuples were sent.
        return ((File[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFilesByFoldersDatesNamesAndChecksumsAsync(long[] folderIds, string[] filenames, int[] checksums, System.DateTime[] createDates) {
        this.FindFilesByFoldersDatesNamesAndChecksumsAsync(folderIds, filenames, checksums, createDates, null);
    }
    
    /// <remarks/>
    public void FindFilesByFoldersDatesNamesAndChecksumsAsync(long[] folderIds, string[] filenames, int[] checksums, System.DateTime[] createDates, object userState) {
        if ((this.FindFilesByFoldersDatesNamesAndChecksumsOperationCompleted == null)) {
            this.FindFilesByFoldersDatesNamesAndChecksumsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFilesByFoldersDatesNamesAndChecksumsOperationCompleted);
        }
        // Argument order must match the four-array signature, because InvokeAsync maps the
        // object[] positionally onto the method found by this name.
        this.InvokeAsync("FindFilesByFoldersDatesNamesAndChecksums", new object[] {
                    folderIds,
                    filenames,
                    checksums,
                    createDates}, this.FindFilesByFoldersDatesNamesAndChecksumsOperationCompleted, userState);
    }
    
    private void OnFindFilesByFoldersDatesNamesAndChecksumsOperationCompleted(object arg) {
        if ((this.FindFilesByFoldersDatesNamesAndChecksumsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raised with the caller's userState. Passing a distinct object per call is how
            // handlers can tell which four-array request a result belongs to.
            this.FindFilesByFoldersDatesNamesAndChecksumsCompleted(this, new FindFilesByFoldersDatesNamesAndChecksumsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/FindFilePathsByDateNameAndChecksum" +
        "", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public FilePath[] FindFilePathsByDateNameAndChecksum(string fileName, int checksum, System.DateTime createdate) {
        // A single DateTime goes out as one xsd:dateTime element, subject to the same
        // Kind-dependent offset handling as the array form.
        object[] results = this.Invoke("FindFilePathsByDateNameAndChecksum", new object[] {
                    fileName,
                    checksum,
                    createdate});
        // A null return means the response carried no result element. An empty match may also come
        // back as an empty array, so callers should handle both.
        return ((FilePath[])(results[0]));
    }
    
    /// <remarks/>
    public void FindFilePathsByDateNameAndChecksumAsync(string fileName, int checksum, System.DateTime createdate) {
        this.FindFilePathsByDateNameAndChecksumAsync(fileName, checksum, createdate, null);
    }
    
    /// <remarks/>
    public void FindFilePathsByDateNameAndChecksumAsync(string fileName, int checksum, System.DateTime createdate, object userState) {
        if ((this.FindFilePathsByDateNameAndChecksumOperationCompleted == null)) {
            this.FindFilePathsByDateNameAndChecksumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFilePathsByDateNameAndChecksumOperationCompleted);
        }
        // Same argument order as the synchronous form: name, checksum, date.
        this.InvokeAsync("FindFilePathsByDateNameAndChecksum", new object[] {
                    fileName,
                    checksum,
                    createdate}, this.FindFilePathsByDateNameAndChecksumOperationCompleted, userState);
    }
    
    private void OnFindFilePathsByDateNameAndChecksumOperationCompleted(object arg) {
        if ((this.FindFilePathsByDateNameAndChecksumCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.FindFilePathsByDateNameAndChecksumCompleted(this, new FindFilePathsByDateNameAndChecksumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetLatestFilePathsByNames", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public FilePathArray[] GetLatestFilePathsByNames(string[] fileNames) {
        // Sends only names. There is no checksum or date filter, so one request can cover many
        // names.
        object[] results = this.Invoke("GetLatestFilePathsByNames", new object[] {
                    fileNames});
        // FilePathArray[] is an array of arrays, so each entry groups several paths rather than
        // being a single FilePath.
        return ((FilePathArray[])(results[0]));
    }
    
    /// <remarks/>
    public void GetLatestFilePathsByNamesAsync(string[] fileNames) {
        this.GetLatestFilePathsByNamesAsync(fileNames, null);
    }
    
    /// <remarks/>
    public void GetLatestFilePathsByNamesAsync(string[] fileNames, object userState) {
        if ((this.GetLatestFilePathsByNamesOperationCompleted == null)) {
            this.GetLatestFilePathsByNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestFilePathsByNamesOperationCompleted);
        }
        // The fileNames array is passed as is; a null array is handed to the serializer without
        // any client-side check.
        this.InvokeAsync("GetLatestFilePathsByNames", new object[] {
                    fileNames}, this.GetLatestFilePathsByNamesOperationCompleted, userState);
    }
    
    private void OnGetLatestFilePathsByNamesOperationCompleted(object arg) {
        if ((this.GetLatestFilePathsByNamesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLatestFilePathsByNamesCompleted(this, new GetLatestFilePathsByNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetLatestDuplicateFilePaths", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public FilePath[] GetLatestDuplicateFilePaths() {
        // An empty object[] is required even with no parameters, because Invoke still maps
        // arguments positionally onto a method that takes none.
        object[] results = this.Invoke("GetLatestDuplicateFilePaths", new object[0]);
        // The result is cast to a flat FilePath[] and is null if the response has no result
        // element.
        return ((FilePath[])(results[0]));
    }
    
    /// <remarks/>
    public void GetLatestDuplicateFilePathsAsync() {
        this.GetLatestDuplicateFilePathsAsync(null);
    }
    
    /// <remarks/>
    public void GetLatestDuplicateFilePathsAsync(object userState) {
        if ((this.GetLatestDuplicateFilePathsOperationCompleted == null)) {
            this.GetLatestDuplicateFilePathsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestDuplicateFilePathsOperationCompleted);
        }
        // The same empty argument array is used here. Only userState separates concurrent calls of
        // this parameterless operation.
        this.InvokeAsync("GetLatestDuplicateFilePaths", new object[0], this.GetLatestDuplicateFilePathsOperationCompleted, userState);
    }
    
    private void OnGetLatestDuplicateFilePathsOperationCompleted(object arg) {
        if ((this.GetLatestDuplicateFilePathsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLatestDuplicateFilePathsCompleted(this, new GetLatestDuplicateFilePathsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetLatestFilesByFolderId", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public File[] GetLatestFilesByFolderId(long folderId, bool includeHidden) {
        // folderId and includeHidden are boxed and sent as xsd:long and xsd:boolean elements in
        // that order.
        object[] results = this.Invoke("GetLatestFilesByFolderId", new object[] {
                    folderId,
                    includeHidden});
        // One folder gives one flat File[]; the multi-folder variant below returns a nested array
        // instead.
        return ((File[])(results[0]));
    }
    
    /// <remarks/>
    public void GetLatestFilesByFolderIdAsync(long folderId, bool includeHidden) {
        this.GetLatestFilesByFolderIdAsync(folderId, includeHidden, null);
    }
    
    /// <remarks/>
    public void GetLatestFilesByFolderIdAsync(long folderId, bool includeHidden, object userState) {
        if ((this.GetLatestFilesByFolderIdOperationCompleted == null)) {
            this.GetLatestFilesByFolderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestFilesByFolderIdOperationCompleted);
        }
        // includeHidden is serialized as false or true. There is no third state on this call.
        this.InvokeAsync("GetLatestFilesByFolderId", new object[] {
                    folderId,
                    includeHidden}, this.GetLatestFilesByFolderIdOperationCompleted, userState);
    }
    
    private void OnGetLatestFilesByFolderIdOperationCompleted(object arg) {
        if ((this.GetLatestFilesByFolderIdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLatestFilesByFolderIdCompleted(this, new GetLatestFilesByFolderIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetLatestFilesByFolderIds", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public FileArray[] GetLatestFilesByFolderIds(long[] folderIds, bool includeHidden) {
        // One includeHidden flag applies to every folder id in the array.
        object[] results = this.Invoke("GetLatestFilesByFolderIds", new object[] {
                    folderIds,
                    includeHidden});
        // FileArray[] nests the results, one FileArray per entry, unlike the flat File[] of the
        // single-folder call.
        return ((FileArray[])(results[0]));
    }
    
    /// <remarks/>
    public void GetLatestFilesByFolderIdsAsync(long[] folderIds, bool includeHidden) {
        this.GetLatestFilesByFolderIdsAsync(folderIds, includeHidden, null);
    }
    
    /// <remarks/>
    public void GetLatestFilesByFolderIdsAsync(long[] folderIds, bool includeHidden, object userState) {
        if ((this.GetLatestFilesByFolderIdsOperationCompleted == null)) {
            this.GetLatestFilesByFolderIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestFilesByFolderIdsOperationCompleted);
        }
        // Argument order is folderIds then includeHidden, matching the synchronous signature that
        // Invoke resolves by name.
        this.InvokeAsync("GetLatestFilesByFolderIds", new object[] {
                    folderIds,
                    includeHidden}, this.GetLatestFilesByFolderIdsOperationCompleted, userState);
    }
    
    private void OnGetLatestFilesByFolderIdsOperationCompleted(object arg) {
        if ((this.GetLatestFilesByFolderIdsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLatestFilesByFolderIdsCompleted(this, new GetLatestFilesByFolderIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFilesByMasterId", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public File[] GetFilesByMasterId(long fileMasterId) {
        // A single master id is sent as one xsd:long; the result holds every File the server
        // returns for it.
        object[] results = this.Invoke("GetFilesByMasterId", new object[] {
                    fileMasterId});
        // The cast to File[] yields null if the response carries no result element.
        return ((File[])(results[0]));
    }
    
    /// <remarks/>
    public void GetFilesByMasterIdAsync(long fileMasterId) {
        this.GetFilesByMasterIdAsync(fileMasterId, null);
    }
    
    /// <remarks/>
    public void GetFilesByMasterIdAsync(long fileMasterId, object userState) {
        if ((this.GetFilesByMasterIdOperationCompleted == null)) {
            this.GetFilesByMasterIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilesByMasterIdOperationCompleted);
        }
        // The boxed id is captured at the time of this call.
        this.InvokeAsync("GetFilesByMasterId", new object[] {
                    fileMasterId}, this.GetFilesByMasterIdOperationCompleted, userState);
    }
    
    private void OnGetFilesByMasterIdOperationCompleted(object arg) {
        if ((this.GetFilesByMasterIdCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetFilesByMasterIdCompleted(this, new GetFilesByMasterIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFilesByMasterIds", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public FileArray[] GetFilesByMasterIds(long[] fileMasterIds) {
        // The batch form returns one FileArray per entry instead of one merged list, so results
        // stay grouped.
        object[] results = this.Invoke("GetFilesByMasterIds", new object[] {
                    fileMasterIds});
        // Each FileArray entry in the cast result is an independent group.
        return ((FileArray[])(results[0]));
    }
    
    /// <remarks/>
    public void GetFilesByMasterIdsAsync(long[] fileMasterIds) {
        this.GetFilesByMasterIdsAsync(fileMasterIds, null);
    }
    
    /// <remarks/>
    public void GetFilesByMasterIdsAsync(long[] fileMasterIds, object userState) {
        if ((this.GetFilesByMasterIdsOperationCompleted == null)) {
            this.GetFilesByMasterIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilesByMasterIdsOperationCompleted);
        }
        // The array reference is captured, not copied, when the request is queued.
        this.InvokeAsync("GetFilesByMasterIds", new object[] {
                    fileMasterIds}, this.GetFilesByMasterIdsOperationCompleted, userState);
    }
    
    private void OnGetFilesByMasterIdsOperationCompleted(object arg) {
        if ((this.GetFilesByMasterIdsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetFilesByMasterIdsCompleted(this, new GetFilesByMasterIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFilesByHistoryType", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public FileArray[] GetFilesByHistoryType(long[] filesIds, FileHistoryTypeOptions option) {
        // option is serialized by XmlSerializer according to the FileHistoryTypeOptions type's XML
        // mapping and sent after the id array. One option applies to every id in the request.
        object[] results = this.Invoke("GetFilesByHistoryType", new object[] {
                    filesIds,
                    option});
        // The result is nested in the same way as GetFilesByMasterIds, with one FileArray per
        // entry.
        return ((FileArray[])(results[0]));
    }
    
    /// <remarks/>
    public void GetFilesByHistoryTypeAsync(long[] filesIds, FileHistoryTypeOptions option) {
        this.GetFilesByHistoryTypeAsync(filesIds, option, null);
    }
    
    /// <remarks/>
    public void GetFilesByHistoryTypeAsync(long[] filesIds, FileHistoryTypeOptions option, object userState) {
        if ((this.GetFilesByHistoryTypeOperationCompleted == null)) {
            this.GetFilesByHistoryTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilesByHistoryTypeOperationCompleted);
        }
        // The option value is boxed at this call; changing it later does not alter the queued
        // request.
        this.InvokeAsync("GetFilesByHistoryType", new object[] {
                    filesIds,
                    option}, this.GetFilesByHistoryTypeOperationCompleted, userState);
    }
    
    private void OnGetFilesByHistoryTypeOperationCompleted(object arg) {
        if ((this.GetFilesByHistoryTypeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetFilesByHistoryTypeCompleted(this, new GetFilesByHistoryTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFileByVersion", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public File GetFileByVersion(long fileMasterId, int versionNumber) {
        // The only lookup here that returns a single File. Master id and version number travel as
        // xsd:long and xsd:int.
        object[] results = this.Invoke("GetFileByVersion", new object[] {
                    fileMasterId,
                    versionNumber});
        // The cast is to File, not an array, so a missing match shows up as null rather than as an
        // empty array.
        return ((File)(results[0]));
    }
    
    /// <remarks/>
    public void GetFileByVersionAsync(long fileMasterId, int versionNumber) {
        this.GetFileByVersionAsync(fileMasterId, versionNumber, null);
    }
    
    /// <remarks/>
    public void GetFileByVersionAsync(long fileMasterId, int versionNumber, object userState) {
        if ((this.GetFileByVersionOperationCompleted == null)) {
            this.GetFileByVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileByVersionOperationCompleted);
        }
        // The same two scalars as the synchronous form, in the same order.
        this.InvokeAsync("GetFileByVersion", new object[] {
                    fileMasterId,
                    versionNumber}, this.GetFileByVersionOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handlers receive a single File result, not an array, mirroring the synchronous form.
    /// </summary>
    private void OnGetFileByVersionOperationCompleted(object arg) {
        if ((this.GetFileByVersionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetFileByVersionCompleted(this, new GetFileByVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFilesByVersions", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityHeaderValue")]
    public File[] GetFilesByVersions(long[] fileMasterIds, int[] versionNumbers) {
        // fileMasterIds and versionNumbers are parallel arrays sent separately. As with the other
        // pairs, the client does not check that their lengths agree.
        object[] results = this.Invoke("GetFilesByVersions", new object[] {
                    fileMasterIds,
                    versionNumbers});
        // Unlike GetFileByVersion this returns a flat File[], so a missing match is represented by
        // the array's contents or by null, never by a null element in a single-File result.
        return ((File[])(results[0]));
    }
    
    /// <remarks/>
    public void GetFilesByVersionsAsync(long[] fileMasterIds, int[] versionNumbers) {
        this.GetFilesByVersionsAsync(fileMasterIds, versionNumbers, null);
    }
    
    /// <remarks/>
    public void GetFilesByVersionsAsync(long[] fileMasterIds, int[] versionNumbers, object userState) {
        if ((this.GetFilesByVersionsOperationCompleted == null)) {
            this.GetFilesByVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFilesByVersionsOperationCompleted);
        }
        // The array references are captured in the object[] for the background request.
        this.InvokeAsync("GetFilesByVersions", new object[] {
                    fileMasterIds,
                    versionNumbers}, this.GetFilesByVersionsOperationCompleted, userState);
    }
    
    /// <summary>
    /// This is the last completion handler. Like the others it runs only for requests started
    /// through the matching Async method, because only that method hands its cached callback to
    /// InvokeAsync.
    /// </summary>
    private void OnGetFilesByVersionsOperationCompleted(object arg) {
        if ((this.GetFilesByVersionsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The Completed event fires on the captured synchronization context, so handlers on a
            // UI thread can touch controls directly.
            this.GetFilesByVersionsCompleted(this, new GetFilesByVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
