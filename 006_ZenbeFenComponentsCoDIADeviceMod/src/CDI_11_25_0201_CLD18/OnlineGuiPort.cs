/*
 * Sets up a device-model port registered as "OnlineGuiPort" that offers data-access and
 * base-subscription services and requires a data-synchronization server named "DataSync". The
 * constructor passes true and a new OnlineDeviceModelDatasetSession to the online base class.
 * Activation and deactivation each run as a coroutine sequence in three layers: the override
 * stores a proxy delegate in the SequenceContext and starts it with CoRoutine.ExecuteSequence, the
 * proxy forwards the context to an implementation, and the implementation runs one empty step at
 * position 0 and marks the sequence finished. Initialize does nothing, and service setup happens
 * in InitializeServicesRequest.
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
	/// GUI port
	/// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
   [PortDefinition("OnlineGuiPort")]
    public class OnlineGuiPort : DataAccessServerOnlinePortBase
    {
		#region Private Fields ----------------------------------------------------

        /// <summary>
        /// Store required services
        /// </summary>
        private RequiredServices _requiredServices;

		#endregion
	
		#region Constructors ------------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
        public OnlineGuiPort() : base(true, new OnlineDeviceModelDatasetSession())
		{
		}

        #endregion
	
		#region Initializations ---------------------------------------------------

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
            // Keeps the service set handed in by the framework, and this is the only assignment of
            // the field in the class.
            _requiredServices = requiredServices;

            // Answers the service request right away, because the port has no further setup to
            // wait for before reporting back to the base class.
            base.InitializeServicesResponse();
		}

		#endregion

        #region templates
        /// <summary>
        /// Step dispatcher keyed on context.ExecutionPosition, and a negative position means the
        /// sequence was never started, so it is rejected before any state changes.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_a729a5bb(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Marks the run as synchronized before the step checks, so the state reflects a
            // sequence that completes within this call.
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_SYNCHRONIZED;

            #region Step1
            // Position 0 is the single step of activation and has no body, so activation does no
            // device work here.
            if (context.ExecutionPosition == 0)
            {
            }
            #endregion

            // Any position past 0 means the one step has already run, so a further call throws.
            // For example, position 0 ends with EXECUTION_FINISHED, while position 1 raises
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
        /// Entry delegate that the public override stores in the context, and it reads
        /// SequenceParameters and passes the same context on to the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_a729a5bb(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            Sequence_ActivateOnlinePort_Impl_a729a5bb(context);
        }

        /// <summary>
        /// Starts activation. A null context is replaced with a new one, and a disposed context
        /// throws ObjectDisposedException because a finished sequence cannot be run again on it.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_ActivateOnlinePort_Proxy_a729a5bb;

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

            // Activation takes no arguments, so an empty array is passed.
            object[] parameters = new object[] { };

            // Runs the sequence function just stored in the context, which is the proxy above.
            CoRoutine.ExecuteSequence(context, parameters);
        }
        /// <summary>
        /// Deactivation follows the same shape as activation: a negative position throws
        /// ExecutionNotStartedException, position 0 is an empty step that finishes, and any later
        /// position throws ExecutionFinishedException.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_b30f83da(SequenceContext context)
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
        /// Proxy for deactivation that passes the context straight through to the implementation.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_b30f83da(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            Sequence_DeactivateOnlinePort_Impl_b30f83da(context);
        }

        /// <summary>
        /// Starts deactivation with the same handling of null and disposed contexts as activation,
        /// then stores the proxy and runs it with no parameters.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_DeactivateOnlinePort_Proxy_b30f83da;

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
