/*
 * Bundles one state-machine signal with the request identifier, the sending service and any extra
 * arguments, so the action layer can both route the signal and answer the requester.
 */
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine
{
    internal class SignalContainer
    {
        #region Member Fields

        private SignalBase _StateMachineSignal;
        private object[] _Arguments;
        private int _SignalIdentifier;
        private object _Sender;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="signal">StateMachineSignal to be sent</param>
        /// <param name="signalIdentifier">Unique identifier for request signals</param>
        /// <param name="sender">Reference to the provided service which triggers the signal</param>
        /// <param name="args">Arbitrary number of arguments</param>
        internal SignalContainer(int signalIdentifier, object sender, SignalBase signal, params object[] args)
        {
            // Only the signal is checked; sender may be null here, though getProvidedService later
            // rejects a null sender.
            DbC.RequireParameterNotNull(this, signal);
            _StateMachineSignal = signal;
            _Sender = sender;
            // With no extra arguments, params yields an empty array; an explicit null argument
            // list is stored as null.
            _Arguments = args;
            _SignalIdentifier = signalIdentifier;
        }

        #endregion

        /// <summary>
        /// Identifier echoed in InvokeFunctionResponse and CancelResponse replies to pair them with
        /// the original request.
        /// </summary>
        internal int SignalIdentifier
        {
            get
            {
                return _SignalIdentifier;
            }
        }

        internal SignalBase StateMachineSignal
        {
            get
            {
                return _StateMachineSignal;
            }
        }

        internal object[] Arguments
        {
            get
            {
                return _Arguments;
            }
        }

        internal object Sender
        {
            get
            {
                return _Sender;
            }
        }
    }
}
