/*
 * Implements the static main port of a HART device model, whose sequences run as resumable
 * coroutines driven by CoRoutine.ExecuteSequence. Each Sequence_ entry method wraps a private
 * proxy in a SequenceFunction, prepares a SequenceContext and hands it to the executor. The proxy
 * unpacks SequenceParameters and calls the matching Impl method, which the executor re-enters with
 * a higher ExecutionPosition after each yield. Device identification is the only sequence that
 * yields: it reads identification values from the device, compares them with fixed expected
 * values, and on a first mismatch shows an error message before failing, recording the failure in
 * a field shared across runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.Framework;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.UserInteraction;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Framework.Connection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// The attributes name the services this port needs: two subscription servers under the keys
	/// HostData and BusParameterData, a messaging server used for the identification error, and a
	/// transaction management server registered as a dynamic requirement under Communication.
	/// </summary>
	[StaticMainPort]
	[RequiredService("HostData", typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
	[DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
	[RequiredService("BusParameterData", typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
	[RequiredService("Messaging", typeof(IMessagingServer))]
	public class StaticMainPort :
		HARTDeviceModelStaticMainPortBase,
		IConnectionManager,
		IDeviceIdentificationManager
	{
		/// <summary>
		/// Passes the online dataset type to the base class; the OnlineDeviceModel property below
		/// casts the base instance back to this type.
		/// </summary>
		public StaticMainPort()
			:base(typeof(OnlineDeviceModelDataset))
		{

		}

		protected override void Initialize()
		{
			// This class implements IDeviceIdentificationManager, so it can register itself here
			// as the identification handler, and Sequence_DeviceIdentification is the method it
			// provides for that role.
			DeviceIdentificationManager = this;
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// Responds at once without reading requiredServices; the code below reaches services
			// through base members such as MessagingServer and
			// ExplicitDataObjectCommunicationServer.
			InitializeServicesResponse();
		}

		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOnlineServices_Impl_a5751fab(SequenceContext context)
		{
			// A negative position means the executor has not started the sequence. This body never
			// yields, so position 0 is its only valid entry, and any higher position is treated as
			// running past the end.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			// Finishing at once with no result set makes activating online services an empty step
			// for the caller.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// The executor calls the proxy through the uniform SequenceFunction signature, and the
		/// proxy forwards to the Impl.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateOnlineServices_Proxy_a5751fab(SequenceContext context)
		{
			Object[] @params = context.SequenceParameters;
			Sequence_ActivateOnlineServices_Impl_a5751fab(context);
		}
		protected override void Sequence_ActivateOnlineServices(SequenceContext context)
		{
			// The delegate is built first and stored in ContextInformation before ExecuteSequence
			// runs, so the executor knows which function to call and re-enter.
			SequenceFunction sequence = new SequenceFunction(Sequence_ActivateOnlineServices_Proxy_a5751fab);
			// A null context is replaced by a new one, so callers may pass null to start a fresh
			// run.
			if (context == null)
			{
				context = new SequenceContext();
			}
			// A disposed context belongs to a run that has already ended and cannot be restarted.
			if(context.IsDisposed())
			{
				// Creator of ctx thinks that is done, so it must disposed.
			    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequence;
			Object[] @params = new Object[]{
			};
			// The empty array becomes the sequence's parameters, because this sequence takes none.
			CoRoutine.ExecuteSequence(context, @params);
		}
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOnlineServices_Impl_cb7fc2a5(SequenceContext context)
		{
			// Same single-step body as activation: a negative position is rejected, and anything
			// past position 0 is rejected because nothing yields.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateOnlineServices_Proxy_cb7fc2a5(SequenceContext context)
		{
			Object[] @params = context.SequenceParameters;
			Sequence_DeactivateOnlineServices_Impl_cb7fc2a5(context);
		}
		protected override void Sequence_DeactivateOnlineServices(SequenceContext context)
		{
			// Same preparation as the other sequences: replace a null context, reject a disposed
			// one, store the delegate, then run with no parameters.
			SequenceFunction sequence = new SequenceFunction(Sequence_DeactivateOnlineServices_Proxy_cb7fc2a5);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if(context.IsDisposed())
			{
				// Creator of ctx thinks that is done, so it must disposed.
			    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequence;
			Object[] @params = new Object[]{
			};
			CoRoutine.ExecuteSequence(context, @params);
		}
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateOfflineServices_Impl_d9c49449(SequenceContext context)
		{
			// Activation of offline services uses the same no-op body and finishes at position 0.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateOfflineServices_Proxy_d9c49449(SequenceContext context)
		{
			Object[] @params = context.SequenceParameters;
			Sequence_ActivateOfflineServices_Impl_d9c49449(context);
		}
		protected override void Sequence_ActivateOfflineServices(SequenceContext context)
		{
			// Same preparation steps as above, pointing the context at the offline-activation
			// proxy.
			SequenceFunction sequence = new SequenceFunction(Sequence_ActivateOfflineServices_Proxy_d9c49449);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if(context.IsDisposed())
			{
				// Creator of ctx thinks that is done, so it must disposed.
			    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequence;
			Object[] @params = new Object[]{
			};
			CoRoutine.ExecuteSequence(context, @params);
		}
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateOfflineServices_Impl_4e20e295(SequenceContext context)
		{
			// Deactivation of offline services also finishes at position 0 with no work.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateOfflineServices_Proxy_4e20e295(SequenceContext context)
		{
			Object[] @params = context.SequenceParameters;
			Sequence_DeactivateOfflineServices_Impl_4e20e295(context);
		}
		protected override void Sequence_DeactivateOfflineServices(SequenceContext context)
		{
			// Same preparation steps, pointing the context at the offline-deactivation proxy.
			SequenceFunction sequence = new SequenceFunction(Sequence_DeactivateOfflineServices_Proxy_4e20e295);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if(context.IsDisposed())
			{
				// Creator of ctx thinks that is done, so it must disposed.
			    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequence;
			Object[] @params = new Object[]{
			};
			CoRoutine.ExecuteSequence(context, @params);
		}
		public OnlineDeviceModelDataset OnlineDeviceModel
		{
			get
			{
				// Narrows the base OnlineDeviceModel to the dataset type given in the constructor;
				// a failed cast is reported through DbC.Assert.
				var result = base.OnlineDeviceModel as OnlineDeviceModelDataset;
				DbC.Assert(this, result != null, "OnlineDeviceModel not set");
				return result;
			}
		}

		public OfflineDeviceModelDataset Dataset
		{
			get
			{
				// Same narrowing for the offline dataset; IsDeviceDataChanged reads its
				// CommunicationInformation through this property.
				var result = base.Dataset as OfflineDeviceModelDataset;
				DbC.Assert(this, result != null, "OfflineDeviceModel Dataset not set");
				return result;
			}
		}

		/// <summary>
		/// Overrides the base behaviour with an empty body, so no communication settings are copied
		/// from the offline model to the online model.
		/// </summary>
		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
		{
		}
		
		
		#region DeviceIdentification

		/// <summary>
		/// Shared across identification runs: it is set when a successful read first mismatches and
		/// an error is shown, and cleared after a successful match. While it is true, a further
		/// mismatch fails without showing the message again.
		/// </summary>
		private bool _lastIdentCheckFailed = false;

		private void Sequence_DeviceIdentification_Impl_1415a731(SequenceContext context, ConnectionHandle handle)
		{
			// The locals are declared up front because each re-entry starts the method afresh;
			// their values survive a yield only through the context's object stack.
			byte expectedManufacturerId = 0, expectedDevicetype = 0, expectedMinDeviceRevision = 0;
			IDataObjectBase[] readback = null;
			object[] msgParams = null;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			// On every re-entry the five locals are popped in the reverse of the push order below,
			// msgParams first and the manufacturer ID last. Pushes and pops must change together,
			// or the casts will fail or the values will swap.
			if (context.ExecutionPosition != 0)
			{
				// restore the local state saved before the last yield
				msgParams = (object[])context.PopObject();
				readback = (IDataObjectBase[])context.PopObject();
				expectedMinDeviceRevision = (byte)context.PopObject();
				expectedDevicetype = (byte)context.PopObject();
				expectedManufacturerId = (byte)context.PopObject();
			}
			// Position 2 is the last resume point, so position 3 or higher is past the end.
			if (context.ExecutionPosition > 2)
			{
				throw new ExecutionFinishedException();
			}
			// At position 0 the method sets the fixed expected values and requests all
			// identification objects from the device in a single read.
			if (context.ExecutionPosition == 0)
			{
				// perform pull ident request.
				expectedManufacturerId = 0x11;
				expectedDevicetype = 0x66;
				expectedMinDeviceRevision = 1;
				// Parameters that shall be read back in order to determine actual device revision
				ulong dummy = OnlineDeviceModel.Parameters.STD_GeniXMLBuildNumber_1.Default;
				IExplicitDataObjectCommunicationServer explDataObjServer = ExplicitDataObjectCommunicationServer;
				// The read fills the Value of these objects, and the check at position 1 reads
				// them directly from OnlineDeviceModel.
				readback = new IDataObjectBase[]
				{
				OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id,
				OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type,
				OnlineDeviceModel.DeviceIdentification.DeviceIdentification_software_revision,
				OnlineDeviceModel.DeviceIdentification.DeviceIdentification_transmitter_revision,
				OnlineDeviceModel.DeviceIdentification.DeviceIdentification_universal_revision
				};
				explDataObjServer.ReadMultipleDataObjectsRequest
				(context.RequestIdentifier,
				0,
				readback);
				context.Yield();
				// If a response is pending, the state is saved and the method returns, and the
				// executor re-enters at position 1 once the read completes. The handle is written
				// back so the proxy can pass it again on re-entry. Otherwise BreakAfterYield is
				// set and execution falls through to the check in the same call.
				if (context.WaitForResponse(1))
				{
					// save the local state until the response arrives
					context.PushObject(expectedManufacturerId);
					context.PushObject(expectedDevicetype);
					context.PushObject(expectedMinDeviceRevision);
					context.PushObject(readback);
					context.PushObject(msgParams);
					context.SequenceParameters[0] = handle;
					return;
				}
				context.BreakAfterYield = true;
			}

			// Reached at position 1 after the read, or at position 0 when no wait was needed. For
			// example, manufacturer 0x11, device type 0x66 and transmitter revision 3 pass because
			// 3 >= 1, while the same IDs with transmitter revision 0 fail.
			if (context.ExecutionPosition < 2)
			{
				bool readSucceeded = context.ExecutionResult.IsSuccessful();
				// adopt the read back variables
				if (readSucceeded &&
					OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id.Value == expectedManufacturerId &&
					OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type.Value == expectedDevicetype &&
					OnlineDeviceModel.DeviceIdentification.DeviceIdentification_transmitter_revision.Value >= expectedMinDeviceRevision
					)
				{
					// Identification succeeded
					// Reset the ||last device ident failed||, which may have been set to true earlier.
					_lastIdentCheckFailed = false;
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}
				// Only a successful read that mismatches for the first time shows the message. A
				// failed read, or a second mismatch in a row, goes straight to the failure result
				// below.
				if (readSucceeded && _lastIdentCheckFailed == false)
				{
					// remember the set last device ident failed
					_lastIdentCheckFailed = true;
					// inform user about failed device ident
					msgParams = new object[]
					{
					OnlineDeviceModel.DeviceIdentification.DeviceIdentification_manufacturer_id.Value,
					expectedManufacturerId,
					OnlineDeviceModel.DeviceIdentification.DeviceIdentification_device_type.Value,
					expectedDevicetype,
					OnlineDeviceModel.DeviceIdentification.DeviceIdentification_transmitter_revision.Value,
					expectedMinDeviceRevision
					};
					// The six values fill placeholders {0} to {5} of the body text as pairs of
					// actual and expected value.
					MessagingServer.ShowErrorMessageRequest
					(context.RequestIdentifier,
					new LocalizedStringValue("DeviceModelResources", @"ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", "Device ident check failed", "title of the error message box"),
					new LocalizedStringValue("DeviceModelResources", @"ident_check_failed_manufacturer", "04e548b1-6fbf-4efd-9bd7-fd0468222490", "\nManufacturer ID = {0} (expected: {1})\nDevice Type = {2} (expected: {3})\nDevice Revision = {4} (min. expected: {5})\n\n", "Identification failed", msgParams));
					context.Yield();
					// After the message is answered, the method re-enters at position 2, skips
					// this block and ends with the failure result.
					if (context.WaitForResponse(2))
					{
						// save the local state until the response arrives
						context.PushObject(expectedManufacturerId);
						context.PushObject(expectedDevicetype);
						context.PushObject(expectedMinDeviceRevision);
						context.PushObject(readback);
						context.PushObject(msgParams);
						context.SequenceParameters[0] = handle;
						return;
					}
					context.BreakAfterYield = true;
				}
			}
			// Every path without a match ends here, so the caller sees
			// DeviceIdentificationFailedException whether the read failed or the values differed.
			context.SetSequenceResult(new DeviceIdentificationFailedException());
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_DeviceIdentification_Proxy_1415a731(SequenceContext context)
		{
			Object[] @params = context.SequenceParameters;
			// The handle travels as the first sequence parameter, and the cast relies on the entry
			// method having placed a ConnectionHandle there.
			Sequence_DeviceIdentification_Impl_1415a731(context, (ConnectionHandle)@params[0]);
		}
		/// <summary>
		/// Unlike the other sequences, this one is public rather than an override, and it carries
		/// the connection handle into the parameter array.
		/// </summary>
		public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
		{
			SequenceFunction sequence = new SequenceFunction(Sequence_DeviceIdentification_Proxy_1415a731);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if(context.IsDisposed())
			{
				// Creator of ctx thinks that is done, so it must disposed.
			    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequence;
			Object[] @params = new Object[]{
				handle
			};
			// The one-element array becomes SequenceParameters, where both the proxy and the save
			// step before each yield expect the handle at index 0.
			CoRoutine.ExecuteSequence(context, @params);
		}
		#endregion

		#region IsDeviceDataChanged

		[SynchronousExecutionAllowed]
		private void Sequence_IsDeviceDataChanged_Impl_85edc16b(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition > 0)
			{
				// On re-entry, one object is taken off the context stack before the finished
				// exception is thrown.
				context.PopObject();
				throw new ExecutionFinishedException();
			}
			// All offline data is read from the device and written to the EDD.
			// Comparing offline and online data is too slow.
			ulong connectionState = Dataset.CommunicationInformation.ConnectionState.Value;
				// Every call reports Success with false, whatever connection state was read above.
				context.SetSequenceResult
				(
					CoDIAException.Success,
					false // The sequence has *not* changed device data.
				);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_IsDeviceDataChanged_Proxy_85edc16b(SequenceContext context)
		{
			Object[] @params = context.SequenceParameters;
			Sequence_IsDeviceDataChanged_Impl_85edc16b(context);
		}
		/// <summary>
		/// Same preparation as the other sequences, with no parameters; the result set by the Impl
		/// stays on the context for the caller.
		/// </summary>
		protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
		{
			SequenceFunction sequence = new SequenceFunction(Sequence_IsDeviceDataChanged_Proxy_85edc16b);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if(context.IsDisposed())
			{
				// Creator of ctx thinks that is done, so it must disposed.
			    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequence;
			Object[] @params = new Object[]{
			};
			CoRoutine.ExecuteSequence(context, @params);
		}
		#endregion


		[SynchronousExecutionAllowed]
		private void Sequence_ActivateModule_Impl_05b34004(SequenceContext context)
		{
			// Module activation finishes at position 0 without doing any work.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateModule_Proxy_05b34004(SequenceContext context)
		{
			Object[] @params = context.SequenceParameters;
			Sequence_ActivateModule_Impl_05b34004(context);
		}
		protected override void Sequence_ActivateModule(SequenceContext context)
		{
			// Same preparation steps, pointing the context at the module-activation proxy.
			SequenceFunction sequence = new SequenceFunction(Sequence_ActivateModule_Proxy_05b34004);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if(context.IsDisposed())
			{
				// Creator of ctx thinks that is done, so it must disposed.
			    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequence;
			Object[] @params = new Object[]{
			};
			CoRoutine.ExecuteSequence(context, @params);
		}
		[SynchronousExecutionAllowed]
		private void Sequence_DeactivateModule_Impl_cd3fd96a(SequenceContext context)
		{
			// Module deactivation uses the same single-step body and finishes at position 0.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition > 0)
			{
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateModule_Proxy_cd3fd96a(SequenceContext context)
		{
			Object[] @params = context.SequenceParameters;
			Sequence_DeactivateModule_Impl_cd3fd96a(context);
		}
		protected override void Sequence_DeactivateModule(SequenceContext context)
		{
			// Same preparation steps, pointing the context at the module-deactivation proxy; a
			// disposed context is rejected here as well.
			SequenceFunction sequence = new SequenceFunction(Sequence_DeactivateModule_Proxy_cd3fd96a);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if(context.IsDisposed())
			{
				// Creator of ctx thinks that is done, so it must disposed.
			    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequence;
			Object[] @params = new Object[]{
			};
			CoRoutine.ExecuteSequence(context, @params);
		}
	}
}
