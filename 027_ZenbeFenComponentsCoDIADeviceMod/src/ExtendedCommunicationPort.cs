/*
 * Defines the extended communication port, declaring that it provides data-access,
 * transaction-management, cached data-access and parameter-block transfer server/client pairs. It
 * needs a "DataSync" IDataSynchronizationServer and an "ExtendedCommunication"
 * ITransactionManagementServer. Unlike the data ports it keeps no services field and does not
 * override InitializeServicesRequest, leaving that to ExtendedCommunicationPortBase. Activate and
 * deactivate wrap a proxy in a SequenceFunction, attach it to the SequenceContext and run it with
 * CoRoutine.ExecuteSequence. Each Impl's single step is empty, so a run only moves the state to
 * running and then process-ok.
 */
using System;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Dictionary;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  // Port "ExtendedCommunicationPort" declaration
  [PortDefinition("ExtendedCommunicationPort")]
  [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
  [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
  [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
  [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
  [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
  [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
  public class ExtendedCommunicationPort : ExtendedCommunicationPortBase {
    /// <summary>
    /// Supplies true to ExtendedCommunicationPortBase; that base class defines what it means.
    /// </summary>
    public ExtendedCommunicationPort() : base(true) {
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ActivateOnlinePort_Impl_1e7a0a3b(SequenceContext context) {
      // The sequence must be started before it runs; a negative position throws first.
      if(context.ExecutionPosition<0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_RUNNING;
      // Sole step, with no work; at position 0 the run finishes as PROCESSOK.
      if(context.ExecutionPosition==0 ) {
      }
      // A position above 0 means the step already ran; the throw leaves the state RUNNING.
      if(context.ExecutionPosition>0) throw new ExecutionFinishedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_PROCESSOK;
    }

    // The sequence Proxy methods replace the original tagged method.
    // This could be convienent for setting breakpoints.
    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_ActivateOnlinePort_Proxy_1e7a0a3b(SequenceContext context) {
      object[] parameters = context.SequenceParameters;
      // The proxy passes its context through unchanged.
      Sequence_ActivateOnlinePort_Impl_1e7a0a3b(context);
    }

    protected override void Sequence_ActivateOnlinePort(SequenceContext context) {
      SequenceFunction f = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_1e7a0a3b);
      // A null context is swapped for a new one so the sequence can start fresh.
      if( context==null ) context = new SequenceContext();
      // A finished, disposed context cannot be rerun and is refused with an exception.
      if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      // ExecuteSequence finds the function only through the context, so it is set before that
      // call.
      context.ContextInformation.SequenceFunction = f;
      object[] parameters = new object[] {};
      CoRoutine.ExecuteSequence(context, parameters);
    }
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivateOnlinePort_Impl_d62767f5(SequenceContext context) {
      // Rejects a deactivate run that was never started.
      if(context.ExecutionPosition<0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_RUNNING;
      if(context.ExecutionPosition==0 ) {
      }
      // Only reached for a position past the single step, leaving the state RUNNING.
      if(context.ExecutionPosition>0) throw new ExecutionFinishedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_PROCESSOK;
    }

    // The sequence Proxy methods replace the original tagged method.
    // This could be convienent for setting breakpoints.
    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_DeactivateOnlinePort_Proxy_d62767f5(SequenceContext context) {
      object[] parameters = context.SequenceParameters;
      Sequence_DeactivateOnlinePort_Impl_d62767f5(context);
    }

    protected override void Sequence_DeactivateOnlinePort(SequenceContext context) {
      SequenceFunction f = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_d62767f5);
      // Null starts a fresh run with a new context.
      if( context==null ) context = new SequenceContext();
      if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      // Attaches the deactivate proxy so this run executes it.
      context.ContextInformation.SequenceFunction = f;
      object[] parameters = new object[] {};
      CoRoutine.ExecuteSequence(context, parameters);
    }

    /// <summary>
    /// Empty override; this port adds no setup of its own.
    /// </summary>
    protected override void Initialize() {
    }
  } // class ExtendedCommunicationPort
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
