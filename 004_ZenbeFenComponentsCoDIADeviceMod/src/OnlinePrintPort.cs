/*
 * Defines a device-model port registered as OnlinePrintPort that offers data-access and
 * subscription server services and requires a DataSync synchronization server. Unlike the GUI
 * port, it derives from the cached online port base. The framework calls
 * InitializeServicesRequest, which stores the services and replies immediately. Activation and
 * deactivation are one-step sequences: the override builds a SequenceFunction around a proxy,
 * attaches it to a SequenceContext and calls CoRoutine.ExecuteSequence, and the proxy forwards the
 * context to an implementation that validates the execution position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::CoDIA.Infrastructure.AsynchronousExecution;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;

	/// <summary>
	/// RequiredService names the DataSync server dependency; each ProvidedService pairs a server
	/// interface with the client interface it serves.
	/// </summary>
	[RequiredService("DataSync", typeof (global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
	[PortDefinition("OnlinePrintPort")]
	[ProvidedService(typeof (global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer), typeof (global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]
	[ProvidedService(typeof (global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer), typeof (global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]
	public class OnlinePrintPort : DataAccessServerCachedOnlinePortBase
	{

      #region Private members

      // Required services
		private RequiredServices _requiredServices;

		#endregion


      #region Constructor

      /// <summary>
      /// The flag true and a new OnlineDeviceModelDatasetSession are passed to the cached base, so
      /// every instance gets its own session.
      /// </summary>
      public OnlinePrintPort()
			: base(true, new OnlineDeviceModelDatasetSession())
		{
		}

      #endregion


      #region Initialization

      protected override void Initialize()
		{
		}

		/// <summary>
		/// The services are kept in the field before InitializeServicesResponse signals completion,
		/// so the field is set by the time the response goes out.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_requiredServices = requiredServices;
			InitializeServicesResponse();
		}

		#endregion


		#region functions, sequences, procedures


      [SynchronousExecutionAllowed]
      private void Sequence_ActivateOnlinePort_Impl_8930d1d4(SequenceContext context)
      {
	    // A position below 0 means execution never started, so the call throws
	    // ExecutionNotStartedException and leaves the state untouched.
	    if (context.ExecutionPosition < 0)
	    {
	         throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
	    }
    	// This is set before the upper-bound check, so a call at position 1 ends with the state
    	// Executed and an ExecutionFinishedException.
    	context.ExecutionState = SequenceContext.SequenceExecutionState.Executed;

        // Position 0 is the only valid step, and it performs no work.
        if (context.ExecutionPosition == 0)
        {
        }
        // A position above 0 means the single step already ran.
        if (context.ExecutionPosition > 0)
	    {
     	    throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
        }
        // Only a call at position 0 gets here, moving the state from Executed to Finished.
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }


      [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
      [global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
      private void Sequence_ActivateOnlinePort_Proxy_8930d1d4(SequenceContext context)
      {
          object[] parameters = context.SequenceParameters;
          Sequence_ActivateOnlinePort_Impl_8930d1d4(context);
      }

      /// <summary>
      /// Passing null starts a fresh run with a newly created context.
      /// </summary>
      protected override void Sequence_ActivateOnlinePort(SequenceContext context)
      {
          global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy_8930d1d4);
          if (context == null)
          {
              context = new SequenceContext();
          }
          // A disposed context is left over from a completed run; reusing it throws
          // ObjectDisposedException.
          if (context.IsDisposed())
          {
              throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
          }
          // The context carries the proxy into ExecuteSequence, so the proxy must be attached
          // before that call.
          context.ContextInformation.SequenceFunction = function;
          // Activation takes no arguments, so the parameter array is empty.
          object[] parameters = new object[]
          {
          };
          CoRoutine.ExecuteSequence(context, parameters);
      }

      /// <summary>
      /// Follows the activation step: a negative position throws, position 0 finishes, and a larger
      /// position throws after Executed was set.
      /// </summary>
      [SynchronousExecutionAllowed]
      private void Sequence_DeactivateOnlinePort_Impl_52962626(SequenceContext context)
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
      private void Sequence_DeactivateOnlinePort_Proxy_52962626(SequenceContext context)
      {
          object[] parameters = context.SequenceParameters;
          Sequence_DeactivateOnlinePort_Impl_52962626(context);
      }

      /// <summary>
      /// Same structure as activation: a null context is replaced, a disposed one throws, and the
      /// proxy runs with an empty parameter array.
      /// </summary>
      protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
      {
          global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_52962626);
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
