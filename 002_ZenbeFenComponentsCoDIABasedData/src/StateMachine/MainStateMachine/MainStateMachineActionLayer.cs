/*
 * Carries out the actions the main state machine triggers: it passes start, abort and shutdown
 * requests on to the port's ComparisonManager and turns down requests the current state cannot
 * serve. A refusal logs a notice naming the state. It then answers the
 * FunctionExecutionProvidedService found in the signal's sender with a comparison exception tied
 * to the signal identifier. A refused start also shows a localized error dialog through a
 * coroutine sequence: the entry method binds a proxy to a context, the proxy unpacks title and
 * message, and the implementation sends the request and yields until the reply.
 */
using System;
using CoDIA.Infrastructure.StateMachine;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.MainStateMachine
{
    /// <summary>
    /// Holds no state but the port, so every action reads the ComparisonManager, resource manager
    /// and messaging service through it at call time.
    /// </summary>
    internal class MainStateMachineActionLayer
    {
        //#########################//
        //###   member fields   ###//
        //#########################//

        private Ports.ModuleMainPort _ModuleMainPort;

        //#########################//
        //###   public methods  ###//
        //#########################//

        public MainStateMachineActionLayer(Ports.ModuleMainPort moduleMainPort)
        {
            _ModuleMainPort = moduleMainPort;
        }

        internal void StartCompare(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);
            // Reset is called first on every start, so the manager is cleared before the new
            // comparison is handed the signal.
            this._ModuleMainPort.ComparisonManager.Reset();
            this._ModuleMainPort.ComparisonManager.CompareDatasets(signalContainer);
        }

        /// <summary>
        /// Hands the whole container, with its sender and identifier, to the manager's shutdown
        /// abort while a comparison is running.
        /// </summary>
        internal void ShutdownWhileProcessing(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);
            this._ModuleMainPort.ComparisonManager.AbortComparisonDuringShutdown(signalContainer);
        }

        /// <summary>
        /// Counterpart of SendCannotCancelCompare, which the state machine uses instead in states
        /// that cannot cancel.
        /// </summary>
        internal void AbortWhileProcessing(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);
            this._ModuleMainPort.ComparisonManager.AbortComparison(signalContainer);
        }

        #region CannotStartCompare

        /// <summary>
        /// stateName only feeds the log text; a state named Idle gives "... start comparison in
        /// state "Idle".".
        /// </summary>
        internal void SendCannotStartCompare(SignalContainer signalContainer, string stateName)
        {
            DbC.RequireParameterNotNull(this, signalContainer);
            CoDIA.Infrastructure.Logging.Log.Notice(this, String.Format("DatasetComparison.BO receives request to start comparison in state \"{0}\".", stateName));
            // Title and message are resolved through the port's ResourceManager, so they follow
            // the resource culture, with en-US as the neutral fallback declared for the assembly.
            var myTitle = new CoDIA.BasicDataTypes.LocalizedStringValue(Resources.LocalizableStrings.GetLocalizedString(this._ModuleMainPort.ResourceManager, Resources.LocalizableStrings.Id.CaptionErrorMessage_CannotStartCmp));
            var myMessage = new CoDIA.BasicDataTypes.LocalizedStringValue(Resources.LocalizableStrings.GetLocalizedString(this._ModuleMainPort.ResourceManager, Resources.LocalizableStrings.Id.ErrorMessage_CannotStartCompare_Busy));
            // Passing a null context makes Sequence_SendErrorMessage start a fresh sequence for
            // this one dialog.
            this.Sequence_SendErrorMessage(null, myTitle, myMessage);
            // The requester must be the FunctionExecutionProvidedService that sent the signal; any
            // other sender fails the DbC check in getProvidedService.
            var functionExecutionProvidedService = this.getProvidedService(signalContainer);
            // The reply is paired with the request through the signal identifier and carries
            // CannotStartComparisonException as its outcome.
            functionExecutionProvidedService.Client.InvokeFunctionResponse(signalContainer.SignalIdentifier, new Service.Exceptions.CannotStartComparisonException(),null);
        }

        #endregion

        #region SendCannotCancelCompare

        /// <summary>
        /// Refuses a cancel request the same way as a refused start, logging the state and replying
        /// with CannotCancelComparisonException through CancelResponse.
        /// </summary>
        internal void SendCannotCancelCompare(SignalContainer signalContainer, string stateName)
        {
            DbC.RequireParameterNotNull(this, signalContainer);
            CoDIA.Infrastructure.Logging.Log.Notice(this, String.Format("DatasetComparison.BO receives request to cancel comparison in state \"{0}\".", stateName));
            var myTitle = new CoDIA.BasicDataTypes.LocalizedStringValue(Resources.LocalizableStrings.GetLocalizedString(this._ModuleMainPort.ResourceManager, Resources.LocalizableStrings.Id.CaptionErrorMessage_CannotAbortCmp));
            var myMessage = new CoDIA.BasicDataTypes.LocalizedStringValue(Resources.LocalizableStrings.GetLocalizedString(this._ModuleMainPort.ResourceManager, Resources.LocalizableStrings.Id.ErrorMessage_CannotAbortCompare));
            var functionExecutionProvidedService = this.getProvidedService(signalContainer);
            functionExecutionProvidedService.Client.CancelResponse(signalContainer.SignalIdentifier, new Service.Exceptions.CannotCancelComparisonException(),null);
        }

        #endregion

        #region Common Methods

        /// <summary>
        /// Recovers the provided service that raised a signal from SignalContainer.Sender; a null
        /// sender or one of any other type fails the Ensure check rather than returning null.
        /// </summary>
        private BO.Services.FunctionExecutionProvidedService getProvidedService(SignalContainer signalContainer)
        {
            DbC.RequireParameterNotNull(this, signalContainer);
            var service = signalContainer.Sender as BO.Services.FunctionExecutionProvidedService;
            DbC.Ensure(this, service != null, "Invalid signal sender is found.");
            return service;
        }

        #endregion

        #region Sequence_SendErrorMessage

        /// <summary>
        /// Coroutine body with two positions: below 1 it sends the error dialog request and yields,
        /// at 1 it resumes after the reply and finishes. A negative position means the sequence
        /// never started, and one above 1 means it already ended; both throw.
        /// </summary>
        private void Sequence_SendErrorMessage_Impl_4ea0d229(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.BasicDataTypes.LocalizedStringValue title, CoDIA.BasicDataTypes.LocalizedStringValue message)
        {
            if (context.ExecutionPosition < 0) throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 1)   // 1 is yield position
            {
                if (context.ExecutionPosition > 1)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                // The request is tagged with the context's RequestIdentifier, not the signal's
                // identifier.
                this._ModuleMainPort.MessagingRequiredService.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, title, message);
                context.Yield();
                // When WaitForResponse(1) is true the method returns still Running, first storing
                // title and message back into SequenceParameters so the proxy can pass them again
                // on resumption at position 1.
                if (context.WaitForResponse(1))
                {
                    // Restore local variables
                    context.SequenceParameters[0] = title;
                    context.SequenceParameters[1] = message;
                    return;
                }
                // With nothing to wait for, BreakAfterYield is set and execution falls through to
                // Finished in the same call.
                context.BreakAfterYield = true;
            }
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Entry bound as the SequenceFunction; it casts SequenceParameters 0 and 1 back to title
        /// and message, the same order in which ExecuteSequence receives them and the
        /// implementation restores them.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        private void Sequence_SendErrorMessage_Proxy_4ea0d229(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            var parameters = context.SequenceParameters;
            this.Sequence_SendErrorMessage_Impl_4ea0d229(context, (CoDIA.BasicDataTypes.LocalizedStringValue)parameters[0], (CoDIA.BasicDataTypes.LocalizedStringValue)parameters[1]);
        }

        /// <summary>
        /// Starts the error-dialog sequence. A null context creates a new one; a disposed context
        /// throws ObjectDisposedException, so a finished context must be replaced or passed as
        /// null.
        /// </summary>
        private void Sequence_SendErrorMessage(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.BasicDataTypes.LocalizedStringValue title, CoDIA.BasicDataTypes.LocalizedStringValue message)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_SendErrorMessage_Proxy_4ea0d229);
            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            // Title and message become the sequence parameters that the proxy later reads by
            // index.
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, title, message);
        }

        #endregion
    }
}
