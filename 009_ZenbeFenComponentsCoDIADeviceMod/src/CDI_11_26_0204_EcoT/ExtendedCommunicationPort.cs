/*
 * Declares five device-model port classes, with the CS1591 missing-XML-comment warning turned off
 * for the whole file. The attributes on each class name the services that port offers and needs.
 * Every activate and deactivate sequence uses one three-method pattern: the protected override
 * wraps a private proxy in a SequenceFunction, prepares or checks a SequenceContext, and starts it
 * through CoRoutine.ExecuteSequence; the proxy calls the matching Impl; the Impl has no steps, so
 * it only checks the context position and marks the run Done. The data-access ports store the
 * RequiredServices they are handed and answer the services request at once.
 */
#pragma warning disable 1591

using System;

using CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Logging.Implementation;
using CoDIA.Infrastructure.Property;
using CoDIA.Infrastructure.Property.Interface;
using CoDIA.Infrastructure.Property.Implementation;

using CoDIA.Frameworks.Application.Communication.Profibus.DP;
using CoDIA.Frameworks.Application.Communication.Profibus.DP.OutputData;
using CoDIA.Frameworks.Application.Communication.Profibus.DP.ParameterData;

using CoDIA.Frameworks.Application.Communication.Profibus.DP.Slave;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services;
using CoDIA.Frameworks.Parsers.ASCII.Xml;
using CoDIA.Frameworks.Application.Communication.AND;
using CoDIA.Frameworks.Application.Communication.AND.Codec.Ethernet;
using CoDIA.Frameworks.Application.DataAccess.UploadStore;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Services;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.PrivilegedDataStoreService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Infrastructure.EventService;

using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

using CoDIA.Extension.BasicDataTypes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValidationAttributes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

using CoDIA.Extension.DataObjects;

using CoDIA.Extension.Frameworks.Application.DataAccess.UploadStore;
using CoDIA.Extension.Frameworks.Application.Communication.Generic.Codec.DataTransferObjects;

using CoDIA.Extension.EDDDataTypes;

