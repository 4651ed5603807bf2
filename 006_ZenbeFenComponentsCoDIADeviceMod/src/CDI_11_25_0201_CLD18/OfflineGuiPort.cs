/*
 * Declares the offline port that serves data access and base subscription requests and needs a
 * data synchronization server named DataSync. The port builds on a new
 * OfflineDeviceModelDatasetSession that it hands to its base class. During service setup it stores
 * the RequiredServices it receives and answers at once, so setup completes within that one call.
 * Activating and deactivating the offline port each go from an override that prepares a
 * SequenceContext, through a proxy, to an implementation that steps on ExecutionPosition. Each
 * implementation has a single empty step, so each sequence ends Finished in one pass.
 */
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Basic;
using CoDIA.Infrastructure.Budgets;
using CoDIA.Infrastructure.EventManager;
using CoDIA.Infrastructure.PersistencyManager;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Application;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.SimpleDataAccessService;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_25_0201_CLD18
{
  [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
  [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
  [RequiredService("DataSync", typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
  [PortDefinition("OfflineGuiPort")]
  public class OfflineGuiPort : DataAccessServerOfflinePortBase
  {
    /// <summary>
    /// Each instance creates its own OfflineDeviceModelDatasetSession here and hands it, together
    /// with true, to the base class.
    /// </summary>
    public OfflineGuiPort() : base(true, new OfflineDeviceModelDatasetSession()) { }
    /// <summary>
    /// Set only in InitializeServicesRequest, so it stays null until the framework sends that
    /// request.
    /// </summary>
    private RequiredServices _requiredServices;
    protected override void Initialize()
    {
    }
    /// <summary>
    /// Stores the services first and then calls InitializeServicesResponse, so the field is already
    /// filled when the response goes out. Swapping the two lines would send the response before the
    /// services are kept.
    /// </summary>
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    {
      _requiredServices = requiredServices;
      InitializeServicesResponse();
    }
    /// <summary>
    /// Position 0 marks the context Running, runs the empty case 0 and ends Finished. Position -1
    /// throws ExecutionNotStartedException before any state change. Position 1 is set to Running
    /// and then throws ExecutionFinishedException, so a context can't be pushed past its single
    /// step.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_ActivateOfflinePort_Impl_0ada7f72(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
{
      if (context.ExecutionPosition < 0)
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
      switch(context.ExecutionPosition)
      {
        case 0:
        {
          break;
        }
      }
      if (context.ExecutionPosition > 0)
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Reads the context's SequenceParameters, which the override fills with an empty array, and
    /// delegates to the activation implementation.
    /// </summary>
    [SynchronousExecutionAllowed]
    [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
    private void Sequence_ActivateOfflinePort_Proxy_0ada7f72(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
{
      object[] parameters = context.SequenceParameters;
      Sequence_ActivateOfflinePort_Impl_0ada7f72(context);
    }

    /// <summary>
    /// A null context is replaced by a new one, while a disposed context throws
    /// ObjectDisposedException because a finished sequence can't be rerun on it. The proxy is set
    /// as SequenceFunction before ExecuteSequence runs.
    /// </summary>
    protected override void Sequence_ActivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {  
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_ActivateOfflinePort_Proxy_0ada7f72;
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] sequenceParameters = new object[]{};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
    }

    /// <summary>
    /// Same single-step rules as activation: 0 finishes with no work, a negative position throws
    /// ExecutionNotStartedException, and a positive one throws ExecutionFinishedException after
    /// being marked Running.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_DeactivateOfflinePort_Impl_5efe1554(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
{
      if (context.ExecutionPosition < 0)
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
      switch(context.ExecutionPosition)
      {
        case 0:
        {
          break;
        }
      }
      if (context.ExecutionPosition > 0)
      {
        throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
      }
      context.ExecutionState = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Passes the context straight on to the deactivation implementation.
    /// </summary>
    [SynchronousExecutionAllowed]
    [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
    private void Sequence_DeactivateOfflinePort_Proxy_5efe1554(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
{
      object[] parameters = context.SequenceParameters;
      Sequence_DeactivateOfflinePort_Impl_5efe1554(context);
    }

    /// <summary>
    /// Same null and disposed handling as Sequence_ActivateOfflinePort, wired to the deactivation
    /// proxy.
    /// </summary>
    protected override void Sequence_DeactivateOfflinePort(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {  
      global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_DeactivateOfflinePort_Proxy_5efe1554;
      if (context == null)
      {
        context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
      }
      if (context.IsDisposed())
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] sequenceParameters = new object[]{};
      global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
    }
  }
}
