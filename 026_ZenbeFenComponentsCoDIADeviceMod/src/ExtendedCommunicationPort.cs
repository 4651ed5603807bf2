/*
 * Extended communication port built on ExtendedCommunicationPortBase. Its attributes name two
 * required services, "DataSync" for data synchronization and "ExtendedCommunication" for
 * transaction management. They also declare provided service pairs for parameter block transfer,
 * plain and cached data access, and transaction management. The class adds no service
 * initialization of its own. Activating and deactivating the online port run as sequences. An
 * override prepares the SequenceContext, stores a proxy delegate in it and passes it to
 * CoRoutine.ExecuteSequence. The proxy calls an Impl that only marks the context Finished at
 * position 0.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService.Objects.Events;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Managers.EventManagement;
using CoDIA.Infrastructure.Managers.EventManagement.Interfaces;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.EDD.Communication.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    // Interface definition of the Parameter Block Data Transfer service
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    // Services provided to the Client
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    // Services required from the Platform
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinitionAttribute("ExtendedCommunicationPort")]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        #region Initialize - Enforced by API. Please do not remove or rename

        public ExtendedCommunicationPort() : base(true)
        {
        }

        /// <summary>
        /// The empty override adds no setup beyond the base class.
        /// </summary>
        protected override void Initialize()
        {
        }

        #endregion

        #region sequence support rule code
        /// <summary>
        /// Valid only at ExecutionPosition 0. Below 0 it throws ExecutionNotStartedException. Above
        /// 0 no case matches, the state has already become Running, and ExecutionFinishedException
        /// is thrown; for example, position 3 ends in that exception with the state Running.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_d720a077(SequenceContext context)
        {
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			switch (context.ExecutionPosition)
			{
				case 0:
				break;
			}
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
			// Only position 0 gets here, so a completed run ends Finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		#pragma warning disable 1587
        /// <summary>
		/// Sequence function 'ActivateOnlinePort'.
		/// Sequence description: 
		/// </summary>
		#pragma warning restore 1587
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
		private void Sequence_ActivateOnlinePort_Proxy_d720a077(SequenceContext context)
		{
			object[] parameterArray = context.SequenceParameters;
			
			// Hands on the same context object, so the caller sees the state the Impl sets.
			Sequence_ActivateOnlinePort_Impl_d720a077(context);
		}

		protected override void Sequence_ActivateOnlinePort(SequenceContext context)
		{
			// Built before the null check since the delegate needs nothing from the context.
			SequenceFunction sequence = Sequence_ActivateOnlinePort_Proxy_d720a077;
			
			// Null means start over: a fresh context replaces it, so callers need not create one.
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			// A disposed context is refused, and the message explains that it must be recreated or
			// replaced by null.
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			
			// ExecuteSequence receives only the context, so the proxy is attached to
			// ContextInformation first.
			context.ContextInformation.SequenceFunction = sequence;
			CoRoutine.ExecuteSequence(context);
		}
        #endregion
        #region sequence support rule code
        /// <summary>
        /// Mirrors the activation Impl: a negative position throws ExecutionNotStartedException,
        /// and any position above 0 throws ExecutionFinishedException after setting Running.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_e5b856d6(SequenceContext context)
        {
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			switch (context.ExecutionPosition)
			{
				case 0:
				break;
			}
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		#pragma warning disable 1587
        /// <summary>
		/// Sequence function 'DeactivateOnlinePort'.
		/// Sequence description: 
		/// </summary>
		#pragma warning restore 1587
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
		private void Sequence_DeactivateOnlinePort_Proxy_e5b856d6(SequenceContext context)
		{
			object[] parameterArray = context.SequenceParameters;
			
			Sequence_DeactivateOnlinePort_Impl_e5b856d6(context);
		}

		/// <summary>
		/// Same null and disposal handling as activation, with the deactivation proxy stored in the
		/// context before execution.
		/// </summary>
		protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
		{
			SequenceFunction sequence = Sequence_DeactivateOnlinePort_Proxy_e5b856d6;
			
			if (context == null)
			{
				context = new SequenceContext();
			}
			
			if (context.IsDisposed())
			{
				throw new System.ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			
			context.ContextInformation.SequenceFunction = sequence;
			CoRoutine.ExecuteSequence(context);
		}
        #endregion
    }
}
