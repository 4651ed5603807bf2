/*
 * Defines an offline data-access port that offers data-access and base-subscription services and
 * requires a data-synchronization service registered as "DataSync". The framework passes in the
 * required services through InitializeServicesRequest, and the port stores them before
 * acknowledging. Activating and deactivating the port each run a single-position sequence through
 * CoRoutine. The override wraps a proxy in a SequenceFunction, the proxy calls the implementation,
 * and the implementation only checks the execution position and records success.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementations.Protocols.HART;
using CoDIA.Services.Application.FDI.FDIService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataAccessService.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService.DataObjects.Attributes;
using CoDIA.Services.Application.CodeProviding.IdentificationService;
using CoDIA.Services.Application.DataAccess.SubscriptionService;
using CoDIA.Services.Application.DataAccess.SubscriptionService.DataObjects;
using CoDIA.Services.Application.DataAccess.SubscriptionService.PowerfulAbstraction;
using CoDIA.Infrastructure.FunctionalObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Standard;
using CoDIA.Infrastructure.AsynchronousExecution;


using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.FunctionalObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Communication;
using CoDIA.Frameworks.DeviceApplicationModules.Communication.Message;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService.DataObjects;
using CoDIA.BasicDataTypes.ExplicitServices.DataSynchronizationService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	
	
	[PortDefinition("DirectOfflineDataPort")]
	[ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
	[ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	[RequiredService("DataSync",typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	
	public class DirectOfflineDataPort: DataAccessServerOfflinePortBaseWithoutSession
	{
		
		/// <summary>
		/// Holds the services the framework supplies. It stays null until InitializeServicesRequest
		/// runs.
		/// </summary>
		private RequiredServices _requiredServices;
		
		public DirectOfflineDataPort():base( true)
		{}
		
		protected override void Initialize()
		{}
		
		protected override void InitializeServicesRequest(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			// The services are stored first and only then acknowledged, so this port already holds
			// them by the time initialization is reported complete.
			base.InitializeServicesResponse();
		}
		
		[SynchronousExecutionAllowed]
				private void Sequence_ActivateOfflinePort_Impl_b817880e(SequenceContext context)
		{
			// Guard for a sequence with a single position. A negative position such as -1 means
			// the sequence never started and throws. Position 0 moves on to Processing, and any
			// position above 0, such as 1, means it already ran.
			if (context.ExecutionPosition < 0) 
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Processing;
			if (context.ExecutionPosition != 0)
			{
			//Empty final position (added automatically by the code generator)
			}
			
			if (context.ExecutionPosition > 0) 
			{ //(0 < ExecutionPosition) - execution after sequence is finished 
				throw new ExecutionFinishedException();
			}
			// Reached only at position 0. The sequence does no work beyond recording success.
			context.ExecutionState = SequenceContext.SequenceExecutionState.ProcessedWithoutIssues;
		}
		
		
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
				private void Sequence_ActivateOfflinePort_Proxy_b817880e(SequenceContext context)
		{
			// The override supplies an empty parameter array, so the implementation gets no input.
			object[] inputValue = context.SequenceParameters;
			Sequence_ActivateOfflinePort_Impl_b817880e(context);
		}
		
		
		protected override void Sequence_ActivateOfflinePort(SequenceContext context)
		{
			// Wraps the proxy so CoRoutine can call it with the context when the sequence runs.
			SequenceFunction function = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_b817880e);
			// A null context starts a fresh run. A disposed context cannot be reused and must be
			// replaced or passed as null, as the exception text states.
			if (null == context)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed()) 
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function; 
			object[] parameterArray = new object[] {};
			// Runs the sequence with no parameters; the outcome is recorded in the context's
			// execution state.
			CoRoutine.ExecuteSequence(context, parameterArray);
		}
		
		

		[SynchronousExecutionAllowed]
				private void Sequence_DeactivateOfflinePort_Impl_763c8285(SequenceContext context)
		{
			// Same single-position guard as the activation sequence: below 0 throws, 0 completes,
			// and above 0 throws ExecutionFinishedException.
			if (context.ExecutionPosition < 0) 
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Processing;
			if (context.ExecutionPosition != 0)
			{
			//Empty final position (added automatically by the code generator)
			}
			
			if (context.ExecutionPosition > 0) 
			{ //(0 < ExecutionPosition) - execution after sequence is finished 
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.ProcessedWithoutIssues;
		}
		
		
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
				private void Sequence_DeactivateOfflinePort_Proxy_763c8285(SequenceContext context)
		{
			object[] inputValue = context.SequenceParameters;
			Sequence_DeactivateOfflinePort_Impl_763c8285(context);
		}
		
		
		protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
		{
			// Mirrors activation with its own proxy, so both sequences share the context handling
			// but keep separate entry points.
			SequenceFunction function = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_763c8285);
			if (null == context)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed()) 
			{
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = function; 
			object[] parameterArray = new object[] {};
			CoRoutine.ExecuteSequence(context, parameterArray);
		}
		
		
		
	
	}
}
