/*
 * Defines the port DirectDiagnosisDataPort, which offers data access, base subscription and cached
 * data access services and requires a DataSync service. The constructor hands the online port base
 * a new DiagnosisDeviceModelDatasetSession. The framework passes required services in through
 * InitializeServicesRequest, which stores them and replies at once. Activation and deactivation
 * each run as a one-step sequence. The override puts a proxy on the SequenceContext and hands the
 * context to CoRoutine.ExecuteSequence. The proxy forwards to an implementation that marks the
 * context Executing, then Finished, and does no other work.
 */
using System;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Mapping;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Optimax;

using DataAccessClient = CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient;
using DataAccessServer = CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
using DataSyncServer = CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer;
using BaseSubscriptionClient = CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient;
using BaseSubscriptionServer = CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer;



using CoDIA.Base;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ConcreteImplementation;


using Codia.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;

using DataAccessClientCached = CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached;
using DataAccessServerCached = CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	[PortDefinition ( "DirectDiagnosisDataPort" )]
	[RequiredService( "DataSync", typeof( DataSyncServer ) )]
	[ProvidedService( typeof( DataAccessServer ), typeof( DataAccessClient ) )]
	[ProvidedService( typeof( BaseSubscriptionServer ), typeof( BaseSubscriptionClient ) )]
	[ProvidedService(typeof(DataAccessServerCached), typeof(DataAccessClientCached))]

	public class DirectDiagnosisDataPort : DataAccessServerOnlinePortBase
	{
	    /// <summary>
	    /// Assigned only in InitializeServicesRequest; nothing else in this class writes it.
	    /// </summary>
	    RequiredServices _requiredServices;

        /// <summary>
        /// Every port instance gets its own new session object, passed to the base together with
        /// the flag true.
        /// </summary>
        public DirectDiagnosisDataPort()
        : base( true, new DiagnosisDeviceModelDatasetSession( ) )
        {}
        
        /// <summary>
        /// Does nothing, because all setup happens in the constructor and in
        /// InitializeServicesRequest.
        /// </summary>
        protected override void Initialize()
		{}

		protected override void InitializeServicesRequest ( RequiredServices requiredServices )
		{
		    // The services are stored before the response is sent, so the field is already set
		    // once InitializeServicesResponse runs.
		    _requiredServices = requiredServices;
			base.InitializeServicesResponse();
		}

		[SynchronousExecutionAllowed]
		void Sequence_ActivateOnlinePort_Impl_a8dd8fa2(SequenceContext context)
		{
			// A negative position means the sequence was never started, so it stops with
			// ExecutionNotStartedException.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Position 0 is the first and only pass. The block is empty, so that pass only moves
			// the state from Executing to Finished.
			if (context.ExecutionPosition == 0)
			{
				/* This part is executed at first execution only. */
			}

			// The sequence has a single step, so re-entry cannot repeat it. Position 0 ends
			// Finished, while position 1 or higher throws ExecutionFinishedException after the
			// state was already set to Executing.
			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		void Sequence_ActivateOnlinePort_Proxy_a8dd8fa2(SequenceContext context)
		{
			object[] arguments1 = context.SequenceParameters;
			// The proxy is the function registered on the context. It passes that same context on
			// unchanged to the implementation.
			Sequence_ActivateOnlinePort_Impl_a8dd8fa2(context);

		}
		
		protected override 
		void Sequence_ActivateOnlinePort (SequenceContext context)
		{
			SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_a8dd8fa2;

			// Passing null starts a fresh run with a new context.
			if (context == null)
				context = new SequenceContext();

			// A disposed context cannot be reused. The message tells the caller to create a new
			// one or to pass null.
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// The function must be attached here, because ExecuteSequence receives only the
			// context and the parameters.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// Activation takes no arguments, but an empty array is still passed rather than null.
			object[] parameters = new object[]{
			};

			CoRoutine.ExecuteSequence(context, parameters); 
		}

		/// <summary>
		/// Same one-step shape as the activation implementation: a negative position throws, 0
		/// finishes, and a higher position throws ExecutionFinishedException.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_DeactivateOnlinePort_Impl_f93d12de(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition == 0)
			{
				/* This part is executed at first execution only. */
			}

			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		void Sequence_DeactivateOnlinePort_Proxy_f93d12de(SequenceContext context)
		{
			object[] arguments1 = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_f93d12de(context);

		}
		
		protected override 
		void Sequence_DeactivateOnlinePort (SequenceContext context)
		{
			// Mirrors Sequence_ActivateOnlinePort with the deactivation proxy, including the
			// handling of null and disposed contexts.
			SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_f93d12de;

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[]{
			};

			CoRoutine.ExecuteSequence(context, parameters); 
		}

	}
}
