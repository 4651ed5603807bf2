/*
 * Defines the online data-access port, declaring that it provides data-access, base-subscription
 * and cached data-access server/client pairs and needs a "DataSync" IDataSynchronizationServer.
 * DataAccessServerOnlinePortBase supplies the real behaviour. InitializeServicesRequest stores the
 * required services and calls InitializeServicesResponse in the same call. Activate and deactivate
 * each build a SequenceFunction around a proxy, store it on the SequenceContext and run it with
 * CoRoutine.ExecuteSequence and an empty parameter array. The Impl methods hold one empty step, so
 * running either sequence only sets the context state to running and then to process-ok.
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
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  // Port "DirectOnlineDataPort" declaration
  [PortDefinition("DirectOnlineDataPort")]
  [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
  [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
  [ProvidedService(typeof(IDataAccessServerCached), typeof(IDataAccessClientCached))]
  [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
  public class DirectOnlineDataPort : DataAccessServerOnlinePortBase {
    // Port private fields
    private global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices _requiredServices;

    /// <summary>
    /// Hands true to DataAccessServerOnlinePortBase; its meaning is set by that base class.
    /// </summary>
    public DirectOnlineDataPort() : base(true) {
    }

    /// <summary>
    /// No port-specific initialization is done here.
    /// </summary>
    protected override void Initialize() {
    }

    protected override void InitializeServicesRequest(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices) {
      // Kept before the response call so the services are in place once the port reports it is
      // initialized.
      _requiredServices = requiredServices;
      InitializeServicesResponse();
    }

    [SynchronousExecutionAllowed]
    private void Sequence_ActivateOnlinePort_Impl_1ac9055b(SequenceContext context) {
      // Negative position: the sequence was never started, so this throws and the state is left
      // unchanged.
      if(context.ExecutionPosition<0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_RUNNING;
      // The one step at position 0 is empty; a run at position 0 ends with the state PROCESSOK.
      if(context.ExecutionPosition==0 ) {
      }
      // Position greater than 0 means the step is done; e.g. position 2 sets RUNNING, then throws
      // here without reaching PROCESSOK.
      if(context.ExecutionPosition>0) throw new ExecutionFinishedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_PROCESSOK;
    }

    // The sequence Proxy methods replace the original tagged method.
    // This could be convienent for setting breakpoints.
    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_ActivateOnlinePort_Proxy_1ac9055b(SequenceContext context) {
      object[] parameters = context.SequenceParameters;
      // Forwards the caller's context unchanged to the Impl.
      Sequence_ActivateOnlinePort_Impl_1ac9055b(context);
    }

    protected override void Sequence_ActivateOnlinePort(SequenceContext context) {
      SequenceFunction f = new SequenceFunction(Sequence_ActivateOnlinePort_Proxy_1ac9055b);
      // Passing null starts a new run with a fresh context.
      if( context==null ) context = new SequenceContext();
      // A disposed context marks a finished run; reusing it is refused rather than restarted.
      if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      // The function must be on the context before ExecuteSequence, since that call is given no
      // function itself.
      context.ContextInformation.SequenceFunction = f;
      object[] parameters = new object[] {};
      CoRoutine.ExecuteSequence(context, parameters);
    }
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivateOnlinePort_Impl_b315b117(SequenceContext context) {
      // Rejects an unstarted deactivate sequence, mirroring the activate guard.
      if(context.ExecutionPosition<0) throw new ExecutionNotStartedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_RUNNING;
      if(context.ExecutionPosition==0 ) {
      }
      // Only a position past the single step gets here; the state then stays RUNNING.
      if(context.ExecutionPosition>0) throw new ExecutionFinishedException();
      context.ExecutionState = SequenceContext.SequenceExecutionState.STATE_PROCESSOK;
    }

    // The sequence Proxy methods replace the original tagged method.
    // This could be convienent for setting breakpoints.
    [SequenceImplementationFound()]
    [SynchronousExecutionAllowed()]
    private void Sequence_DeactivateOnlinePort_Proxy_b315b117(SequenceContext context) {
      object[] parameters = context.SequenceParameters;
      Sequence_DeactivateOnlinePort_Impl_b315b117(context);
    }

    protected override void Sequence_DeactivateOnlinePort(SequenceContext context) {
      SequenceFunction f = new SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_b315b117);
      // Null context means start over with a new one.
      if( context==null ) context = new SequenceContext();
      if(context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      // Binds the deactivate proxy to this context so ExecuteSequence runs it.
      context.ContextInformation.SequenceFunction = f;
      object[] parameters = new object[] {};
      CoRoutine.ExecuteSequence(context, parameters);
    }
  } // class DirectOnlineDataPort
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
