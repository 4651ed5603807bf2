/*
 * FDAPort is the "FDAPort" communication port, built on ExtendedCommunicationPortBase. Its class
 * attributes declare the services it provides (data access, cached data access, base subscription
 * and transaction management) and the services it requires ("DataSync" and
 * "ExtendedCommunication"). It overrides the sequences that activate and deactivate the online
 * port. Each override stores a proxy as the context's sequence function and passes the context to
 * CoRoutine.ExecuteSequence. The proxy forwards to an Impl method. That method has a single step
 * at position 0 that does no work, so a run only moves the context from Running to Completed.
 * Initialize is overridden with an empty body.
 */
using System;

using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Provider.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.LowLevelCommunication;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.Diagnosis.SignalsAndAlarms;
using CoDIA.Extension.Services.Application.Diagnosis.SignalsAndAlarms.Components;
using CoDIA.Extension.Services.Application.Diagnosis.SignalsAndAlarms.SignalsAndAlarmsClient;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Infrastructure.Attributes.Managed;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Core.State;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.ErrorHandling;
using CoDIA.Infrastructure.GenericStateMachine;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Localization.WindowsForms.Converters;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Validation;
using CoDIA.Services.Application.Communication.ErrorHandler.MessageBrokerService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.Diagnose.DiagnoseService;
using CoDIA.Services.Application.Diagnose.ProgressService;
using CoDIA.Services.Application.DocumentProcessing.DocumentManagementService;
using CoDIA.Services.Application.UserInterface.Core.ManagedUserForms;
using CoDIA.Services.Application.Diagnosis.IntegratedService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Helper;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceCommunicationHandler.Initialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.StateMachine;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Helper;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.WaitHandling;
using CoDIA.Infrastructure.StateMachine;
using CoDIA.Services.Application.Diagnose.DiagnoseService;
using CoDIA.Services.Application.Communication.ErrorHandler.MessageBrokerService;
using CoDIA.Infrastructure.Attributes.Managed;
using CoDIA.Services.Application.UserInterface.Core.MainWindow;
using CoDIA.Services.Application.UserInterface.Core.ManagedUserForms;
using CoDIA.Extension.DataTypes.Localization;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Helper;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.PluginHandling;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using dynArraYDT = CoDIA.Extension.EDDDataTypes.DynamicArrayDT;
using eddArrayDT = CoDIA.Extension.EDDDataTypes.EDDArrayDT;
using CoDIA.BasicDataTypes.ManagedGUI;
using CoDIA.Extension.Services.Application.UserInterface.Core.MenuItems;
using CoDIA.Extension.Services.Application.UserInterface.Core.MainWindow;
using CoDIA.Extension.Services.Application.UserInterface.Core.UserDialogBox;
using Attributes = CoDIA.Infrastructure.Attributes.Managed;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Application.UserInterface.Core.ManagedUserForms;
using CoDIA.Extension.Interfaces.Services.UserInterface.Core.ManagedUserForms;
using CoDIA.Infrastructure.Attributes.Managed.UI;
using CoDIA.Services.Application.UserInterface.Core.ManagedUserForms.Helpers;
using CoDIA.Extension.DataObjects.Properties;
using CoDIA.Extension.Services.Application.UserInterface.Core.MenuItems.Implementation;
using CoDIA.Extension.Services.Application.DocumentProcessing.DocumentManagementService;
using CoDIA.Extension.Services.Application.UserInterface.Core.UserDialogBox.Implementation;
using CoDIA.Extension.DataObjects.ImplementationHelpers.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Scripts;
using CoDIA.Extension.EDDDataTypes.BuiltInTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT
{
    /// <summary>
    /// Each ProvidedService attribute pairs a server interface with its matching client interface,
    /// for plain data access, cached data access, base subscription and transaction management. The
    /// RequiredService attributes name the two dependencies, "DataSync" and
    /// "ExtendedCommunication", that this port expects from its host.
    /// </summary>
    [ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached),
                     typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
    [ProvidedService(typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer),
                     typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
    [PortDefinition("FDAPort")]
    [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [RequiredService("ExtendedCommunication", typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]
    public class FDAPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ExtendedCommunicationPortBase
    {
        /// <summary>
        /// Passes true to the ExtendedCommunicationPortBase constructor; no other setup is done
        /// here, and Initialize below is empty as well.
        /// </summary>
        public FDAPort() : base(true)
        {            
        }


        #region Sequences
        /// <summary>
        /// Runs as a position-driven step: the context's ExecutionPosition selects the case to
        /// execute. With position 0, the state becomes Running, the empty case 0 runs, and the
        /// state becomes Completed. With position 1, the state is set to Running and then
        /// ExecutionFinishedException is thrown, so the state stays Running.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl(SequenceContext context)
        {
            // A negative position means the sequence was never started, so this method refuses to
            // run and leaves ExecutionState untouched.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            // The state is set before the position checks below, so an already-finished context is
            // still marked Running when the exception is thrown.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            switch (context.ExecutionPosition)
            {
                // Position 0 is the only step and has no body, so activating the online port needs
                // no device interaction here.
                case 0:
                    break;
            }
            // Any position past the last step (0) means the sequence has already run to its end.
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();
            // Completed is reached only when the position is exactly 0.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }
        #region proxy
        /// <summary>
        /// SequenceImplementationFound marks this proxy as the function the sequence machinery
        /// calls. Its only job is to forward the context to the Impl method.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy(SequenceContext context)
        {
            object[] par = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl(context);
        }
        #endregion proxy
        /// <summary>
        /// Reuses a caller-supplied context unless it is disposed. A null context is replaced by a
        /// fresh one, and a disposed one raises ObjectDisposedException instead of being silently
        /// reused, so a caller must pass null or a new context to run the sequence again.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context )
        {
            SequenceFunction seqFunc = Sequence_ActivateOnlinePort_Proxy;
            if (context == null)
                context = new SequenceContext();
            else
                if (context.IsDisposed())
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy must be bound before ExecuteSequence is called; a reused context would
            // otherwise still point at whatever sequence function it held before.
            context.ContextInformation.SequenceFunction = seqFunc;
            // The activate sequence takes no parameters, so an empty array is passed rather than
            // null.
            object[] sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        /// <summary>
        /// Same position logic as the activate Impl: below 0 throws ExecutionNotStartedException,
        /// position 0 runs an empty step and completes, and above 0 throws
        /// ExecutionFinishedException after the state has already been set to Running.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            switch (context.ExecutionPosition)
            {
                // The deactivate sequence also has one empty step, so no teardown work happens at
                // this level.
                case 0:
                    break;
            }
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }
        #region proxy
        /// <summary>
        /// Proxy registered as the sequence function for deactivation; it forwards the context
        /// unchanged to the deactivate Impl.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy(SequenceContext context)
        {
            object[] par = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl(context);
        }
        #endregion proxy
        /// <summary>
        /// Mirrors the activate entry point: a null context is replaced, a disposed context is
        /// rejected, and the deactivate proxy is bound before execution with an empty parameter
        /// array.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context )
        {
            SequenceFunction seqFunc = Sequence_DeactivateOnlinePort_Proxy;
            if (context == null)
                context = new SequenceContext();
            else
                if (context.IsDisposed())
                    throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunc;
            object[] sequenceParameters = new object[0];
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        #endregion
        /// <summary>
        /// Overridden with an empty body, so this port adds no initialization of its own.
        /// </summary>
        protected override void Initialize()
        {
        }
    }
}
