/*
 * Runs a device model's connection lifecycle as framework sequences, each built from three
 * methods: an entry method that prepares a SequenceContext and hands a proxy to
 * CoRoutine.ExecuteSequence, a proxy that unpacks context.SequenceParameters, and an
 * implementation that branches on context.ExecutionPosition. Every sequence except device
 * identification finishes in one step at position 0. Device identification reads identity values
 * from the online dataset and compares them with fixed expected values. It then either reads
 * option parameters or shows an error message, resuming after each reply with its locals restored
 * from the context's object stack. Typed accessors expose the online and offline datasets built
 * from the type given to the base constructor.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes.EDDImpl;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.ValueRepresentation;
using CoDIA.Extension.Frameworks.DataObjects.BlockParameterFramework;
using CoDIA.Extension.Frameworks.DataObjects.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Presets;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Codings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Strings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Codings.Associated;
using CoDIA.Extension.Frameworks.EDDDataObjects.Codings.Associated;
using CoDIA.Extension.Frameworks.DataObjects.Diagnostics;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT
{
	/// <summary>
	/// DeviceModel StaticMainPort class
	/// </summary>
	[RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
	[DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
	[StaticMainPort]
	[RequiredService("HostData", typeof(IBaseSubscriptionServer))]
	[RequiredService("Messaging", typeof(IMessagingServer))]
	public class StaticMainPort : CDIDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager
	{
		/// <summary>
		/// constructor
		/// </summary>
		public StaticMainPort() : base(typeof(OnlineDeviceModelDataset))
		{
		}

		/// <summary>
		/// Override initialize to set the IDeviceIdentificationManager
		/// </summary>
		protected override void Initialize()
		{
			// Assigns this instance, which implements IDeviceIdentificationManager itself, as the
			// identification manager, so the identification sequence defined in this class is the
			// one offered through that interface.
			DeviceIdentificationManager = (IDeviceIdentificationManager)this;
		}

		/// <summary>
		/// Initialize Services Request.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// Answers the services request at once by calling the base response method, without
			// requesting any of the services named in the class attributes.
			base.InitializeServicesResponse();
		}
		
        /// <summary>
        /// DeviceCommunicationManager sequence implementation activate online services
        /// </summary>
        /// <param name="context">SequenceContext</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlineServices_Impl_afecc23b(SequenceContext context)
        {
            // Rejects a context that has not been started, which shows as a negative position.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // The state is set to Running before any step work, so a throw inside the step leaves
            // it Running rather than Success.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Position 0 is the only step of this sequence, and it has no work to do.
            if (context.ExecutionPosition == 0)
            {
            }

            // A position above 0 means the single step already ran, so re-entry is refused.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // Reaching this line at position 0 marks the sequence successful without calling
            // SetSequenceResult.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Success;
        }


		/// <summary>
		/// DeviceCommunicationManager sequence proxy method  activate online services
		/// </summary>
		/// <param name="context">SequenceContext</param>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateOnlineServices_Proxy_afecc23b(SequenceContext context)
		{
			// The entry method passes an empty array, so this sequence has no parameters to
			// unpack.
			object[] parameters = context.SequenceParameters;
			// Adapts the SequenceFunction signature to the implementation; all step logic lives in
			// the implementation.
			Sequence_ActivateOnlineServices_Impl_afecc23b(context);
		}
		
		/// <summary>
        /// DeviceCommunicationManager sequence activateOnlineServices
        /// </summary>
        /// <param name="context">SequenceContext</param>
		protected override void Sequence_ActivateOnlineServices(SequenceContext context)
		{
			// The proxy, not the implementation, is stored as the function for the coroutine to
			// run.
			SequenceFunction sequenceFunction = Sequence_ActivateOnlineServices_Proxy_afecc23b;

			// A null context is replaced by a fresh one, so callers may start the sequence without
			// creating a context first.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// A disposed context belongs to a finished run and cannot be reused; the message tells
			// the caller to pass a new context or null.
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished" +
					" and SequenceContext object is disposed." +
					" Re-create the SequenceContext object or set it to null" +
					" to start sequence again.");
			}
			
			// This must be set before ExecuteSequence, because the function to run is carried in
			// the context and is not passed as an argument.
			context.ContextInformation.SequenceFunction = sequenceFunction;

            // This sequence takes no inputs, so the array stays empty; it becomes
            // context.SequenceParameters for the proxy.
            object[] parameters = new object[] {
			};


            // Starts the coroutine, which drives the proxy and through it the implementation
            // above.
            CoRoutine.ExecuteSequence(context, parameters);
		}

        
        /// <summary>
        /// DeviceCommunicationManager sequence implementation deactivate online services
        /// </summary>
        /// <param name="context">SequenceContext</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlineServices_Impl_e862835f(SequenceContext context)
        {
            // Same single-step pattern as online activation: a negative position means not
            // started.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Marked Running before the position checks, as in every implementation here.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Position 0 is the only step, and deactivating online services does no work here.
            if (context.ExecutionPosition == 0)
            {
            }

            // Any later position is a repeated entry into a finished one-step sequence.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // Success is recorded through the execution state only; no result value is set.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Success;
        }


		/// <summary>
		/// DeviceCommunicationManager sequence proxy method  deactivate online services
		/// </summary>
		/// <param name="context">SequenceContext</param>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateOnlineServices_Proxy_e862835f(SequenceContext context)
		{
			// The entry method supplies an empty array, so nothing is unpacked.
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOnlineServices_Impl_e862835f(context);
		}
		
		/// <summary>
        /// DeviceCommunicationManager sequence deactivateOnlineServices
        /// </summary>
        /// <param name="context">SequenceContext</param>
		protected override void Sequence_DeactivateOnlineServices(SequenceContext context)
		{
			// Binds the deactivation proxy as the function the coroutine will run.
			SequenceFunction sequenceFunction = Sequence_DeactivateOnlineServices_Proxy_e862835f;

			// A null context is replaced by a new one, so a caller can start the sequence with
			// null.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// A context that is already disposed is refused with guidance to pass a new context or
			// null.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished" +
					" and SequenceContext object is disposed." +
					" Re-create the SequenceContext object or set it to null" +
					" to start sequence again.");
			}
			
			// Must precede ExecuteSequence so the runner calls the deactivation proxy.
			context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[] {
			};


            // Starts the one-step sequence with no parameters.
            CoRoutine.ExecuteSequence(context, parameters);
		}

				
        /// <summary>
        /// DeviceCommunicationManager sequence implementation activate offline services
        /// </summary>
        /// <param name="context">SequenceContext</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflineServices_Impl_9cd2df0e(SequenceContext context)
        {
            // Offline activation follows the same single-step guard: it throws when the position
            // is negative.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // The only step, at position 0, is empty.
            if (context.ExecutionPosition == 0)
            {
            }

            // A second entry throws ExecutionFinishedException.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // Completes with the Success state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Success;
        }


		/// <summary>
		/// DeviceCommunicationManager sequence proxy method  activate offline services
		/// </summary>
		/// <param name="context">SequenceContext</param>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateOfflineServices_Proxy_9cd2df0e(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Forwards the context unchanged to the implementation.
			Sequence_ActivateOfflineServices_Impl_9cd2df0e(context);
		}
		
		/// <summary>
        /// DeviceCommunicationManager sequence activateOfflineServices
        /// </summary>
        /// <param name="context">SequenceContext</param>
		protected override void Sequence_ActivateOfflineServices(SequenceContext context)
		{
			// Binds the offline-activation proxy as the function the coroutine will run.
			SequenceFunction sequenceFunction = Sequence_ActivateOfflineServices_Proxy_9cd2df0e;

			// A null context is replaced by a new one.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// A disposed context cannot start a new run.
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished" +
					" and SequenceContext object is disposed." +
					" Re-create the SequenceContext object or set it to null" +
					" to start sequence again.");
			}
			
			// Stores the proxy in the context before the run starts.
			context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[] {
			};


            // Runs the sequence with an empty parameter array.
            CoRoutine.ExecuteSequence(context, parameters);
		}

        
        /// <summary>
        /// DeviceCommunicationManager sequence implementation deactivate offline services
        /// </summary>
        /// <param name="context">SequenceContext</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflineServices_Impl_cf5efbaa(SequenceContext context)
        {
            // Offline deactivation uses the same single-step guard as the other sequences: a
            // negative position throws.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Position 0 is the only step and does nothing.
            if (context.ExecutionPosition == 0)
            {
            }

            // Repeated entry throws.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // Ends with the Success state and no result value.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Success;
        }


		/// <summary>
		/// DeviceCommunicationManager sequence proxy method  deactivate offline services
		/// </summary>
		/// <param name="context">SequenceContext</param>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateOfflineServices_Proxy_cf5efbaa(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Forwards the context unchanged to the implementation.
			Sequence_DeactivateOfflineServices_Impl_cf5efbaa(context);
		}
		
		/// <summary>
        /// DeviceCommunicationManager sequence deactivateOfflineServices
        /// </summary>
        /// <param name="context">SequenceContext</param>
		protected override void Sequence_DeactivateOfflineServices(SequenceContext context)
		{
			// Binds the offline-deactivation proxy as the function the coroutine will run.
			SequenceFunction sequenceFunction = Sequence_DeactivateOfflineServices_Proxy_cf5efbaa;

			// A null context is replaced by a new one.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// Refuses a context whose earlier run disposed it.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished" +
					" and SequenceContext object is disposed." +
					" Re-create the SequenceContext object or set it to null" +
					" to start sequence again.");
			}
			
			// The proxy must be stored before execution starts.
			context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[] {
			};


            // Starts the run with no parameters.
            CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// Interface to the online device model
		/// </summary>
		public OnlineDeviceModelDataset OnlineDeviceModel
		{
			get
			{
				// The as cast gives null both when the base model is unset and when it is another
				// dataset type; the assertion below covers both cases.
				OnlineDeviceModelDataset device = base.OnlineDeviceModel as OnlineDeviceModelDataset;
				// Callers rely on a non-null typed model, so the property asserts it here instead
				// of leaving each caller to check.
				DbC.Assert(this, device != null, "OnlineDeviceModel not set");
				return device;
			}
		}

		/// <summary>
		/// Interface to the offline device model
		/// </summary>
		public OfflineDeviceModelDataset Dataset
		{
			get
			{
				// The as cast yields null if the base dataset is missing or is not an
				// OfflineDeviceModelDataset.
				OfflineDeviceModelDataset device = base.Dataset as OfflineDeviceModelDataset;
				// Asserts that the typed offline dataset is present before returning it.
				DbC.Assert(this, device != null, "OfflineDeviceModel Dataset not set");
				return device;
			}
		}

		/// <summary>
		/// copy communication settings
		///   OfflineDatamodel->OnlineDatamodel
		/// </summary>
		/// <remarks>
		/// The default implementation does not set any communication settings
		/// </remarks>
		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
		{
		}

		/// <summary>
        /// DeviceModel sequence implementation deviceIdentification
        /// </summary>
        /// <param name="context">SequenceContext</param>
        /// <param name="handle">ConnectionHandle</param>
		private void Sequence_DeviceIdentification_Impl_dea743cd(SequenceContext context, ConnectionHandle handle)
		{
            // Identification runs in up to two steps: position 0 sends the first read, and
            // position 1 evaluates it. Positions 2 and 3 only set the final result after a message
            // reply or the option read.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Running is set on every entry, including resumed ones.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			
			// Every local from here to stringArguments is state that must survive a yield: it is
			// pushed at the end of a step that waits and popped at the start of the next step. A
			// new local needs adding to both lists in mirrored order.
			uint module_id = 0, expected_module_id = 0;
			string devie_ComponentVersion = "";
			string[] deviceComponentVersion = new string[0];
			ushort deviceComponentVersionMajor = 0, deviceComponentVersionMinor = 0;
			uint deviceFirmwareRevision = 0;
			// P_CDI09 is an enumeration (EDDEnumerated16DataObject): held as the U16 value the check compares.
			EDDU16DataObject manufacturerID = null;
			U16DataObject protocolIdentificationCode = null;
		
			string componentFirmwareRevision = "";
			string[] componentFW = new string[0];
			ushort componentFWmajor = 0, componentFWminor = 0;
			uint expected_FW = 0;
		
			Exception exception = null;
			char[] charSeparator = null;
			bool waitingForResponse = false;
			
			// These are defaults for the first step; on a resumed step they are overwritten from
			// the stack.
			IDataObjectBase[] dvoReadOrder = new IDataObjectBase[] {};
            object[] stringArguments = new object[] {};
            // Restores the locals in the reverse of the push order below, because the context
            // stack returns the last pushed object first: stringArguments was pushed last and is
            // popped first, and module_id was pushed first and is popped last.
            if (context.ExecutionPosition > 0)
            {
                    stringArguments = ((object[])context.PopObject());
                    dvoReadOrder = ((IDataObjectBase[])context.PopObject());
                    charSeparator = ((char[])context.PopObject());
                    exception = ((Exception)context.PopObject());
                    expected_FW = ((uint)context.PopObject());
                    componentFWminor = ((ushort)context.PopObject());
                    componentFWmajor = ((ushort)context.PopObject());
                    componentFW = ((string[])context.PopObject());
                    componentFirmwareRevision = ((string)context.PopObject());
                    protocolIdentificationCode = ((U16DataObject)context.PopObject());
                    manufacturerID = ((EDDU16DataObject)context.PopObject());
                    deviceFirmwareRevision = ((uint)context.PopObject());
                    deviceComponentVersionMinor = ((ushort)context.PopObject());
                    deviceComponentVersionMajor = ((ushort)context.PopObject());
                    deviceComponentVersion = ((string[])context.PopObject());
                    devie_ComponentVersion = ((string)context.PopObject());
                    expected_module_id = ((uint)context.PopObject());
                    module_id = ((uint)context.PopObject());
            }

            // Position 2 follows the reply to the error message box (WaitForResponse(2)), so
            // identification is reported as failed.
            if (context.ExecutionPosition == 2)
            {
				context.SetSequenceResult(new DeviceIdentificationFailedException());
            }
            else if (context.ExecutionPosition == 3)
            {
				// Position 3 follows the reply to the option-parameter read (WaitForResponse(3)),
				// so identification succeeds.
				context.SetSequenceResult(CoDIAException.Success);
            }
            else
            {
				// No step exists beyond position 3.
				if (context.ExecutionPosition > 3)
				{
					throw new ExecutionFinishedException();
				}

				if (context.ExecutionPosition == 0)
				{
					// Fixed values for the checks: module_id is compared with the device's
					// P_ENP_MFID value and expected_module_id with its P_CDI09 value.
					module_id = 17;   
					expected_module_id = 0x26;
					
					devie_ComponentVersion = "2.04.00";
					charSeparator = new char[] { '.' };
					// Splitting "2.04.00" on '.' gives "2", "04" and "00"; only the first two
					// parts are used.
					deviceComponentVersion = devie_ComponentVersion.Split(charSeparator);
					deviceComponentVersionMajor = Convert.ToUInt16(deviceComponentVersion[0]);
					deviceComponentVersionMinor = Convert.ToUInt16(deviceComponentVersion[1], 10);
					// Worked example: major 2 and minor 4 (the leading zero is lost in parsing)
					// give 2 * 100 + 4 = 204, the revision the device must report.
					deviceFirmwareRevision = deviceComponentVersionMajor * 100u + deviceComponentVersionMinor;
					
					//get manufacturer id from the device
					manufacturerID = (EDDU16DataObject) OnlineDatasetToplevelTreenode.FindDataObject("Parameters.P_ENP_MFID");
					
					// Both lookups must return objects of the cast types; a different type throws
					// InvalidCastException here, while a null result passes the cast and fails
					// later when .Value is read.
					protocolIdentificationCode = (U16DataObject) OnlineDatasetToplevelTreenode.FindDataObject("Parameters.P_CDI09");

					// The first read covers the firmware revision and name from
					// DeviceIdentification plus the two objects just found; their values are
					// evaluated on the next step.
					dvoReadOrder = new IDataObjectBase[] 
					{
						OnlineDeviceModel.DeviceIdentification.ENPDeviceFirmwareRevision,
						OnlineDeviceModel.DeviceIdentification.ENPDeviceName,
						manufacturerID,
						protocolIdentificationCode
					};

					ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(
						context.RequestIdentifier,
						0,
						dvoReadOrder);

					// Yields first and then asks to wait; the number passed to WaitForResponse is
					// the position that handles the reply, here position 1.
					context.Yield();

					if (context.WaitForResponse(1))
					{
						// Setting this flag makes the end of the method push all locals, so the
						// evaluation on position 1 can restore them.
						waitingForResponse = true;
					}
					else
					{
						// If no wait is set up, waitingForResponse stays false, so the evaluation
						// block below runs in this same step on the current ExecutionResult.
						context.BreakAfterYield = true;
					}
				}

				// Reached on position 1 after the reply, or in the same step as the request when
				// no wait was set up.
				if (!waitingForResponse)
				{
					if (context.ExecutionResult.IsSuccessful())
					{
						// Reads the revision string that the read stored in the
						// DeviceIdentification object.
						componentFirmwareRevision = OnlineDeviceModel.DeviceIdentification.ENPDeviceFirmwareRevision.Value;
						charSeparator = new char[] { '.' };
						componentFW = componentFirmwareRevision.Split(charSeparator);
						componentFWmajor = 0;
						componentFWminor = 2;
						// Default expected_FW is 204 + 1 = 205, which never equals
						// deviceFirmwareRevision (204). A revision with fewer than two
						// dot-separated parts therefore fails the check.
						expected_FW = deviceComponentVersionMajor * 100u + deviceComponentVersionMinor + 1u;
						// Only the first two parts count. For example, "2.04" gives 2 * 100 + 4 =
						// 204 and passes, "2.04.07" also gives 204, "2.05" gives 205 and "3.0"
						// gives 300, so both fail.
						if (componentFW.Length >= 2)
						{
							try
							{
								// Convert.ToUInt16 throws on non-numeric text or values above
								// 65535. expected_FW is assigned only after both parts parse, so a
								// failure in either part leaves the default of 205.
								componentFWmajor = Convert.ToUInt16(componentFW[0]);
								componentFWminor = Convert.ToUInt16(componentFW[1]);
								expected_FW = componentFWmajor * 100u + componentFWminor;
							}
							catch (Exception e)
							{
								// The exception is kept only for the log entry and the saved
								// state; identification then fails through the revision mismatch.
								exception = e;
								Log.Error(this, "Cannot get the ENPDeviceFirmwareRevision", exception);
							}
						}

						// All three comparisons must hold exactly; one mismatch leads to the error
						// message branch.
						if (module_id == ((U16DataObject) manufacturerID).Value &&
							expected_module_id == ((U16DataObject) protocolIdentificationCode).Value &&
							deviceFirmwareRevision == expected_FW)
						{       
							// On a match, a second read fetches the nine option parameters so the
							// online model holds their values.
							dvoReadOrder = new IDataObjectBase[]
							{
								OnlineDeviceModel.Parameters.P_OPT_SLT1,
								OnlineDeviceModel.Parameters.P_OPT_SLT2,
								OnlineDeviceModel.Parameters.P_OPT_SLT3,
								OnlineDeviceModel.Parameters.P_OPT_SLT4,
								OnlineDeviceModel.Parameters.P_OPT_SLT5,
								OnlineDeviceModel.Parameters.P_OPT_COMM,
								OnlineDeviceModel.Parameters.P_OPT_FB,
								OnlineDeviceModel.Parameters.P_OPT_MM,
								OnlineDeviceModel.Parameters.P_OPT_APP
							};

							ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(
								context.RequestIdentifier,
								0,
								dvoReadOrder);

							context.Yield();

							// The reply resumes at position 3, which sets success. Without a wait,
							// success is set here directly, so the outcome does not depend on this
							// read's result.
							if (context.WaitForResponse(3))
							{
								waitingForResponse = true;
							}
							else
							{
								context.BreakAfterYield = true;
								context.SetSequenceResult(CoDIAException.Success);
							}
						}
						else
						{
							// Arguments in placeholder order {0} to {5}: the reported P_ENP_MFID
							// value, 17, the reported P_CDI09 value, 0x26, the reported revision
							// string and "2.04.00".
							stringArguments = new object[]
							{
								((U16DataObject) manufacturerID).Value,
								module_id,
								((U16DataObject) protocolIdentificationCode).Value,
								expected_module_id,
								componentFirmwareRevision,
								devie_ComponentVersion
							};

							// Shows a localized error box built from a resource key with English
							// fallback text; the values above fill its placeholders.
							MessagingServer.ShowErrorMessageRequest(
								context.RequestIdentifier,
								new LocalizedStringValue("DeviceModelResources", "ident_check_title", "-",
									"Device ident check failed",
									"title of the error message box"),
								new LocalizedStringValue("DeviceModelResources",
									"ident_check_failed_manufacturer_CDI",
									"a2c431f5-2520-4c90-8049-32456883dd92",
									"The connected device does not match to the current DTM.\n" +
									"Manufacturer ID = {0} (expected: {1})\n" +
									"Module ID = {2} (expected: {3})\n" +
									"Device Revision = {4} (min. expected: {5})",
									"Identification failed",
									stringArguments));

							context.Yield();

							// The box's reply resumes at position 2, which reports failure;
							// without a wait, failure is set immediately.
							if (context.WaitForResponse(2))
							{
								waitingForResponse = true;
							}
							else
							{
								context.BreakAfterYield = true;
								context.SetSequenceResult(new DeviceIdentificationFailedException());
							}
						}
					}
					else
					{
						// A failed first read counts as a failed identification.
						context.SetSequenceResult(new DeviceIdentificationFailedException());
					}
				}
			}

            // With no wait pending, the state becomes Success even when the result is
            // DeviceIdentificationFailedException; the outcome travels in SetSequenceResult, not
            // in ExecutionState.
            if (!waitingForResponse)
            {
				context.ExecutionState = SequenceContext.SequenceExecutionState.Success;
            }
            else
            {
                // Pushes in the exact order the pop block reverses. After the pushes, the handle
                // is written back to SequenceParameters[0] so the proxy can pass it again on the
                // resumed step.
                context.PushObject(module_id);
                context.PushObject(expected_module_id);
                context.PushObject(devie_ComponentVersion);
                context.PushObject(deviceComponentVersion);
                context.PushObject(deviceComponentVersionMajor);
                context.PushObject(deviceComponentVersionMinor);
                context.PushObject(deviceFirmwareRevision);
                context.PushObject(manufacturerID);
                context.PushObject(protocolIdentificationCode);
                context.PushObject(componentFirmwareRevision);
                context.PushObject(componentFW);
                context.PushObject(componentFWmajor);
                context.PushObject(componentFWminor);
                context.PushObject(expected_FW);
                context.PushObject(exception);
                context.PushObject(charSeparator);
                context.PushObject(dvoReadOrder);
                context.PushObject(stringArguments);
                ((object[])context.SequenceParameters)[0] = handle;
            }
        }

		/// <summary>
		/// DeviceModel sequence proxy method deviceIdentification
		/// </summary>
		/// <param name="context">SequenceContext</param>
		[SequenceImplementationFound]
		private void Sequence_DeviceIdentification_Proxy_dea743cd(SequenceContext context)
		{
			// The entry method places the handle at index 0, and the implementation writes it back
			// to the same index before each wait.
			object[] parameters = context.SequenceParameters;
			// Casts parameters[0] to ConnectionHandle; anything other than a ConnectionHandle or
			// null at that index throws here.
			Sequence_DeviceIdentification_Impl_dea743cd(context, (ConnectionHandle)parameters[0]);
		}
		
		/// <summary>
        /// DeviceModel sequence deviceIdentification
        /// </summary>
        /// <param name="context">SequenceContext</param>
        /// <param name="handle">ConnectionHandle</param>
		public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
		{
			// Binds the identification proxy, which unpacks the handle on each step.
			SequenceFunction sequenceFunction = Sequence_DeviceIdentification_Proxy_dea743cd;
		
			// A null context is replaced by a new one, so a caller can start identification with
			// null.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// A disposed context is refused, because identification cannot resume or restart on
			// it.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished" +
					" and SequenceContext object is disposed." +
					" Re-create the SequenceContext object or set it to null" +
					" to start sequence again.");
			}
			
			// Stores the proxy in the context before execution starts.
			context.ContextInformation.SequenceFunction = sequenceFunction;
		
            // The handle is the sequence's only parameter and must stay at index 0.
            object[] parameters = new object[] {
				handle
			};
		
            // Starts identification; later steps run when the awaited replies arrive.
            CoRoutine.ExecuteSequence(context, parameters);
		}
		
        /// <summary>
        /// DeviceCommunicationManager sequence implementation isDeviceDataChanged
        /// </summary>
        /// <param name="context">SequenceContext</param>
        [SynchronousExecutionAllowed]
        private void Sequence_IsDeviceDataChanged_Impl_0fcd8b4e(SequenceContext context)
        {
            // Same guard as the other sequences: a negative position throws.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            object[] dirtyStateList = new object[] {};
            // On a resumed step, one object is popped before the finished check below throws.
            if (context.ExecutionPosition > 0)
            {
                    dirtyStateList = ((object[])context.PopObject());
            }

            // This is a one-step sequence, so any later position throws.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            if (context.ExecutionPosition == 0)
            {
				_ = Dataset.CommunicationInformation.ConnectionState.Value;
			
                // Sets success with the value false as the sequence's answer, then marks the state
                // Success.
                context.SetSequenceResult(CoDIAException.Success, false);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Success;
            }
        }


		/// <summary>
		/// DeviceCommunicationManager sequence proxy method  isDeviceDataChanged
		/// </summary>
		/// <param name="context">SequenceContext</param>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_IsDeviceDataChanged_Proxy_0fcd8b4e(SequenceContext context)
		{
			// The entry method passes an empty array, so nothing is unpacked.
			object[] parameters = context.SequenceParameters;
			Sequence_IsDeviceDataChanged_Impl_0fcd8b4e(context);
		}
		
		/// <summary>
        /// DeviceCommunicationManager sequence isDeviceDataChanged
        /// </summary>
        /// <param name="context">SequenceContext</param>
		protected override void Sequence_IsDeviceDataChanged(SequenceContext context)
		{
			// Binds the proxy for the data-changed query.
			SequenceFunction sequenceFunction = Sequence_IsDeviceDataChanged_Proxy_0fcd8b4e;

			// A null context is replaced by a new one.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// A disposed context cannot run the query again.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished" +
					" and SequenceContext object is disposed." +
					" Re-create the SequenceContext object or set it to null" +
					" to start sequence again.");
			}
			
			// Stores the proxy in the context before execution starts.
			context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[] {
			};


            // Runs the query with no parameters.
            CoRoutine.ExecuteSequence(context, parameters);
		}
		


        /// <summary>
        /// DeviceCommunicationManager sequence implementation activate module
        /// </summary>
        /// <param name="context">SequenceContext</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateModule_Impl_28d59f06(SequenceContext context)
        {
            // Module activation starts with the same not-started guard.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Position 0 is the only step of this sequence.
            if (context.ExecutionPosition == 0)
            {
				ModuleDataset.DatasetManager.Treenode.FindDataObject("Parameters.LocalPresetIsExecuted");
            }

            // Re-entry after the single step throws.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // Ends with the Success state and no result value.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Success;
        }


		/// <summary>
		/// DeviceCommunicationManager sequence proxy method  activateModule
		/// </summary>
		/// <param name="context">SequenceContext</param>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_ActivateModule_Proxy_28d59f06(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Forwards the context unchanged to the implementation.
			Sequence_ActivateModule_Impl_28d59f06(context);
		}
		
		/// <summary>
        /// DeviceCommunicationManager sequence activateModule
        /// </summary>
        /// <param name="context">SequenceContext</param>
		protected override void Sequence_ActivateModule(SequenceContext context)
		{
			// Binds the module-activation proxy.
			SequenceFunction sequenceFunction = Sequence_ActivateModule_Proxy_28d59f06;

			// A null context is replaced by a new one.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// A disposed context cannot start a new run.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished" +
					" and SequenceContext object is disposed." +
					" Re-create the SequenceContext object or set it to null" +
					" to start sequence again.");
			}
			
			// Stores the proxy in the context before execution starts.
			context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[] {
			};


            // Runs module activation with no parameters.
            CoRoutine.ExecuteSequence(context, parameters);
		}

        
        /// <summary>
        /// DeviceCommunicationManager sequence implementation deactivate module
        /// </summary>
        /// <param name="context">SequenceContext</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateModule_Impl_2b547d67(SequenceContext context)
        {
            // Module deactivation uses the same single-step guard as module activation: a negative
            // position throws.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // The only step, at position 0, is empty.
            if (context.ExecutionPosition == 0)
            {
            }

            // A second entry throws.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            // Completes with the Success state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Success;
        }


		/// <summary>
		/// DeviceCommunicationManager sequence proxy method  deactivate module
		/// </summary>
		/// <param name="context">SequenceContext</param>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_DeactivateModule_Proxy_2b547d67(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Forwards the context unchanged to the implementation.
			Sequence_DeactivateModule_Impl_2b547d67(context);
		}
		
		/// <summary>
        /// DeviceCommunicationManager sequence deactivateModule
        /// </summary>
        /// <param name="context">SequenceContext</param>
		protected override void Sequence_DeactivateModule(SequenceContext context)
		{
			// Binds the module-deactivation proxy.
			SequenceFunction sequenceFunction = Sequence_DeactivateModule_Proxy_2b547d67;

			// A null context is replaced by a new one.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// Refuses a context whose earlier run disposed it.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished" +
					" and SequenceContext object is disposed." +
					" Re-create the SequenceContext object or set it to null" +
					" to start sequence again.");
			}
			
			// Stores the proxy in the context before execution starts.
			context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[] {
			};


            // Starts module deactivation with an empty parameter array.
            CoRoutine.ExecuteSequence(context, parameters);
		}

	}
}
