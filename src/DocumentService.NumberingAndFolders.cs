/*
 * Exposes numbering-scheme, content-source and folder operations of a remote document service as
 * proxy methods on the shared SOAP client class. Each operation follows one pattern. A blocking
 * method hands its arguments to Invoke in declared order and casts the first returned element to
 * the result type. A pair of async methods forwards to an overload that caches a
 * SendOrPostCallback and starts InvokeAsync, and a private completion handler turns the
 * InvokeCompletedEventArgs into typed event arguments and raises the matching event only if a
 * handler is attached. Every request is marked to carry the member named SecurityHeaderValue as a
 * SOAP header, so whatever it holds at call time travels with the call.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Vault8WebServices.VaultDocumentService {
	public partial class DocumentService : SoapHttpClientProtocol {

		/// <summary>
		/// Completion handler for the design-visualization attachment lookup. InvokeAsync posts it
		/// through the SendOrPostCallback, and the argument arrives typed as object, so it is cast
		/// back to InvokeCompletedEventArgs. If no handler is attached, the outcome, including any
		/// Error, is discarded here without notice, so callers that need failures reported must
		/// subscribe before starting the call.
		/// </summary>
		private void OnGetDesignVisualizationAttachmentsByFileMasterIdsOperationCompleted ( object arg ) {
			if ( (this.GetDesignVisualizationAttachmentsByFileMasterIdsCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
				// can use UserState to match this completion to the call that supplied it.
				this.GetDesignVisualizationAttachmentsByFileMasterIdsCompleted( this, new GetDesignVisualizationAttachmentsByFileMasterIdsCompletedEventArgs ( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		/// <summary>
		/// Document-literal wrapped style places the arguments inside one element named after the
		/// operation, with each parameter name used as a child element name. Renaming
		/// numberingSchemeId or fieldInputs therefore changes the XML the server receives. The
		/// action URI and both namespaces have to match the service contract exactly for the
		/// request to be dispatched.
		/// </summary>
		[SoapDocumentMethodAttribute ( "http://AutodeskDM/Services/Document/1/26/2009/GenerateFileNumber", RequestNamespace = "http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace = "http://AutodeskDM/Services/Document/1/26/2009/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped )]
		[SoapHeaderAttribute ( "SecurityHeaderValue" )]
		public string GenerateFileNumber ( long numberingSchemeId, string[] fieldInputs ) {
			// Invoke blocks until the response is read and throws on a SOAP fault or transport
			// failure instead of returning. The array is matched to the method's parameters by
			// position, so its order must follow the signature.
			object[] results = this.Invoke ( "GenerateFileNumber", new object[] { numberingSchemeId, fieldInputs } );
			// The operation's single return value is deserialized into index 0 of the results
			// array. The cast only restates the declared return type.
			return ( ( string ) ( results[0] ) );
		}

		/// <summary>
		/// This overload passes a null userState, so completions of several such calls cannot be
		/// told apart by their state object.
		/// </summary>
		public void GenerateFileNumberAsync ( long numberingSchemeId, string[] fieldInputs ) {
			this.GenerateFileNumberAsync ( numberingSchemeId, fieldInputs, null );
		}

		public void GenerateFileNumberAsync ( long numberingSchemeId, string[] fieldInputs, object userState ) {
			// The callback delegate is built on the first async call and then kept in this field,
			// so every later GenerateFileNumberAsync call reuses the same instance.
			if ( ( this.GenerateFileNumberOperationCompleted == null ) ) {
				this.GenerateFileNumberOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnGenerateFileNumberOperationCompleted );
			}
			// The call returns at once. The outcome arrives later through
			// OnGenerateFileNumberOperationCompleted, and userState is carried through to the
			// completion args unchanged.
			this.InvokeAsync ( "GenerateFileNumber", new object[] { numberingSchemeId, fieldInputs }, this.GenerateFileNumberOperationCompleted, userState );
		}

		private void OnGenerateFileNumberOperationCompleted ( object arg ) {
			// Without subscribers the result string and any error are dropped, because the event
			// is the only channel back from an async call.
			if ( (this.GenerateFileNumberCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GenerateFileNumberCompleted( this, new GenerateFileNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState) );
			}
		}

		/// <summary>
		/// The batch form sends both arrays in one request and returns a string array. The wire
		/// element names are numberingSchemeIds and fieldInputs, taken from the parameter names as
		/// in the single-number call.
		/// </summary>
		[SoapDocumentMethodAttribute ( "http://AutodeskDM/Services/Document/1/26/2009/GenerateFileNumbers", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped )]
		[SoapHeaderAttribute("SecurityHeaderValue")]
		public string[] GenerateFileNumbers (long[] numberingSchemeIds, StringArray[] fieldInputs ) {
			// Both arrays travel together as one round trip. An exception from the server fails
			// the whole call, and nothing is returned for any entry.
			object[] results = this.Invoke("GenerateFileNumbers", new object[] { numberingSchemeIds, fieldInputs});
			return (string[])( results[0]);
		}

		public void GenerateFileNumbersAsync ( long[] numberingSchemeIds, StringArray[] fieldInputs ) {
			this.GenerateFileNumbersAsync(numberingSchemeIds, fieldInputs, null);
		}

		public void GenerateFileNumbersAsync ( long[] numberingSchemeIds, StringArray[] fieldInputs, object userState ) {
			// This field is lazily created in the same way as the one for GenerateFileNumber, but
			// it is separate so each operation routes to its own completion handler.
			if ( ( this.GenerateFileNumbersOperationCompleted == null ) ) {
				this.GenerateFileNumbersOperationCompleted = new System.Threading.SendOrPostCallback ( this.OnGenerateFileNumbersOperationCompleted );
			}
			this.InvokeAsync ( "GenerateFileNumbers", new object[] {numberingSchemeIds, fieldInputs}, this.GenerateFileNumbersOperationCompleted, userState );
		}

		private void OnGenerateFileNumbersOperationCompleted ( object arg ) {
			if ( (this.GenerateFileNumbersCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// The typed args receive the raw results array, and the handler reads the string
				// array from there.
				this.GenerateFileNumbersCompleted( this, new GenerateFileNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState) );
			}
		}

		/// <summary>
		/// The attribute order differs from the neighbouring methods but has no effect, because
		/// both attributes are read from the method regardless of order.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/AddNumberingScheme", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public NumSchm AddNumberingScheme(string name, NumSchmField[] fields, bool toUpperCase) {
			// name, fields and toUpperCase are sent in that order, and the NumSchm the server
			// returns after creating the scheme is handed back.
			object[] results = this.Invoke("AddNumberingScheme", new object[] {name, fields, toUpperCase});
			return ((NumSchm)(results[0]));
		}

		public void AddNumberingSchemeAsync(string name, NumSchmField[] fields, bool toUpperCase) {
			this.AddNumberingSchemeAsync(name, fields, toUpperCase, null);
		}

		public void AddNumberingSchemeAsync(string name, NumSchmField[] fields, bool toUpperCase, object userState) {
			if ( (this.AddNumberingSchemeOperationCompleted == null) ) {
				// The callback is created once and reused, as with the other operations here.
				this.AddNumberingSchemeOperationCompleted = new System.Threading.SendOrPostCallback( this.OnAddNumberingSchemeOperationCompleted );
			}
			this.InvokeAsync( "AddNumberingScheme", new object[] {name, fields, toUpperCase}, this.AddNumberingSchemeOperationCompleted, userState );
		}

		private void OnAddNumberingSchemeOperationCompleted ( object arg ) {
			if ( (this.AddNumberingSchemeCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.AddNumberingSchemeCompleted( this, new AddNumberingSchemeCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		/// <summary>
		/// The update call has the same shape as AddNumberingScheme, with the target schemeId sent
		/// first. The server's updated NumSchm is returned, so callers should use it rather than
		/// their local copy.
		/// </summary>
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/UpdateNumberingScheme", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("SecurityHeaderValue")]
		public NumSchm UpdateNumberingScheme(long schemeId, string name, NumSchmField[] fields, bool toUpperCase) {
			// A mismatch between this array and the four parameters would misalign the serialized
			// elements, so any new parameter must be added in both places in the same position.
			object[] results = this.Invoke("UpdateNumberingScheme", new object[] {schemeId, name, fields, toUpperCase});
			return ((NumSchm)(results[0]));
		}

		public void UpdateNumberingSchemeAsync(long schemeId, string name, NumSchmField[] fields, bool toUpperCase) {
			this.UpdateNumberingSchemeAsync(schemeId, name, fields, toUpperCase, null);
		}

		public void UpdateNumberingSchemeAsync(long schemeId, string name, NumSchmField[] fields, bool toUpperCase, object userState) {
			if ( (this.UpdateNumberingSchemeOperationCompleted == null) ) {
				this.UpdateNumberingSchemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNumberingSchemeOperationCompleted);
			}
			this.InvokeAsync("UpdateNumberingScheme", new object[] {schemeId, name, fields, toUpperCase}, this.UpdateNumberingSchemeOperationCompleted, userState);
		}
	
		private void OnUpdateNumberingSchemeOperationCompleted ( object arg ) {
			if ( (this.UpdateNumberingSchemeCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.UpdateNumberingSchemeCompleted( this, new UpdateNumberingSchemeCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		/// <summary>
		/// This is a void operation, so success is signalled only by Invoke returning without
		/// throwing.
		/// </summary>
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/DeleteNumberingScheme", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("SecurityHeaderValue")]
		public void DeleteNumberingScheme(long numberingSchemeId) {
			// The results array is not read, because the operation declares no return value.
			this.Invoke("DeleteNumberingScheme", new object[] {numberingSchemeId});
		}

		public void DeleteNumberingSchemeAsync(long numberingSchemeId) {
			this.DeleteNumberingSchemeAsync(numberingSchemeId, null);
		}

		public void DeleteNumberingSchemeAsync(long numberingSchemeId, object userState) {
			// Each operation needs its own cached delegate because every callback field points at
			// a different completion handler.
			if ( (this.DeleteNumberingSchemeOperationCompleted == null) ) {
				this.DeleteNumberingSchemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNumberingSchemeOperationCompleted);
			}
			this.InvokeAsync("DeleteNumberingScheme", new object[] {numberingSchemeId}, this.DeleteNumberingSchemeOperationCompleted, userState);
		}
	
		private void OnDeleteNumberingSchemeOperationCompleted ( object arg ) {
			if ( (this.DeleteNumberingSchemeCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Void operations have no result to carry, so the plain AsyncCompletedEventArgs is
				// raised with only Error, Cancelled and UserState. Handlers must inspect Error,
				// because nothing else reports a failed delete.
				this.DeleteNumberingSchemeCompleted( this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState) );
			}
		}

		/// <summary>
		/// This method has the same signature and message shape as DeleteNumberingScheme; only the
		/// operation name and action URI differ, and those decide which server operation runs.
		/// </summary>
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/DeleteNumberingSchemeUnconditional", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("SecurityHeaderValue")]
		public void DeleteNumberingSchemeUnconditional(long numberingSchemeId) {
			this.Invoke("DeleteNumberingSchemeUnconditional", new object[] {numberingSchemeId});
		}

		public void DeleteNumberingSchemeUnconditionalAsync(long numberingSchemeId) {
			this.DeleteNumberingSchemeUnconditionalAsync(numberingSchemeId, null);
		}

		public void DeleteNumberingSchemeUnconditionalAsync(long numberingSchemeId, object userState) {
			if ( (this.DeleteNumberingSchemeUnconditionalOperationCompleted == null) ) {
				this.DeleteNumberingSchemeUnconditionalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNumberingSchemeUnconditionalOperationCompleted);
			}
			this.InvokeAsync("DeleteNumberingSchemeUnconditional", new object[] {numberingSchemeId}, this.DeleteNumberingSchemeUnconditionalOperationCompleted, userState);
		}
	
		private void OnDeleteNumberingSchemeUnconditionalOperationCompleted ( object arg ) {
			if ( (this.DeleteNumberingSchemeUnconditionalCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// As with the plain delete, the completion carries no result, only Error,
				// Cancelled and UserState.
				this.DeleteNumberingSchemeUnconditionalCompleted( this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState) );
			}
		}

		/// <summary>
		/// All ids go out in one request, and the NumSchm array the server returns is handed back
		/// as is.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/ActivateNumberingSchemes", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public NumSchm[] ActivateNumberingSchemes(long[] numberingSchemeIds) {
			object[] results = this.Invoke("ActivateNumberingSchemes", new object[] {numberingSchemeIds});
			return ((NumSchm[])(results[0]));
		}

		public void ActivateNumberingSchemesAsync(long[] numberingSchemeIds) {
			this.ActivateNumberingSchemesAsync(numberingSchemeIds, null);
		}

		public void ActivateNumberingSchemesAsync(long[] numberingSchemeIds, object userState) {
			if ( (this.ActivateNumberingSchemesOperationCompleted == null) ) {
				this.ActivateNumberingSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateNumberingSchemesOperationCompleted);
			}
			this.InvokeAsync("ActivateNumberingSchemes", new object[] {numberingSchemeIds}, this.ActivateNumberingSchemesOperationCompleted, userState);
		}
	
		private void OnActivateNumberingSchemesOperationCompleted ( object arg ) {
			if ( (this.ActivateNumberingSchemesCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// The typed args wrap the raw results so that a handler can read the returned
				// scheme array.
				this.ActivateNumberingSchemesCompleted( this, new ActivateNumberingSchemesCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		/// <summary>
		/// This operation mirrors ActivateNumberingSchemes in shape, with the same array-in,
		/// array-out contract, and differs only in the operation invoked.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/DeactivateNumberingSchemes", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public NumSchm[] DeactivateNumberingSchemes(long[] numberingSchemeIds) {
			object[] results = this.Invoke("DeactivateNumberingSchemes", new object[] {numberingSchemeIds});
			return ((NumSchm[])(results[0]));
		}

		public void DeactivateNumberingSchemesAsync(long[] numberingSchemeIds) {
			this.DeactivateNumberingSchemesAsync(numberingSchemeIds, null);
		}

		public void DeactivateNumberingSchemesAsync(long[] numberingSchemeIds, object userState) {
			if ( (this.DeactivateNumberingSchemesOperationCompleted == null) ) {
				this.DeactivateNumberingSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateNumberingSchemesOperationCompleted);
			}
			this.InvokeAsync("DeactivateNumberingSchemes", new object[] {numberingSchemeIds}, this.DeactivateNumberingSchemesOperationCompleted, userState);
		}
	
		private void OnDeactivateNumberingSchemesOperationCompleted ( object arg ) {
			if ( (this.DeactivateNumberingSchemesCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.DeactivateNumberingSchemesCompleted( this, new DeactivateNumberingSchemesCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		/// <summary>
		/// Another void operation, so success shows only as the absence of an exception from
		/// Invoke.
		/// </summary>
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/SetDefaultNumberingScheme", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("SecurityHeaderValue")]
		public void SetDefaultNumberingScheme(long numberingSchemeId) {
			this.Invoke("SetDefaultNumberingScheme", new object[] {numberingSchemeId});
		}

		public void SetDefaultNumberingSchemeAsync(long numberingSchemeId) {
			this.SetDefaultNumberingSchemeAsync(numberingSchemeId, null);
		}

		public void SetDefaultNumberingSchemeAsync(long numberingSchemeId, object userState) {
			if ( (this.SetDefaultNumberingSchemeOperationCompleted == null) ) {
				this.SetDefaultNumberingSchemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDefaultNumberingSchemeOperationCompleted);
			}
			this.InvokeAsync("SetDefaultNumberingScheme", new object[] {numberingSchemeId}, this.SetDefaultNumberingSchemeOperationCompleted, userState);
		}
	
		private void OnSetDefaultNumberingSchemeOperationCompleted ( object arg ) {
			if ( (this.SetDefaultNumberingSchemeCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Plain AsyncCompletedEventArgs again, because there is no return value to expose.
				this.SetDefaultNumberingSchemeCompleted( this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState) );
			}
		}

		/// <summary>
		/// The single argument is serialized as the nst element of the wrapper, and the returned
		/// NumSchm array is passed back to the caller.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetNumberingSchemesByType", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public NumSchm[] GetNumberingSchemesByType(NumSchmType nst) {
			object[] results = this.Invoke("GetNumberingSchemesByType", new object[] {nst});
			return ((NumSchm[])(results[0]));
		}

		public void GetNumberingSchemesByTypeAsync(NumSchmType nst) {
			this.GetNumberingSchemesByTypeAsync(nst, null);
		}

		public void GetNumberingSchemesByTypeAsync(NumSchmType nst, object userState) {
			if ( (this.GetNumberingSchemesByTypeOperationCompleted == null) ) {
				this.GetNumberingSchemesByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumberingSchemesByTypeOperationCompleted);
			}
			this.InvokeAsync("GetNumberingSchemesByType", new object[] {nst}, this.GetNumberingSchemesByTypeOperationCompleted, userState);
		}
	
		private void OnGetNumberingSchemesByTypeOperationCompleted ( object arg ) {
			if ( (this.GetNumberingSchemesByTypeCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetNumberingSchemesByTypeCompleted( this, new GetNumberingSchemesByTypeCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		/// <summary>
		/// This operation takes no parameters, so an empty argument array is passed and the request
		/// body is just the empty wrapper element.
		/// </summary>
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetContentSources", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("SecurityHeaderValue")]
		public CtntSrc[] GetContentSources() {
			// An empty array rather than null is handed to Invoke, matching the zero-parameter
			// signature.
			object[] results = this.Invoke("GetContentSources", new object[0]);
			return ((CtntSrc[])(results[0]));
		}

		public void GetContentSourcesAsync() {
			this.GetContentSourcesAsync(null);
		}

		public void GetContentSourcesAsync(object userState) {
			if ( (this.GetContentSourcesOperationCompleted == null) ) {
				this.GetContentSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContentSourcesOperationCompleted);
			}
			// The async form likewise sends an empty argument array, so only userState
			// distinguishes one such call from another.
			this.InvokeAsync("GetContentSources", new object[0], this.GetContentSourcesOperationCompleted, userState);
		}
	
		private void OnGetContentSourcesOperationCompleted ( object arg ) {
			if ( (this.GetContentSourcesCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetContentSourcesCompleted( this, new GetContentSourcesCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		/// <summary>
		/// The file ids go out as one array, and the result comes back as a long array read from
		/// index 0.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetContentSourceIdsByFileIds", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public long[] GetContentSourceIdsByFileIds(long[] fileIds) {
			object[] results = this.Invoke("GetContentSourceIdsByFileIds", new object[] {fileIds});
			return ((long[])(results[0]));
		}

		public void GetContentSourceIdsByFileIdsAsync(long[] fileIds) {
			this.GetContentSourceIdsByFileIdsAsync(fileIds, null);
		}

		public void GetContentSourceIdsByFileIdsAsync(long[] fileIds, object userState) {
			if ( (this.GetContentSourceIdsByFileIdsOperationCompleted == null) ) {
				this.GetContentSourceIdsByFileIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContentSourceIdsByFileIdsOperationCompleted);
			}
			this.InvokeAsync("GetContentSourceIdsByFileIds", new object[] {fileIds}, this.GetContentSourceIdsByFileIdsOperationCompleted, userState);
		}
	
		private void OnGetContentSourceIdsByFileIdsOperationCompleted ( object arg ) {
			if ( (this.GetContentSourceIdsByFileIdsCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetContentSourceIdsByFileIdsCompleted( this, new GetContentSourceIdsByFileIdsCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}

		/// <summary>
		/// The root folder is requested with no arguments and returned as a single Folder.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFolderRoot", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public Folder GetFolderRoot() {
			object[] results = this.Invoke("GetFolderRoot", new object[0]);
			return ((Folder)(results[0]));
		}

		public void GetFolderRootAsync() {
			this.GetFolderRootAsync(null);
		}

		public void GetFolderRootAsync(object userState) {
			if ( (this.GetFolderRootOperationCompleted == null) ) {
				this.GetFolderRootOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderRootOperationCompleted);
			}
			// The empty argument array matches the zero-parameter synchronous form.
			this.InvokeAsync("GetFolderRoot", new object[0], this.GetFolderRootOperationCompleted, userState);
		}
	
		private void OnGetFolderRootOperationCompleted ( object arg ) {
			if ( (this.GetFolderRootCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetFolderRootCompleted( this, new GetFolderRootCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}
	
		/// <summary>
		/// The path string is sent as the single path element. How it is interpreted and what comes
		/// back for an unknown path is decided by the server.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFolderByPath", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public Folder GetFolderByPath(string path) {
			object[] results = this.Invoke("GetFolderByPath", new object[] {path});
			return ((Folder)(results[0]));
		}
	
		public void GetFolderByPathAsync(string path) {
			this.GetFolderByPathAsync(path, null);
		}
	
		public void GetFolderByPathAsync(string path, object userState) {
			if ( (this.GetFolderByPathOperationCompleted == null) ) {
				this.GetFolderByPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFolderByPathOperationCompleted);
			}
			// userState rides along to GetFolderByPathCompletedEventArgs so that concurrent
			// lookups can be told apart in the handler.
			this.InvokeAsync("GetFolderByPath", new object[] {path}, this.GetFolderByPathOperationCompleted, userState);
		}
	
		private void OnGetFolderByPathOperationCompleted ( object arg ) {
			if ( (this.GetFolderByPathCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetFolderByPathCompleted( this, new GetFolderByPathCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}
	
		/// <summary>
		/// GetFoldersByPaths and FindFoldersByPaths share this signature and differ only in the
		/// operation name and action URI sent.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFoldersByPaths", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public Folder[] GetFoldersByPaths(string[] paths) {
			object[] results = this.Invoke("GetFoldersByPaths", new object[] {paths});
			return ((Folder[])(results[0]));
		}
	
		public void GetFoldersByPathsAsync(string[] paths) {
			this.GetFoldersByPathsAsync(paths, null);
		}
	
		public void GetFoldersByPathsAsync(string[] paths, object userState) {
			if ( (this.GetFoldersByPathsOperationCompleted == null) ) {
				this.GetFoldersByPathsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFoldersByPathsOperationCompleted);
			}
			// All paths are sent in one request, and a server fault surfaces as Error on the
			// completion args instead of being thrown.
			this.InvokeAsync("GetFoldersByPaths", new object[] {paths}, this.GetFoldersByPathsOperationCompleted, userState);
		}
	
		private void OnGetFoldersByPathsOperationCompleted ( object arg ) {
			if ( (this.GetFoldersByPathsCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetFoldersByPathsCompleted( this, new GetFoldersByPathsCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}
	
		/// <summary>
		/// This is the counterpart of GetFoldersByPaths, with the same array-in, array-out shape,
		/// routed to a different server operation by its action URI.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/FindFoldersByPaths", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public Folder[] FindFoldersByPaths(string[] paths) {
			object[] results = this.Invoke("FindFoldersByPaths", new object[] {paths});
			return ((Folder[])(results[0]));
		}
	
		public void FindFoldersByPathsAsync(string[] paths) {
			this.FindFoldersByPathsAsync(paths, null);
		}
	
		public void FindFoldersByPathsAsync(string[] paths, object userState) {
			if ( (this.FindFoldersByPathsOperationCompleted == null) ) {
				this.FindFoldersByPathsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindFoldersByPathsOperationCompleted);
			}
			this.InvokeAsync("FindFoldersByPaths", new object[] {paths}, this.FindFoldersByPathsOperationCompleted, userState);
		}
	
		private void OnFindFoldersByPathsOperationCompleted ( object arg ) {
			if ( (this.FindFoldersByPathsCompleted != null) ) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// As with every handler here, the event is raised only when a subscriber exists,
				// otherwise the returned folders are discarded.
				this.FindFoldersByPathsCompleted( this, new FindFoldersByPathsCompletedEventArgs( invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState ) );
			}
		}
	
		/// <summary>
		/// This is a blocking lookup of one Folder by id. The long is sent as the folderId element,
		/// and a fault from the server is thrown to the caller.
		/// </summary>
		[SoapHeaderAttribute("SecurityHeaderValue")]
		[SoapDocumentMethodAttribute("http://AutodeskDM/Services/Document/1/26/2009/GetFolderById", RequestNamespace="http://AutodeskDM/Services/Document/1/26/2009/", ResponseNamespace="http://AutodeskDM/Services/Document/1/26/2009/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public Folder GetFolderById(long folderId) {
			object[] results = this.Invoke("GetFolderById", new object[] {folderId});
			return ((Folder)(results[0]));
		}
	}
}
