/*
 * Base for the component's passive state machines: each signal travels as a one-element object
 * array holding its SignalContainer, which actions unpack with GetSignalContainer.
 * SendAndExecuteSignal sends a signal and runs the machine, while subclasses can park signals in a
 * first-in, first-out queue with EnqueueSignal and later resend them with
 * ProcessNextEnqueuedSignal or ProcessEnqueuedSignals. Entry actions can keep their arguments with
 * SaveEntryActionParameters for later reads through EntryActionParameters.
 */
using System.Collections.Generic;
using Sanford.StateMachineToolkit;

// CoDIA namespaces
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine
{
  internal abstract class StateMachineBase : Sanford.StateMachineToolkit.PassiveStateMachine
  {
    /// <summary>
    /// Every action argument array must have exactly one element, the SignalContainer at index 0;
    /// the checks below enforce this layout.
    /// </summary>
    private const int ActionArgumentsArraySize = 1;
    private const int SignalContainerPosition  = 0;

    private object[] _EntryActionParameters = null;

    private bool _IsExecutionActive = false;

    /// <summary>
    /// Holds whole argument arrays, not bare containers, so they can be passed straight back to
    /// Send.
    /// </summary>
    private System.Collections.Queue _EnqueuedSignals = new System.Collections.Queue();

    internal abstract string GetCurrentState();

    #region Protected Members
    protected object[] EntryActionParameters
    {
      get
      {
        return _EntryActionParameters;
      }
    }

    protected System.Collections.Queue EnqueuedSignals
    {
      get
      {
        return _EnqueuedSignals;
      }
    }


    #endregion

    #region Protected Methods

    protected SignalContainer GetSignalContainer( object[] args )
    {
      DbC.RequireParameterNotNull( this, args );
      DbC.Require( this, args.Length == ActionArgumentsArraySize, 
        "Wrong arguments array length." );
      DbC.RequireParameterNotNull( this, args[SignalContainerPosition] );
      DbC.Require( this, args[SignalContainerPosition] is SignalContainer, 
        "Wrong type of call runtime information parameter." );

      return (args[SignalContainerPosition] as SignalContainer);
    }

    protected void EnqueueSignal( object[] args )
    {
      DbC.RequireParameterNotNull( this, args );
      DbC.Require( this, args.Length == ActionArgumentsArraySize, 
        "Wrong arguments array length." );
      DbC.RequireParameterNotNull( this, args[SignalContainerPosition] );

      _EnqueuedSignals.Enqueue( args );
    }

    /// <summary>
    /// Returns null rather than throwing when the queue is empty, so callers must check the result.
    /// </summary>
    protected object[] DequeueSignal()
    {
      object[] result = null;

      if (_EnqueuedSignals.Count > 0)
      {
        result = (object[])_EnqueuedSignals.Dequeue();
      }

      return result;
    }

    /// <summary>
    /// Resends at most one queued signal; an empty queue makes this a no-op.
    /// </summary>
    protected void ProcessNextEnqueuedSignal()
    {
      if (_EnqueuedSignals.Count > 0)
      {
        object[] args = (object[])_EnqueuedSignals.Dequeue();
        SignalContainer signalContainer = GetSignalContainer( args );
        Send( signalContainer.StateMachineSignal, args );
      }
    }

    /// <summary>
    /// Drains the whole queue in arrival order, sending each stored array unchanged.
    /// </summary>
    protected void ProcessEnqueuedSignals()
    {
      while (_EnqueuedSignals.Count > 0)
      {
        object[] args = (object[])_EnqueuedSignals.Dequeue();
        SignalContainer signalContainer = GetSignalContainer( args );
        Send( signalContainer.StateMachineSignal, args );
      }
    }

    protected void SaveEntryActionParameters( object[] args )
    {
      _EntryActionParameters = args;
    }
    #endregion

    #region Internal Methods
    /// <summary>
    /// Wraps the container in a fresh one-element array so actions receive the layout
    /// GetSignalContainer expects. A false result from Execute is treated as a contract failure
    /// that names the signal, its identifier and the current state.
    /// </summary>
    internal void SendAndExecuteSignal( SignalContainer signalContainer )
    {
      Log.Info( this, "State machine of type " + this.ToString() + 
        " received signal: " + signalContainer.StateMachineSignal ); 

      Send( signalContainer.StateMachineSignal,  new object[] { signalContainer } );

      // State Machine execution is not supposed to be performed recursively, 
      // i.e. executed by a state machine's Exit/Entry action. To protect 
      // against recursive execution, the is-execution-active flag is used.
      if (!_IsExecutionActive)
      {
        _IsExecutionActive = true; 
        try
        {
          bool executionResult = Execute();
          if (!executionResult)
          {
            string msg = "Signal " + signalContainer.StateMachineSignal.Name  + 
              " is not supported by " + this.ToString() + 
              " state machine: " + signalContainer.SignalIdentifier.ToString() +
              " in state: " + GetCurrentState();
            DbC.Fail( this, msg );
          }
        }
        finally
        {
          // Cleared even if Execute or DbC.Fail throws, so later signals are still executed.
          _IsExecutionActive = false; 
        }
      }
    }
    #endregion
  }
}
