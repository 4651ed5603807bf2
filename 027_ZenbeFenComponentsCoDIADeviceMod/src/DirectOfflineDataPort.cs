/*
 * Defines the offline data-access port, declaring through attributes that it provides data-access
 * and base-subscription server/client pairs and needs an IDataSynchronizationServer under the name
 * "DataSync". The working logic lives in DataAccessServerOfflinePortBase; this class only fills in
 * hooks. InitializeServicesRequest keeps the required services and answers at once. The activate
 * and deactivate overrides each wrap a proxy in a SequenceFunction, attach it to the
 * SequenceContext and start it through CoRoutine.ExecuteSequence with no parameters. The proxy
 * calls an Impl whose single step is empty, so each sequence only moves the context's state from
 * running to process-ok.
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
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  // Port "DirectOfflineDataPort" declaration
  [PortDefinition("DirectOfflineDataPort")]
  [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
  [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
  [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
  public class DirectOfflineDataPort : DataAccessServerOfflinePortBase {
    // Port private fields
    private global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices _requiredServices;

    /// <summary>
    /// Passes true to the base constructor; what that flag controls is defined in
    /// DataAccessServerOfflinePortBase.
    /// </summary>
    public DirectOfflineDataPort() : base(true) {
    }

    /// <summary>
    /// Empty override: this port needs no setup of its own beyond the base class.
    /// </summary>
    protected override void Initialize() {
    }

    protected override void InitializeServicesRequest(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices) {
      // Stored before InitializeServicesResponse is called, so the field is already set when the
      // response is signalled.
      _requiredServices = requiredServices;
      InitializeServicesResponse();
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ActivateOfflinePort_Impl_de8c55c3(SequenceContext context) {
      // A negative ExecutionPosition means the sequence has not been started, which is rejected
      // before any state is changed.
      if(context.ExecutionPosition<0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_RUNNING;
      // Position 0 is the sequence's only step and it does no work; e.g. at position 0 the state
      // goes RUNNING and then PROCESSOK with nothing in between.
      if(context.ExecutionPosition==0 ) {
      }
      // Any position past 0 means the single step already ran: at position 1 the state is set to
      // RUNNING and then this throws, leaving the state RUNNING rather than PROCESSOK.
      if(context.ExecutionPosition>0) throw new ExecutionFinishedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_PROCESSOK;
    }

    // The sequence Proxy methods replace the original tagged method.
    // This could be convienent for setting breakpoints.
    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_ActivateOfflinePort_Proxy_de8c55c3(SequenceContext context) {
      object[] parameters = context.SequenceParameters;
      // The same context object goes straight through, so state set by the Impl is what the caller
      // sees.
      Sequence_ActivateOfflinePort_Impl_de8c55c3(context);
    }

    protected override void Sequence_ActivateOfflinePort(SequenceContext context) {
      SequenceFunction f = new SequenceFunction(Sequence_ActivateOfflinePort_Proxy_de8c55c3);
      // A null context is replaced by a new one, letting a caller start the sequence fresh by
      // passing null.
      if( context==null ) context = new SequenceContext();
      // A disposed context belongs to a finished run and cannot be reused; the caller must pass a
      // new context or null.
      if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      // ExecuteSequence receives only the context and parameters, so the function to run has to be
      // placed on the context first.
      context.ContextInformation.SequenceFunction = f;
      object[] parameters = new object[] {};
      CoRoutine.ExecuteSequence(context, parameters);
    }
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivateOfflinePort_Impl_1e0acbbb(SequenceContext context) {
      // Same guard as the activate Impl: an unstarted sequence is rejected before its state is
      // touched.
      if(context.ExecutionPosition<0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_RUNNING;
      if(context.ExecutionPosition==0 ) {
      }
      // Reached with a position above 0 only on a repeat run; the exception then leaves the state
      // RUNNING.
      if(context.ExecutionPosition>0) throw new ExecutionFinishedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_PROCESSOK;
    }

    // The sequence Proxy methods replace the original tagged method.
    // This could be convienent for setting breakpoints.
    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_DeactivateOfflinePort_Proxy_1e0acbbb(SequenceContext context) {
      object[] parameters = context.SequenceParameters;
      Sequence_DeactivateOfflinePort_Impl_1e0acbbb(context);
    }

    protected override void Sequence_DeactivateOfflinePort(SequenceContext context) {
      SequenceFunction f = new SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_1e0acbbb);
      // Null is replaced by a new context; a disposed one is refused on the next line.
      if( context==null ) context = new SequenceContext();
      if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      // Attaching the proxy here is what makes ExecuteSequence run the deactivate steps rather
      // than whatever the context last held.
      context.ContextInformation.SequenceFunction = f;
      object[] parameters = new object[] {};
      CoRoutine.ExecuteSequence(context, parameters);
    }
  } // class DirectOfflineDataPort
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
