/*
 * Defines an offline data-access port whose activate and deactivate sequences do no work beyond
 * moving the caller's sequence context from Running to Finished. The attributes declare the
 * service pairs the port provides and a synchronization service it requires under the key
 * DataSync. Each protected sequence override wraps a private proxy in a SequenceFunction, stores
 * it on the context and hands the context to CoRoutine.ExecuteSequence. When the proxy is invoked,
 * it passes the context straight to the private implementation, which checks ExecutionPosition
 * before updating ExecutionState.
 */
using System;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Each ProvidedService attribute pairs a server interface with its client interface, and the
    /// RequiredService entry names the dependency key DataSync; renaming that string changes which
    /// dependency the port declares.
    /// </summary>
    [PortDefinition("OfflinePortNoLock")]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    public class OfflinePortNoLock : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Holds the services handed to InitializeServicesRequest; like any reference field, it
        /// stays null until that call has run.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// Passes false and no session object to the base port, unlike the online ports in this
        /// namespace, which pass true and a new OnlineDeviceModelDatasetSession.
        /// </summary>
        public OfflinePortNoLock()
            : base(false)
        {
        }

        #region User Code

        #endregion
        #region Module Lifecycle

        /// <summary>
        /// Place your own code here if initialization is needed which shouldn't be
        /// inside the constructor or freezes the designer.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Stores the services first and only then calls InitializeServicesResponse, so the field
        /// is already set when the response goes out.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;

            InitializeServicesResponse();
        }

        #endregion

    #region Implementation of sequences
            #region Implementation of sequence: "ActivateOfflinePort"
            /// @message context=ReadonlySequence
            [SynchronousExecutionAllowed]
            private void Sequence_ActivateOfflinePort_Impl_56d6515a(SequenceContext context)
            {
                // A negative position means the sequence was never started, so the method throws
                // before ExecutionState is touched.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                // Running is set before the position checks below, so a context with position 1 or
                // higher is left in Running when ExecutionFinishedException is thrown.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition == 0)
                {
                }
                // Only position 0 gets through: position 0 passes both checks and is marked
                // Finished, while position 1 throws here.
                if (context.ExecutionPosition > 0)
                    throw new ExecutionFinishedException();

                // Reaching this line means the position was exactly 0, which completes the
                // single-step sequence.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            /// <summary>
            /// Adapts the call to the SequenceFunction shape and forwards the same context
            /// unchanged to the implementation.
            /// </summary>
            [SequenceImplementationFound]
            [SynchronousExecutionAllowed]
            private void Sequence_ActivateOfflinePort_Proxy_56d6515a(SequenceContext context)
            {
                object[] parameters = context.SequenceParameters;
                Sequence_ActivateOfflinePort_Impl_56d6515a(context);
            }

            /// <summary>
            /// Builds the delegate for this sequence and runs it on either the caller's context or
            /// a new one.
            /// </summary>
            protected override void Sequence_ActivateOfflinePort(SequenceContext context)
            {
                SequenceFunction function =
                    new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_56d6515a);

                // A null context is replaced by a fresh one, so callers can pass null to start
                // again; a disposed context throws instead, as its message explains.
                if (context == null)
                    context = new SequenceContext();
                if (context.IsDisposed())
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                // The delegate has to be stored on the context before ExecuteSequence, because
                // that call receives only the context and the parameter array.
                context.ContextInformation.SequenceFunction = function;

                // This sequence takes no parameters, so an empty array is passed.
                object[] parameters = new object[] { };
                CoRoutine.ExecuteSequence(context, parameters);
            }
            #endregion

            #region Implementation of sequence: "DeactivateOfflinePort"
            /// @message context=ReadonlySequence
            [SynchronousExecutionAllowed]
            private void Sequence_DeactivateOfflinePort_Impl_9c3749fc(SequenceContext context)
            {
                // Follows the same position rules as the activate implementation: a negative
                // position throws before any state change.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                if (context.ExecutionPosition == 0)
                {
                }
                if (context.ExecutionPosition > 0)
                    throw new ExecutionFinishedException();

                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            [SequenceImplementationFound]
            [SynchronousExecutionAllowed]
            private void Sequence_DeactivateOfflinePort_Proxy_9c3749fc(SequenceContext context)
            {
                object[] parameters = context.SequenceParameters;
                Sequence_DeactivateOfflinePort_Impl_9c3749fc(context);
            }

            /// <summary>
            /// The delegate binds this override to the deactivate proxy, so although its body
            /// matches the activate override, it can only run the deactivate implementation.
            /// </summary>
            protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
            {
                SequenceFunction function =
                    new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_9c3749fc);

                if (context == null)
                    context = new SequenceContext();
                if (context.IsDisposed())
                    throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
                context.ContextInformation.SequenceFunction = function;

                object[] parameters = new object[] { };
                CoRoutine.ExecuteSequence(context, parameters);
            }
            #endregion

    #endregion
    }
}
