/*
 * Exposes remote operations of a SOAP web service as methods of a partial client class. Each
 * method names its operation by string and passes its arguments as an object array to the
 * SoapHttpClientProtocol base, which serializes the request and parses the reply. Most operations
 * come in three forms: a blocking call, a Begin/End pair split around an IAsyncResult, and an
 * event-based Async form. The Async form's reply flows through a lazily created SendOrPostCallback
 * field into a private handler that raises a Completed event. Operations that return a value read
 * the first slot of the results array and cast it to ManagedObjectReference; the others discard
 * the reply.
 */
namespace VimService40
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;

	/// <remarks/>
	public partial class VimService40 : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		public System.IAsyncResult BeginStandbyGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			// The name string selects which operation's serialization mapping the base class uses,
			// so it must match that operation exactly. The one-element array carries only the
			// target reference, and the returned IAsyncResult is the handle EndStandbyGuest needs
			// later.
			return this.BeginInvoke("StandbyGuest", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndStandbyGuest(System.IAsyncResult asyncResult) {
			// EndInvoke waits for the reply if it has not arrived yet and rethrows any fault
			// raised during the call. The result array is dropped because this operation returns
			// nothing.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void StandbyGuestAsync(ManagedObjectReference _this) {
			// Forwarding a null userState means the completion args carry no token, so overlapping
			// StandbyGuest calls cannot be told apart by UserState.
			this.StandbyGuestAsync(_this, null);
		}
		
		/// <remarks/>
		public void StandbyGuestAsync(ManagedObjectReference _this, object userState) {
			// The callback delegate is built only on the first Async call and kept in the field.
			// Later calls reuse the same delegate instead of allocating a new one each time.
			if ((this.StandbyGuestOperationCompleted == null)) {
				// The delegate targets OnStandbyGuestOperationCompleted, which the base class
				// calls once the request finishes, fails or is cancelled.
				this.StandbyGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStandbyGuestOperationCompleted);
			}
			// userState travels with the request and comes back unchanged in the completion args.
			// For example, passing "first" and "second" on two calls lets the handler tell the two
			// replies apart.
			this.InvokeAsync("StandbyGuest", new object[] {
						_this}, this.StandbyGuestOperationCompleted, userState);
		}
		
		/// <summary>
		/// Receives the completion args from InvokeAsync. If no handler is attached to
		/// StandbyGuestCompleted, the outcome is silently dropped, including any error.
		/// </summary>
		private void OnStandbyGuestOperationCompleted(object arg) {
			if ((this.StandbyGuestCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Only Error, Cancelled and UserState are forwarded because this operation has no
				// return value. A handler must check Error before treating the call as a success.
				this.StandbyGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void AnswerVM(ManagedObjectReference _this, string questionId, string answerChoice) {
			// The three arguments are sent in this order as wrapped literal elements inside the
			// request namespace. The returned array is ignored since the operation has no result,
			// so success is signalled only by the absence of an exception.
			this.Invoke("AnswerVM", new object[] {
						_this,
						questionId,
						answerChoice});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginAnswerVM(ManagedObjectReference _this, string questionId, string answerChoice, System.AsyncCallback callback, object asyncState) {
			// The argument order must match AnswerVM's parameter list, because the base class
			// serializes the array against that method's mapping. Swapping questionId and
			// answerChoice would send each string under the other's element name.
			return this.BeginInvoke("AnswerVM", new object[] {
						_this,
						questionId,
						answerChoice}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndAnswerVM(System.IAsyncResult asyncResult) {
			// This must receive the IAsyncResult that BeginAnswerVM returned. Any fault from the
			// remote call surfaces here rather than in the Begin method.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice) {
			// Forwards with a null userState, so handlers see no caller token for this call.
			this.AnswerVMAsync(_this, questionId, answerChoice, null);
		}
		
		/// <remarks/>
		public void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice, object userState) {
			// The field stays null until the first event-based call, so clients that only use
			// blocking or Begin/End calls never create this delegate.
			if ((this.AnswerVMOperationCompleted == null)) {
				this.AnswerVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnswerVMOperationCompleted);
			}
			// The request is queued and this method returns at once. The outcome is reported only
			// through AnswerVMCompleted, never through a return value or an exception here.
			this.InvokeAsync("AnswerVM", new object[] {
						_this,
						questionId,
						answerChoice}, this.AnswerVMOperationCompleted, userState);
		}
		
		private void OnAnswerVMOperationCompleted(object arg) {
			if ((this.AnswerVMCompleted != null)) {
				// The base class hands its callback an InvokeCompletedEventArgs, and this cast
				// relies on that type.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AnswerVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public ManagedObjectReference CustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec) {
			// Invoke returns the reply's values as an object array in element order. For this
			// operation the array holds a single entry, the reference sent back in the returnval
			// element.
			object[] results = this.Invoke("CustomizeVM_Task", new object[] {
						_this,
						spec});
			// Index 0 corresponds to the returnval element named by the return attribute. The cast
			// expects the deserializer to have produced a ManagedObjectReference there.
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginCustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
			// This form hands back only the pending-call handle. The returned reference is
			// available only from EndCustomizeVM_Task.
			return this.BeginInvoke("CustomizeVM_Task", new object[] {
						_this,
						spec}, callback, asyncState);
		}
		
		/// <remarks/>
		public ManagedObjectReference EndCustomizeVM_Task(System.IAsyncResult asyncResult) {
			// EndInvoke yields the same results array the blocking form gets, once the reply is
			// in. A fault recorded during the call is thrown at this point.
			object[] results = this.EndInvoke(asyncResult);
			// For example, a reply whose returnval holds one task reference gives a results array
			// of length one, and this line returns results[0].
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec) {
			// Forwards with a null userState, so the completed event's UserState is null for this
			// call.
			this.CustomizeVM_TaskAsync(_this, spec, null);
		}
		
		/// <remarks/>
		public void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
			// Each operation keeps its own delegate field and handler, so completions of different
			// operations never share a callback.
			if ((this.CustomizeVM_TaskOperationCompleted == null)) {
				this.CustomizeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizeVM_TaskOperationCompleted);
			}
			// The two-element array matches the blocking call. Both the returned reference and any
			// error are delivered only through CustomizeVM_TaskCompleted.
			this.InvokeAsync("CustomizeVM_Task", new object[] {
						_this,
						spec}, this.CustomizeVM_TaskOperationCompleted, userState);
		}
		
		private void OnCustomizeVM_TaskOperationCompleted(object arg) {
			// Without a subscriber the returned reference is lost, since the Async form has no
			// other path back to the caller.
			if ((this.CustomizeVM_TaskCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Unlike the void operations, Results is passed on here, so
				// CustomizeVM_TaskCompletedEventArgs can expose the reference the service
				// returned.
				this.CustomizeVM_TaskCompleted(this, new CustomizeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void CheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec) {
			// This blocking call has no return value, so the caller learns of success only because
			// no exception is thrown.
			this.Invoke("CheckCustomizationSpec", new object[] {
						_this,
						spec});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginCheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
			// The target comes first and then spec, the same order as the blocking method's
			// parameters that the serialization mapping expects.
			return this.BeginInvoke("CheckCustomizationSpec", new object[] {
						_this,
						spec}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndCheckCustomizationSpec(System.IAsyncResult asyncResult) {
			// Completes the call begun by BeginCheckCustomizationSpec. A rejected spec or a
			// transport failure is raised here as an exception.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec) {
			this.CheckCustomizationSpecAsync(_this, spec, null);
		}
		
		/// <remarks/>
		public void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
			// The completion delegate is created once on first use and reused by every later Async
			// call of this operation.
			if ((this.CheckCustomizationSpecOperationCompleted == null)) {
				this.CheckCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationSpecOperationCompleted);
			}
			this.InvokeAsync("CheckCustomizationSpec", new object[] {
						_this,
						spec}, this.CheckCustomizationSpecOperationCompleted, userState);
		}
		
		/// <summary>
		/// Translates the base class's completion args into the event's AsyncCompletedEventArgs.
		/// Nothing is raised when the event has no handler attached.
		/// </summary>
		private void OnCheckCustomizationSpecOperationCompleted(object arg) {
			if ((this.CheckCustomizationSpecCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is not forwarded because this operation returns nothing, so handlers see
				// only the error, cancellation flag and user token.
				this.CheckCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public ManagedObjectReference MigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified) {
			// Six values are sent in order. stateSpecified is not serialized as an element but
			// tells the XML serializer whether to emit state at all. For example, with
			// stateSpecified false no state element is sent, whatever value state holds.
			object[] results = this.Invoke("MigrateVM_Task", new object[] {
						_this,
						pool,
						host,
						priority,
						state,
						stateSpecified});
			// The first results slot holds the returnval reference, cast the same way as in the
			// other value-returning operations.
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginMigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, System.AsyncCallback callback, object asyncState) {
			// Here stateSpecified lacks the XmlIgnore attribute, but serialization follows the
			// mapping registered for MigrateVM_Task by name. The flag therefore still only decides
			// whether state is sent.
			return this.BeginInvoke("MigrateVM_Task", new object[] {
						_this,
						pool,
						host,
						priority,
						state,
						stateSpecified}, callback, asyncState);
		}
		
		/// <remarks/>
		public ManagedObjectReference EndMigrateVM_Task(System.IAsyncResult asyncResult) {
			// Completes the migration request. A fault in the remote call is thrown here, not in
			// BeginMigrateVM_Task.
			object[] results = this.EndInvoke(asyncResult);
			// Casts the first slot exactly as the blocking form does, so both forms return the
			// same kind of reference.
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified) {
			// Forwards with a null userState, leaving the handler without a per-call token.
			this.MigrateVM_TaskAsync(_this, pool, host, priority, state, stateSpecified, null);
		}
		
		/// <remarks/>
		public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, object userState) {
			// The delegate is allocated on the first Async migration call and kept for later ones.
			if ((this.MigrateVM_TaskOperationCompleted == null)) {
				this.MigrateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateVM_TaskOperationCompleted);
			}
			// The same six values go in the same order. The reference arrives later through
			// MigrateVM_TaskCompleted.
			this.InvokeAsync("MigrateVM_Task", new object[] {
						_this,
						pool,
						host,
						priority,
						state,
						stateSpecified}, this.MigrateVM_TaskOperationCompleted, userState);
		}
		
		private void OnMigrateVM_TaskOperationCompleted(object arg) {
			// With no subscriber, both the returned reference and any error are discarded.
			if ((this.MigrateVM_TaskCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is forwarded so the typed args can expose the returned reference to the
				// handler.
				this.MigrateVM_TaskCompleted(this, new MigrateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public ManagedObjectReference RelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, VirtualMachineMovePriority priority, [System.Xml.Serialization.XmlIgnoreAttribute()] bool prioritySpecified) {
			// Here the optional value is priority. When prioritySpecified is false, the serializer
			// leaves the priority element out and the enum value passed is not sent.
			object[] results = this.Invoke("RelocateVM_Task", new object[] {
						_this,
						spec,
						priority,
						prioritySpecified});
			// The returnval reference sits at index 0 of the reply array.
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginRelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, VirtualMachineMovePriority priority, bool prioritySpecified, System.AsyncCallback callback, object asyncState) {
			// The four values keep the blocking method's order, including prioritySpecified, which
			// still only controls whether priority is emitted.
			return this.BeginInvoke("RelocateVM_Task", new object[] {
						_this,
						spec,
						priority,
						prioritySpecified}, callback, asyncState);
		}
		
		/// <remarks/>
		public ManagedObjectReference EndRelocateVM_Task(System.IAsyncResult asyncResult) {
			// Waits for the relocation reply and rethrows any fault before the result is read.
			object[] results = this.EndInvoke(asyncResult);
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, VirtualMachineMovePriority priority, bool prioritySpecified) {
			// Forwards with a null userState.
			this.RelocateVM_TaskAsync(_this, spec, priority, prioritySpecified, null);
		}
		
		/// <remarks/>
		public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, VirtualMachineMovePriority priority, bool prioritySpecified, object userState) {
			// The relocation completion delegate is created on first use and then reused.
			if ((this.RelocateVM_TaskOperationCompleted == null)) {
				this.RelocateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelocateVM_TaskOperationCompleted);
			}
			// Returns immediately; the outcome is reported only through RelocateVM_TaskCompleted.
			this.InvokeAsync("RelocateVM_Task", new object[] {
						_this,
						spec,
						priority,
						prioritySpecified}, this.RelocateVM_TaskOperationCompleted, userState);
		}
		
		private void OnRelocateVM_TaskOperationCompleted(object arg) {
			if ((this.RelocateVM_TaskCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is passed so the typed args can expose the reference returned by the
				// service.
				this.RelocateVM_TaskCompleted(this, new RelocateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public ManagedObjectReference CloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
			// Four values are sent in order: target, destination folder, name string and clone
			// spec. None is checked before sending.
			object[] results = this.Invoke("CloneVM_Task", new object[] {
						_this,
						folder,
						name,
						spec});
			// The first results slot is returned as the reference the service sent back.
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginCloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState) {
			// The array order must match CloneVM_Task's parameters, because the base class
			// serializes it against that mapping.
			return this.BeginInvoke("CloneVM_Task", new object[] {
						_this,
						folder,
						name,
						spec}, callback, asyncState);
		}
		
		/// <remarks/>
		public ManagedObjectReference EndCloneVM_Task(System.IAsyncResult asyncResult) {
			// Faults from the clone request are thrown here, when the call is completed.
			object[] results = this.EndInvoke(asyncResult);
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
			// Forwards with a null userState, so overlapping clone calls are indistinguishable by
			// UserState.
			this.CloneVM_TaskAsync(_this, folder, name, spec, null);
		}
		
		/// <remarks/>
		public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, object userState) {
			// The clone completion delegate is built once and then reused for later Async clone
			// calls.
			if ((this.CloneVM_TaskOperationCompleted == null)) {
				this.CloneVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVM_TaskOperationCompleted);
			}
			// userState is returned unchanged in the completion args, so a handler can match a
			// reply to its clone request.
			this.InvokeAsync("CloneVM_Task", new object[] {
						_this,
						folder,
						name,
						spec}, this.CloneVM_TaskOperationCompleted, userState);
		}
		
		private void OnCloneVM_TaskOperationCompleted(object arg) {
			if ((this.CloneVM_TaskCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is forwarded so CloneVM_TaskCompletedEventArgs can expose the returned
				// reference.
				this.CloneVM_TaskCompleted(this, new CloneVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public ManagedObjectReference ExportVm(ManagedObjectReference _this) {
			// The target reference is the only argument, and the reply's returnval reference is
			// the only value read back.
			object[] results = this.Invoke("ExportVm", new object[] {
						_this});
			// Index 0 is cast to ManagedObjectReference as in the other value-returning calls.
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginExportVm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			// Only the handle comes back here; the exported reference is read in EndExportVm.
			return this.BeginInvoke("ExportVm", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <remarks/>
		public ManagedObjectReference EndExportVm(System.IAsyncResult asyncResult) {
			// Rethrows any fault, then reads the same single-entry results array as the blocking
			// form.
			object[] results = this.EndInvoke(asyncResult);
			return ((ManagedObjectReference)(results[0]));
		}
		
		/// <remarks/>
		public void ExportVmAsync(ManagedObjectReference _this) {
			// Forwards with a null userState.
			this.ExportVmAsync(_this, null);
		}
		
		/// <remarks/>
		public void ExportVmAsync(ManagedObjectReference _this, object userState) {
			// The export completion delegate is created lazily, once per client instance.
			if ((this.ExportVmOperationCompleted == null)) {
				this.ExportVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportVmOperationCompleted);
			}
			this.InvokeAsync("ExportVm", new object[] {
						_this}, this.ExportVmOperationCompleted, userState);
		}
		
		private void OnExportVmOperationCompleted(object arg) {
			if ((this.ExportVmCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is passed on so ExportVmCompletedEventArgs can expose the returned
				// reference.
				this.ExportVmCompleted(this, new ExportVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void MarkAsTemplate(ManagedObjectReference _this) {
			// This operation returns nothing, so success is known only because no exception is
			// thrown.
			this.Invoke("MarkAsTemplate", new object[] {
						_this});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginMarkAsTemplate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			// The single-element array matches the blocking call.
			return this.BeginInvoke("MarkAsTemplate", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndMarkAsTemplate(System.IAsyncResult asyncResult) {
			// Completes the call and surfaces any fault.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void MarkAsTemplateAsync(ManagedObjectReference _this) {
			this.MarkAsTemplateAsync(_this, null);
		}
		
		/// <remarks/>
		public void MarkAsTemplateAsync(ManagedObjectReference _this, object userState) {
			// The delegate is created on first use and reused afterwards.
			if ((this.MarkAsTemplateOperationCompleted == null)) {
				this.MarkAsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsTemplateOperationCompleted);
			}
			this.InvokeAsync("MarkAsTemplate", new object[] {
						_this}, this.MarkAsTemplateOperationCompleted, userState);
		}
		
		private void OnMarkAsTemplateOperationCompleted(object arg) {
			if ((this.MarkAsTemplateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is omitted because this operation returns no value.
				this.MarkAsTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void MarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
			// The arguments go as target, pool and then host. This order matters because the base
			// class maps array positions to element names.
			this.Invoke("MarkAsVirtualMachine", new object[] {
						_this,
						pool,
						host});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginMarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
			// The same three-element order applies in the Begin form.
			return this.BeginInvoke("MarkAsVirtualMachine", new object[] {
						_this,
						pool,
						host}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndMarkAsVirtualMachine(System.IAsyncResult asyncResult) {
			// Waits for the reply and rethrows any fault, because no result value exists to
			// return.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
			this.MarkAsVirtualMachineAsync(_this, pool, host, null);
		}
		
		/// <remarks/>
		public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
			// The delegate is allocated only on the first Async call of this operation.
			if ((this.MarkAsVirtualMachineOperationCompleted == null)) {
				this.MarkAsVirtualMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsVirtualMachineOperationCompleted);
			}
			this.InvokeAsync("MarkAsVirtualMachine", new object[] {
						_this,
						pool,
						host}, this.MarkAsVirtualMachineOperationCompleted, userState);
		}
		
		private void OnMarkAsVirtualMachineOperationCompleted(object arg) {
			if ((this.MarkAsVirtualMachineCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Only error, cancellation and user token reach the handler.
				this.MarkAsVirtualMachineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UnregisterVM(ManagedObjectReference _this) {
			// This operation returns nothing, so the reply array is discarded and only an
			// exception signals failure.
			this.Invoke("UnregisterVM", new object[] {
						_this});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginUnregisterVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			// The handle returned here must later be passed to EndUnregisterVM.
			return this.BeginInvoke("UnregisterVM", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndUnregisterVM(System.IAsyncResult asyncResult) {
			// Faults raised by the remote operation surface at this point.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void UnregisterVMAsync(ManagedObjectReference _this) {
			this.UnregisterVMAsync(_this, null);
		}
		
		/// <remarks/>
		public void UnregisterVMAsync(ManagedObjectReference _this, object userState) {
			// The delegate is created lazily and then shared by later Async calls.
			if ((this.UnregisterVMOperationCompleted == null)) {
				this.UnregisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterVMOperationCompleted);
			}
			this.InvokeAsync("UnregisterVM", new object[] {
						_this}, this.UnregisterVMOperationCompleted, userState);
		}
		
		private void OnUnregisterVMOperationCompleted(object arg) {
			if ((this.UnregisterVMCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is omitted because this operation has no return value.
				this.UnregisterVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void ResetGuestInformation(ManagedObjectReference _this) {
			// This operation returns nothing; the call blocks until the reply or a fault arrives.
			this.Invoke("ResetGuestInformation", new object[] {
						_this});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginResetGuestInformation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			// The single-element array carries only the target reference.
			return this.BeginInvoke("ResetGuestInformation", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndResetGuestInformation(System.IAsyncResult asyncResult) {
			// Completes the pending call and rethrows any fault from it.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void ResetGuestInformationAsync(ManagedObjectReference _this) {
			this.ResetGuestInformationAsync(_this, null);
		}
		
		/// <remarks/>
		public void ResetGuestInformationAsync(ManagedObjectReference _this, object userState) {
			// The delegate is created on first use and then kept.
			if ((this.ResetGuestInformationOperationCompleted == null)) {
				this.ResetGuestInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGuestInformationOperationCompleted);
			}
			this.InvokeAsync("ResetGuestInformation", new object[] {
						_this}, this.ResetGuestInformationOperationCompleted, userState);
		}
		
		private void OnResetGuestInformationOperationCompleted(object arg) {
			if ((this.ResetGuestInformationCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// A handler must inspect Error, since the operation returns nothing else.
				this.ResetGuestInformationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void MountToolsInstaller(ManagedObjectReference _this) {
			// This operation returns nothing; success means no exception was thrown.
			this.Invoke("MountToolsInstaller", new object[] {
						_this});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginMountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			// The returned handle is needed by EndMountToolsInstaller.
			return this.BeginInvoke("MountToolsInstaller", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndMountToolsInstaller(System.IAsyncResult asyncResult) {
			// Faults from the mount request are thrown here.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void MountToolsInstallerAsync(ManagedObjectReference _this) {
			this.MountToolsInstallerAsync(_this, null);
		}
		
		/// <remarks/>
		public void MountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
			// The delegate is created only once and reused by later calls.
			if ((this.MountToolsInstallerOperationCompleted == null)) {
				this.MountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountToolsInstallerOperationCompleted);
			}
			this.InvokeAsync("MountToolsInstaller", new object[] {
						_this}, this.MountToolsInstallerOperationCompleted, userState);
		}
		
		private void OnMountToolsInstallerOperationCompleted(object arg) {
			if ((this.MountToolsInstallerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Only error, cancellation and user token are forwarded.
				this.MountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void UnmountToolsInstaller(ManagedObjectReference _this) {
			// This operation returns nothing, so only an exception reports failure.
			this.Invoke("UnmountToolsInstaller", new object[] {
						_this});
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginUnmountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
			// The target reference is sent as the only argument.
			return this.BeginInvoke("UnmountToolsInstaller", new object[] {
						_this}, callback, asyncState);
		}
		
		/// <remarks/>
		public void EndUnmountToolsInstaller(System.IAsyncResult asyncResult) {
			// Completes the call and rethrows any fault.
			this.EndInvoke(asyncResult);
		}
		
		/// <remarks/>
		public void UnmountToolsInstallerAsync(ManagedObjectReference _this) {
			this.UnmountToolsInstallerAsync(_this, null);
		}
		
		/// <remarks/>
		public void UnmountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
			// The delegate is created lazily, once per client instance.
			if ((this.UnmountToolsInstallerOperationCompleted == null)) {
				this.UnmountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountToolsInstallerOperationCompleted);
			}
			this.InvokeAsync("UnmountToolsInstaller", new object[] {
						_this}, this.UnmountToolsInstallerOperationCompleted, userState);
		}
		
		private void OnUnmountToolsInstallerOperationCompleted(object arg) {
			if ((this.UnmountToolsInstallerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is dropped because this operation returns no value.
				this.UnmountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:vim25/4.0", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("returnval")]
		public ManagedObjectReference UpgradeTools_Task(ManagedObjectReference _this, string installerOptions) {
			// installerOptions is sent as a string element after the target, and the call blocks
			// until the reply arrives.
			object[] results = this.Invoke("UpgradeTools_Task", new object[] {
						_this,
						installerOptions});
			// The first results slot holds the returnval reference and is cast to
			// ManagedObjectReference.
			return ((ManagedObjectReference)(results[0]));
		}
	}
}
