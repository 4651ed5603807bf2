/*
 * Sets up a device-model port registered as "OnlinePrintPort" that offers data-access and
 * base-subscription services and requires a data-synchronization server named "DataSync". It
 * builds on the cached online port base and passes true and a new OnlineDeviceModelDatasetSession
 * to it. Activation and deactivation each run as a coroutine sequence: the override places a proxy
 * delegate in the SequenceContext and starts it through CoRoutine.ExecuteSequence, the proxy calls
 * the implementation, and the implementation's single empty step at position 0 ends the sequence.
 * Initialize is empty, and service setup is done in InitializeServicesRequest.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.StringManager;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.GraphicalInterface.HMICalculationService;
using CoDIA.Services.Infrastructure.InterfaceHelper;
using CoDIA.Services.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_25_0201_CLD18
{
     /// <summary>
     /// Online print port
     /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("OnlinePrintPort")]
    public class OnlinePrintPort : DataAccessServerCachedOnlinePortBase
    {
		#region Private Fields ----------------------------------------------------

        /// <summary>
        /// Store required services
        /// </summary>
        private RequiredServices _requiredServices;

		#endregion
	
		#region Constructors ------------------------------------------------------

		/// <summary>
		/// constructor
		/// </summary>
        public OnlinePrintPort() : base(true, new OnlineDeviceModelDatasetSession())
		{
		}

        #endregion
	
		#region Initializations --------------------------------------------------

		/// <summary>
		/// Initialize port. 
		/// </summary>
		protected override void Initialize()
		{
			// empty port
		}

		/// <summary>
		/// Initialize services request required. This method is called before initialize() in the core framework
		/// </summary>
		/// <param name="requiredServices">Required services are available after the method execution</param>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
            // Stores the framework's service set, and the class assigns the field only here.
            _requiredServices = requiredServices;

            // Reports back to the base class at once, because the port needs no further work
            // before its services are ready.
            base.InitializeServicesResponse();
		}

		#endregion

        #region templates

        /// <summary>
        /// Runs the step selected by context.ExecutionPosition, and a negative position throws
        /// because the sequence has not been started.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_51188653(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Sets the synchronized state before the steps so that a run finishing in this call is
            // reported that way.
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_SYNCHRONIZED;

            #region Step1
            // Step1 at position 0 is the only step and is empty, so activating this port changes
            // no device data.
            if (context.ExecutionPosition == 0)
            {
            }
            #endregion

            // A position above 0 means the only step has already completed, so a further call
            // throws. For example, position 0 gives EXECUTION_FINISHED, while position 2 throws
            // ExecutionFinishedException.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            else
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_FINISHED;
            }
        }

        /// <summary>
        /// Delegate target stored by the override, and it reads SequenceParameters and forwards the
        /// unchanged context to the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_51188653(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            Sequence_ActivateOnlinePort_Impl_51188653(context);
        }

        /// <summary>
        /// Begins activation. A null context is replaced by a fresh SequenceContext, and a disposed
        /// one throws ObjectDisposedException because a completed sequence cannot be restarted with
        /// it.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_51188653;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // store sequence to be processed and start it
            context.ContextInformation.SequenceFunction = sequenceFunction;

            // No arguments are passed to activation, so the array is empty.
            object[] parameters = new object[] { };

            // Executes the proxy now held in the context through the coroutine runner.
            CoRoutine.ExecuteSequence(context, parameters);
        }
        /// <summary>
        /// Deactivation mirrors activation: negative positions throw ExecutionNotStartedException,
        /// position 0 is an empty step that sets EXECUTION_FINISHED, and higher positions throw
        /// ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_25637d80(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_SYNCHRONIZED;

            #region Step1
            if (context.ExecutionPosition == 0)
            {
            }
            #endregion

            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            else
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_FINISHED;
            }
        }

        /// <summary>
        /// Proxy for deactivation that passes the context unchanged to the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_25637d80(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            Sequence_DeactivateOnlinePort_Impl_25637d80(context);
        }

        /// <summary>
        /// Begins deactivation, replacing a null context and rejecting a disposed one, then stores
        /// the proxy and starts it with an empty argument list.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_25637d80;

            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // store sequence to be processed and start it
            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[] { };

            CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion
    }
}