using EH.DeviceModel.DataAccess.Frameworks.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT
{
	#region CommunicationPorts

	/// <summary>
	/// The two RequiredService attributes ask for a transaction management server under
	/// "ExtendedCommunication" and a data synchronization server under "DataSync". The four
	/// ProvidedService attributes each pair a server interface with its client interface.
	/// </summary>
	[PortDefinitionAttribute("ExtendedCommunicationPort")]
	[RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
	[ProvidedService(typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer), typeof(global::CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient))]
	[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
	{
		/// <summary>
		/// Unlike the data-access ports below, this constructor passes no dataset session to its
		/// base, and the class does not override InitializeServicesRequest.
		/// </summary>
		public ExtendedCommunicationPort() : base(true) { }

		#region Sequence - Sequence_ActivateOnlinePort

		/// <summary>
		/// Runs the body of the online activation sequence for the position stored in the context.
		/// Because the switch holds only a default branch, position 0 is the only one it completes.
		/// Trace: a context at position 0 passes the negative check, becomes Executing, skips the
		/// switch and ends Done. At position 1 it becomes Executing and then throws
		/// ExecutionFinishedException, so its state is left at Executing.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlinePort_Impl_186fb17d (SequenceContext context) {
			// A negative position means the context was never started, so it is refused before its
			// state is touched.
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition) {
			default:
				break;
			}

			// Any position above 0 points past the only step there is, so the call is treated as a
			// repeat of a run that already ended.
			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}

		/// <summary>
		/// Entry point bound into the SequenceFunction; it reads the sequence parameters from the
		/// context and passes control to the Impl.
		/// </summary>
		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_ActivateOnlinePort_Proxy_186fb17d (SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateOnlinePort_Impl_186fb17d(context);
		}

		/// <summary>
		/// Starts the online activation sequence. C# passes the reference by value, so a context
		/// created here for a null argument stays local to this call, and the caller cannot inspect
		/// its state afterwards.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort (SequenceContext context) {
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_186fb17d);

			// Passing null is how a caller asks for a fresh run.
			if (context == null) {
				context = new SequenceContext();
			}

			// A disposed context, one whose run has finished, is refused here before the sequence
			// function is attached to it.
			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// CoRoutine.ExecuteSequence receives only the context and a parameter array, so the
			// function to drive has to be attached to the context before that call.
			context.ContextInformation.SequenceFunction = sequenceFunction;

			// The sequence takes no arguments, so an empty array is handed over.
			object[] sequenceFunctionParameters = new object[] {};

			// What the runner does with the position is decided there; the Impl above completes
			// only at position 0.
			CoRoutine.ExecuteSequence(context, sequenceFunctionParameters);
		}

		#endregion

		#region Sequence - Sequence_DeactivateOnlinePort

		/// <summary>
		/// Same step-free body as the activation Impl. Position 0 ends Done, a negative position
		/// raises ExecutionNotStartedException, and a positive one raises
		/// ExecutionFinishedException.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlinePort_Impl_1c3ea820 (SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition) {
			default:
				break;
			}

			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}

		/// <summary>
		/// Bound into the deactivation SequenceFunction; it forwards the context unchanged to its
		/// Impl.
		/// </summary>
		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_DeactivateOnlinePort_Proxy_1c3ea820 (SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_1c3ea820(context);
		}

		/// <summary>
		/// Starts the online deactivation sequence using the same null, disposal, binding and
		/// empty-parameter steps as the activation override above.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort (SequenceContext context) {
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_1c3ea820);

			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] sequenceFunctionParameters = new object[] {};

			CoRoutine.ExecuteSequence(context, sequenceFunctionParameters);
		}

		#endregion
		/// <summary>
		/// This port does no extra setup at initialization.
		/// </summary>
		protected override void Initialize()
		{
		}

	}

	#endregion



	/// <summary>
	/// Data-access port for offline use. It needs a data synchronization server and offers data
	/// access and base subscription services, but not the cached data access pair that the online
	/// ports add.
	/// </summary>
	[PortDefinitionAttribute("OfflineGuiPort")]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class OfflineGuiPort : DataAccessServerOfflinePortBase
	{
		/// <summary>
		/// Holds the services passed to InitializeServicesRequest; it stays null until that call
		/// arrives.
		/// </summary>
		private RequiredServices _requiredServices;

		/// <summary>
		/// Each port object gets its own new OfflineDeviceModelDatasetSession, handed to the base
		/// together with the true flag.
		/// </summary>
		public OfflineGuiPort() : base(true, new ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT.OfflineDeviceModelDatasetSession()) { }

		protected override void Initialize()
		{
		}

		/// <summary>
		/// Stores the services first and then calls InitializeServicesResponse straight away, so
		/// the request is answered within the same call.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}

		#region Sequence - Sequence_ActivateOfflinePort

		/// <summary>
		/// Offline activation body. Like the online ones, it has no steps, so only position 0 leads
		/// to Done.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOfflinePort_Impl_7d6004a4 (SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition) {
			default:
				break;
			}

			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_ActivateOfflinePort_Proxy_7d6004a4 (SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateOfflinePort_Impl_7d6004a4(context);
		}

		/// <summary>
		/// Starts offline activation: a null context is replaced by a new one, a disposed one is
		/// refused, the proxy is attached, and the run is started with no arguments.
		/// </summary>
		protected override void Sequence_ActivateOfflinePort (SequenceContext context) {
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_7d6004a4);

			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] sequenceFunctionParameters = new object[] {};

			CoRoutine.ExecuteSequence(context, sequenceFunctionParameters);
		}

		#endregion

		#region Sequence - Sequence_DeactivateOfflinePort

		/// <summary>
		/// Offline deactivation body with the same position rules: a negative position raises
		/// ExecutionNotStartedException, 0 ends Done, and anything above 0 raises
		/// ExecutionFinishedException.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOfflinePort_Impl_765405d7 (SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition) {
			default:
				break;
			}

			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_DeactivateOfflinePort_Proxy_765405d7 (SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOfflinePort_Impl_765405d7(context);
		}

		/// <summary>
		/// Starts offline deactivation through the same steps as offline activation, with its own
		/// proxy bound into the context.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort (SequenceContext context) {
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_765405d7);

			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] sequenceFunctionParameters = new object[] {};

			CoRoutine.ExecuteSequence(context, sequenceFunctionParameters);
		}

		#endregion
	}




	/// <summary>
	/// Offline port that offers the same data access and subscription services as OfflineGuiPort
	/// but is built without a dataset session.
	/// </summary>
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[PortDefinitionAttribute("OfflinePortNoSession")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	public class OfflinePortNoSession : DataAccessServerOfflinePortBase
	{
		private RequiredServices _requiredServices;

		/// <summary>
		/// Only the flag is passed to the base; OfflineGuiPort, by contrast, also passes an
		/// OfflineDeviceModelDatasetSession.
		/// </summary>
		public OfflinePortNoSession() : base(true) { }

		protected override void Initialize()
		{
		}

		/// <summary>
		/// Keeps the services and answers the request at once, as OfflineGuiPort does.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}

		#region Sequence - Sequence_ActivateOfflinePort

		/// <summary>
		/// Step-free activation body: position 0 ends Done, and any other position throws.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOfflinePort_Impl_c289ab66 (SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition) {
			default:
				break;
			}

			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_ActivateOfflinePort_Proxy_c289ab66 (SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateOfflinePort_Impl_c289ab66(context);
		}

		/// <summary>
		/// Activation entry for this port; the null, disposal, binding and empty-parameter steps
		/// match the other overrides.
		/// </summary>
		protected override void Sequence_ActivateOfflinePort (SequenceContext context) {
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_c289ab66);

			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] sequenceFunctionParameters = new object[] {};

			CoRoutine.ExecuteSequence(context, sequenceFunctionParameters);
		}

		#endregion

		#region Sequence - Sequence_DeactivateOfflinePort

		/// <summary>
		/// Step-free deactivation body with the same position checks as the other Impl methods.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOfflinePort_Impl_ab4f4488 (SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition) {
			default:
				break;
			}

			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_DeactivateOfflinePort_Proxy_ab4f4488 (SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOfflinePort_Impl_ab4f4488(context);
		}

		/// <summary>
		/// Deactivation entry; a new context is created when null is passed.
		/// </summary>
		protected override void Sequence_DeactivateOfflinePort (SequenceContext context) {
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_ab4f4488);

			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] sequenceFunctionParameters = new object[] {};

			CoRoutine.ExecuteSequence(context, sequenceFunctionParameters);
		}

		#endregion
	}




	/// <summary>
	/// Online counterpart of OfflineGuiPort. Besides plain data access and subscription, it also
	/// offers the cached data access server and client pair.
	/// </summary>
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[PortDefinitionAttribute("OnlineGuiPort")]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
	public class OnlineGuiPort : DataAccessServerOnlinePortBase
	{
		private RequiredServices _requiredServices;

		/// <summary>
		/// Each instance gets its own new OnlineDeviceModelDatasetSession for the base to use.
		/// </summary>
		public OnlineGuiPort() : base(true, new ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT.OnlineDeviceModelDatasetSession()) { }

		protected override void Initialize()
		{
		}

		/// <summary>
		/// Stores the services and answers the request in the same call.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}

		#region Sequence - Sequence_ActivateOnlinePort

		/// <summary>
		/// Online activation body without steps; only position 0 reaches Done.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlinePort_Impl_fdea4928 (SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition) {
			default:
				break;
			}

			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_ActivateOnlinePort_Proxy_fdea4928 (SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateOnlinePort_Impl_fdea4928(context);
		}

		/// <summary>
		/// Online activation entry; a context left over from a finished, disposed run raises
		/// ObjectDisposedException instead of starting again.
		/// </summary>
		protected override void Sequence_ActivateOnlinePort (SequenceContext context) {
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_fdea4928);

			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] sequenceFunctionParameters = new object[] {};

			CoRoutine.ExecuteSequence(context, sequenceFunctionParameters);
		}

		#endregion

		#region Sequence - Sequence_DeactivateOnlinePort

		/// <summary>
		/// Online deactivation body without steps: negative and positive positions throw, and
		/// position 0 ends Done.
		/// </summary>
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlinePort_Impl_573b9f8a (SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition) {
			default:
				break;
			}

			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Done;
		}

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound()]
		private void Sequence_DeactivateOnlinePort_Proxy_573b9f8a (SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_573b9f8a(context);
		}

		/// <summary>
		/// Online deactivation entry, using the same preparation steps as activation.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort (SequenceContext context) {
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_573b9f8a);

			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] sequenceFunctionParameters = new object[] {};

			CoRoutine.ExecuteSequence(context, sequenceFunctionParameters);
		}

		#endregion
	}



	/// <summary>
	/// Online port derived from OnlinePortWithUpload that offers the same four services as
	/// OnlineGuiPort; this class defines no sequences of its own.
	/// </summary>
	[PortDefinitionAttribute("OnlinePrintPort")]
	[RequiredService("DataSync", typeof(IDataSynchronizationServer))]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached), typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
	public class OnlinePrintPort : OnlinePortWithUpload
	{
		private RequiredServices _requiredServices;

		/// <summary>
		/// Passes a new OnlineDeviceModelDatasetSession between two true flags to
		/// OnlinePortWithUpload; what each flag selects is decided by that base.
		/// </summary>
		public OnlinePrintPort() : base(true, new ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT.OnlineDeviceModelDatasetSession(), true) { }

		protected override void Initialize()
		{
		}

		/// <summary>
		/// Stores the services and answers the request at once, like the other data-access ports.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}
	}

}
