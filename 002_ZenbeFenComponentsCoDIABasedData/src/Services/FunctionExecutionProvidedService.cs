using System;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;

using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation;

using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Services 
{
  /// <summary>
  /// Turns function-execution requests from the user interface into signals for the main state
  /// machine, carrying the request id so the reply can be matched later.
  /// </summary>
  public class FunctionExecutionProvidedService : ServiceBase, IFunctionExecutionServer 
  {
    IFunctionExecutionClient  _Client;

    StateMachine.MainStateMachine.MainStateMachine _MainStateMachine;

    internal FunctionExecutionProvidedService( StateMachine.MainStateMachine.MainStateMachine mainStateMachine, 
                                               IFunctionExecutionClient client )
    {
      Log.Trace( this, "Entering constructor: FunctionExecutionProvidedService(...)" );
      DbC.RequireParameterNotNull( this, client );
      DbC.RequireParameterNotNull( this, mainStateMachine );
      _Client = client;
      _MainStateMachine = mainStateMachine;
    }
    
    /// <summary>
    /// Method that executes a function triggered by the GUI.
    /// </summary>
    /// <param name="requestId"></param>
    /// <param name="func"></param>
    /// <param name="parameters"></param>
    public void InvokeFunctionRequest( int requestId, FunctionIdentifier func, FunctionParameters parameters )
    {
      Log.Trace( this, String.Format( "Entering method: InvokeFunctionRequest({0})", requestId.ToString() ) );
      // Only "StartCompare" is dispatched here; any other name is answered as an unknown
      // function through the overload without parameters.
      if (func.FunctionName.Equals( "StartCompare" ))
      {
        // The parameters travel inside the signal container, so the state machine actions read
        // them from there rather than from this service.
        _MainStateMachine.SendAndExecuteSignal( new SignalContainer(requestId, this, Signals.DatasetComparisonPort.DatasetComparisonService.CompareDataTrigger.Request, parameters));
      }
      else
      {
        InvokeFunctionRequest( requestId, func );
      }
    }   

    /// <summary>
    /// Reports that the requested function is not known.
    /// </summary>
    /// <param name="requestID"></param>
    /// <param name="func"></param>
    public void InvokeFunctionRequest( int requestID, FunctionIdentifier func )
    {
      // The request is answered at once with an exception through the coroutine sequence, so the
      // caller's waiting sequence resumes instead of hanging.
      CoRoutine.ContinueSequence( requestID, 
        new FunctionNotFoundException( "The DatasetComparison.BO doesn't know the function: " + func.FunctionName ) );
    }

    /// <summary>
    /// This method is called by the GUI to abort an ongoing function execution.
    /// </summary>
    /// <param name="requestId"></param>
    /// <param name="handle"></param>
    public void CancelRequest( int requestId, FunctionInstanceHandle handle )
    {
      Log.Trace( this, String.Format( "Entering method: CancelRequest({0})", requestId.ToString() ) );
      // The cancel signal is sent whatever the current state; if the state machine does not accept
      // it there, SendAndExecuteSignal fails the contract.
      _MainStateMachine.SendAndExecuteSignal( new SignalContainer(requestId, this, Signals.DatasetComparisonPort.DatasetComparisonService.AbortComparisonTrigger.Request, handle));

    }

    /// <summary>
    /// Exposed so state machine actions can send replies back to the user interface.
    /// </summary>
    internal IFunctionExecutionClient Client
    {
      get
      {
        return _Client;
      }
    }
  }
}
