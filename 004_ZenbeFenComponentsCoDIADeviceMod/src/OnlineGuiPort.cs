/*
 * Defines a device-model port registered as OnlineGuiPort that offers data-access and subscription
 * server services and requires a DataSync synchronization server. Its data handling comes from an
 * online base class and a dataset session created in the constructor. The framework calls
 * InitializeServicesRequest, which keeps the required services and answers at once. Activation and
 * deactivation each run as a one-step sequence: the override wraps a proxy in a SequenceFunction,
 * puts it on a SequenceContext and passes the context to CoRoutine.ExecuteSequence, and the proxy
 * forwards to an implementation that checks the execution position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::CoDIA.Infrastructure.AsynchronousExecution;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

	/// <summary>
	/// Each ProvidedService pairs a server interface with its client interface; the RequiredService
	/// names the DataSync dependency that later arrives in InitializeServicesRequest.
	/// </summary>
	[ProvidedService(typeof (global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof (global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	[RequiredService("DataSync", typeof (global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[PortDefinition("OnlineGuiPort")]
	[ProvidedService(typeof (global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof (global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
	public class OnlineGuiPort : DataAccessServerOnlinePortBase
	{

      #region Private members

      // Required services
		private RequiredServices _requiredServices;

		#endregion


      #region Constructor

      /// <summary>
      /// The base class gets the flag true and a new OnlineDeviceModelDatasetSession, so each port
      /// instance has its own session object.
      /// </summary>
      public OnlineGuiPort()
			: base(true, new OnlineDeviceModelDatasetSession())
		{
		}

      #endregion


      #region Initialization

      protected override void Initialize()
		{
		}

		/// <summary>
		/// The services are stored before InitializeServicesResponse is called, so the field is
		/// already set when the response is sent.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}

		#endregion


		#region functions, sequences, procedures


      [SynchronousExecutionAllowed]
      private void Sequence_ActivateOnlinePort_Impl_2aae31b6(SequenceContext context)
      {
	    // A negative position means the sequence was never started, so the call is rejected before
	    // any state changes.
	    if (context.ExecutionPosition < 0)
	    {
	         throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
	    }
    	// Executed is set before the later position check, so a call that ends in
    	// ExecutionFinishedException still leaves the context marked Executed.
    	context.ExecutionState = SequenceContext.SequenceExecutionState.Executed;

        // Position 0 is the sequence's only step, and it has no work of its own.
        if (context.ExecutionPosition == 0)
        {
        }
        // Any position past 0, for example 1, means the single step has already run.
        if (context.ExecutionPosition > 0)
	    {
     	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }
        // Reached only at position 0, where the state goes from Executed to Finished in the same
        // call.
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }


      [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
      [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
      private void Sequence_ActivateOnlinePort_Proxy_2aae31b6(SequenceContext context)
      {
          object[] parameters = context.SequenceParameters;
          Sequence_ActivateOnlinePort_Impl_2aae31b6(context);
      }

      /// <summary>
      /// A null context is replaced with a new one, so callers can pass null to start a fresh run.
      /// </summary>
      protected override void Sequence_ActivateOnlinePort(SequenceContext context)
      {
          global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy_2aae31b6);
          if (context == null)
          {
              context = new SequenceContext();
          }
          // A disposed context belongs to a finished run and cannot be reused; the caller must
          // pass a new context or null.
          if (context.IsDisposed())
          {
              throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          }
          // The proxy is placed on the context before ExecuteSequence is called, because the
          // context is what carries the step to run.
          context.ContextInformation.SequenceFunction = function;
          object[] parameters = new object[]
          {
          };
          CoRoutine.ExecuteSequence(context, parameters);
      }

      /// <summary>
      /// Same one-step pattern as activation: a negative position throws, position 0 ends Finished,
      /// and a higher position throws after Executed was set.
      /// </summary>
      [SynchronousExecutionAllowed]
      private void Sequence_DeactivateOnlinePort_Impl_c0e4b7ca(SequenceContext context)
      {
	    if (context.ExecutionPosition < 0)
	    {
	         throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
	    }
    	context.ExecutionState = SequenceContext.SequenceExecutionState.Executed;

        if (context.ExecutionPosition == 0)
        {
        }
        if (context.ExecutionPosition > 0)
	    {
     	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }


      [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
      [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
      private void Sequence_DeactivateOnlinePort_Proxy_c0e4b7ca(SequenceContext context)
      {
          object[] parameters = context.SequenceParameters;
          Sequence_DeactivateOnlinePort_Impl_c0e4b7ca(context);
      }

      /// <summary>
      /// Built the same way as activation, with no sequence parameters.
      /// </summary>
      protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
      {
          global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_c0e4b7ca);
          if (context == null)
          {
              context = new SequenceContext();
          }
          if (context.IsDisposed())
          {
              throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          }
          context.ContextInformation.SequenceFunction = function;
          object[] parameters = new object[]
          {
          };
          CoRoutine.ExecuteSequence(context, parameters);
      }


		#endregion
	}
}
