/*
 * Defines the port DirectMeasuredValuesDataPort, which offers data access, base subscription and
 * cached data access services and requires a DataSync service. It is backed by a
 * MeasuredValuesDeviceModelDatasetSession created in the constructor. Services arrive through
 * InitializeServicesRequest, which keeps them and answers straight away. Activating and
 * deactivating the online port each run as a one-step sequence. The override attaches a proxy to
 * the SequenceContext and passes the context to CoRoutine.ExecuteSequence, and the proxy calls an
 * implementation that only moves the context from Executing to Finished.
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

using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	[PortDefinition ( "DirectMeasuredValuesDataPort" )]
	[RequiredService( "DataSync", typeof( DataSyncServer ) )]
	[ProvidedService( typeof( DataAccessServer ), typeof( DataAccessClient ) )]
	[ProvidedService( typeof( BaseSubscriptionServer ), typeof( BaseSubscriptionClient ) )]
	[ProvidedService(typeof(DataAccessServerCached), typeof(DataAccessClientCached))]

	public class DirectMeasuredValuesDataPort : DataAccessServerOnlinePortBase
	{
	    /// <summary>
	    /// Written only by InitializeServicesRequest; no other member of this class assigns it.
	    /// </summary>
	    RequiredServices _requiredServices;

        /// <summary>
        /// Passes true and a measured-values session, made new for each port instance, to
        /// DataAccessServerOnlinePortBase.
        /// </summary>
        public DirectMeasuredValuesDataPort()
        : base(true, new MeasuredValuesDeviceModelDatasetSession()
     
)
        {}
        
        /// <summary>
        /// Empty, because the session is supplied in the constructor and the services in
        /// InitializeServicesRequest.
        /// </summary>
        protected override void Initialize()
		{}

		protected override void InitializeServicesRequest ( RequiredServices requiredServices )
		{
		    _requiredServices = requiredServices;
			// Called after the field is set, so the stored services are in place before the
			// framework gets the response.
			base.InitializeServicesResponse();
		}

		[SynchronousExecutionAllowed]
		void Sequence_ActivateOnlinePort_Impl_8c44340a(SequenceContext context)
		{
			// A position below zero means no run was started, and it throws
			// ExecutionNotStartedException.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// Only position 0 gets past both checks. With this block empty, the first pass just
			// finishes.
			if (context.ExecutionPosition == 0)
			{
				/* This part is executed at first execution only. */
			}

			// Any position above 0 throws ExecutionFinishedException. For example, position 2
			// leaves the context in Executing and throws instead of running the step again.
			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		void Sequence_ActivateOnlinePort_Proxy_8c44340a(SequenceContext context)
		{
			object[] arguments1 = context.SequenceParameters;
			// The same context object is forwarded unchanged, so state set by the implementation
			// is what the caller sees.
			Sequence_ActivateOnlinePort_Impl_8c44340a(context);

		}
		
		protected override 
		void Sequence_ActivateOnlinePort (SequenceContext context)
		{
			SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_8c44340a;

			// Replacing null with a new context lets callers restart simply by passing null.
			if (context == null)
				context = new SequenceContext();

			// A context that has already been disposed is rejected here, before anything is
			// attached to it.
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// ExecuteSequence gets no other reference to the function, so it has to travel on the
			// context.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// Activation takes no sequence arguments, so an empty array is passed.
			object[] parameters = new object[]{
			};

			CoRoutine.ExecuteSequence(context, parameters); 
		}

		[SynchronousExecutionAllowed]
		void Sequence_DeactivateOnlinePort_Impl_8548e966(SequenceContext context)
		{
			// Same single-step rules as activation: a negative position is rejected and 0 runs
			// once.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			if (context.ExecutionPosition == 0)
			{
				/* This part is executed at first execution only. */
			}

			// A second entry after the first run ends in ExecutionFinishedException.
			if (context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		void Sequence_DeactivateOnlinePort_Proxy_8548e966(SequenceContext context)
		{
			object[] arguments1 = context.SequenceParameters;
			Sequence_DeactivateOnlinePort_Impl_8548e966(context);

		}
		
		protected override 
		void Sequence_DeactivateOnlinePort (SequenceContext context)
		{
			// Deactivation follows the same route as activation, through its own proxy and
			// implementation.
			SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_8548e966;

			if (context == null)
				context = new SequenceContext();

			// A finished run's disposed context must be replaced or set to null before
			// deactivating again.
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[]{
			};

			CoRoutine.ExecuteSequence(context, parameters); 
		}

	}
}
