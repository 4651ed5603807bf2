/*
 * Watches the connection state reported by the data access subscription service and raises Abort
 * when communication is lost. Initialize must be called before starting, because both sequences
 * require the server and client to be set. The start sequence subscribes to two communication
 * values and hooks the client's Published event. From then on, incoming updates drive
 * SetCanCommunicate, which fires Abort only on a change from able to unable. The stop sequence
 * unhooks the handler, unsubscribes, and resets the subscription id so the observer can be started
 * again. Both sequences run as CoDIA coroutines that yield while waiting for the server's
 * response.
 */
using System;
using DDMB_SERVICES     = CoDIA.Services;
using DDMB_DAL          = CoDIA.Services.Application.DataAccess;
using DDMB_WM           = CoDIA.Services.Application.WindowManager;
using DDMB_DAL_BSS      = CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIAAsync        = CoDIA.Infrastructure.AsynchronousExecution;
using CoDIABasicData    = CoDIA.BasicDataTypes;
using Implementation_DAL_BSS    = CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using System.Runtime.CompilerServices;
using CoDIAExtDataTypes = CoDIA.Extension.DataTypes;



namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    public class ConnectionStateObserver
    {
        /// <summary>
        /// Signature of the Abort event, which is raised when the connection goes from usable to
        /// unusable.
        /// </summary>
        public delegate void AbortDelegate();
        /// <summary>
        /// Holds -1 while no subscription exists. The start sequence asserts this value, and the
        /// stop sequence restores it.
        /// </summary>
        private int   _subscriptionId = -1;
        private DDMB_DAL_BSS.IBaseSubscriptionServer _BaseSubscriptionServer;
        private Implementation_DAL_BSS.BaseSubscriptionClient _BaseSubscriptionClient;
        /// <summary>
        /// Last reported ability to communicate. It starts as true so the first Blocked, Emergency
        /// or Offline update counts as a loss and raises Abort.
        /// </summary>
        private bool  _CanCommunicate;
        /// <summary>
        /// Is set true while the connection state is observed.
        /// </summary>
        private bool  _ObserverActive;
        /// <summary>
        /// Is set true when a correct state is set.
        /// </summary>
        private bool _CanCommunicateIsValid;

        #region EClientRef enum
        /// <summary>
        /// The integer values are sent as client references with the subscription and come back in
        /// Published data, which is how updates are routed to the right case.
        /// </summary>
        private enum EClientRef
        {
            CommunicationEnabled,
            ConnectionState
        }
        #endregion


        #region Initialization and Monitoring
        public ConnectionStateObserver()
        {
            _subscriptionId = -1;
            // Starts true but is marked not valid, so CanCommunicate reports false until the first
            // state update arrives.
            _CanCommunicate = true;
            _CanCommunicateIsValid = false;
            _ObserverActive = false;
        }

        /// <summary>
        /// Stores the server used for requests and the client that delivers Published updates. Both
        /// sequences call DbC.RequireMemberNotNull on these two, so this call must come before
        /// either sequence.
        /// </summary>
        public void Initialize(
            DDMB_DAL_BSS.IBaseSubscriptionServer baseSubscriptionServer,
            Implementation_DAL_BSS.BaseSubscriptionClient baseSubscriptionClient)
        {
            _BaseSubscriptionServer = baseSubscriptionServer;
            _BaseSubscriptionClient = baseSubscriptionClient;
        }

		public event AbortDelegate Abort;

        internal bool IsActive
        {
            get { return _ObserverActive; }
        }


        public void Sequence_StartObserveConnectionState(CoDIAAsync.SequenceContext context)
        {
            // A null context is replaced with a new one. The proxy is then set as the sequence
            // function so the coroutine runtime calls it at each execution position.
            context = context ?? new CoDIAAsync.SequenceContext();
            context.ContextInformation.SequenceFunction = new CoDIAAsync.Implementation.SequenceFunction(Sequence_StartObserveConnectionState_Proxy);
            CoDIAAsync.CoRoutine.ExecuteSequence(context);
        }

        [CoDIAAsync.Implementation.SequenceImplementationFound]
        void Sequence_StartObserveConnectionState_Proxy(CoDIAAsync.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_StartObserveConnectionState_Impl(context);
        }

        void Sequence_StartObserveConnectionState_Impl(CoDIAAsync.SequenceContext context)
        {
            // Position 0 only marks the sequence as initializing, and the work happens at position
            // 1. Any other position just reports Running.
            switch (context.ExecutionPosition)
            {
                #region Initialize client parameters
                case +0:
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Initializing;
                    break;
                #endregion
                #region Subscribe
                case +1:

                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

                    // Setting the active flag before the request keeps a second start from
                    // subscribing twice while this one is waiting.
                    if (_ObserverActive == false)
                    {
                        _ObserverActive = true;


                        DbC.RequireMemberNotNull(this, _BaseSubscriptionServer, _BaseSubscriptionClient);
                        DbC.Assert(this, _subscriptionId == -1, "observer already started");

                        // ****preapare subscription ***
                        DDMB_DAL.DataReference[] dataReferences = new DDMB_DAL.DataReference[] { 
                             new DDMB_DAL.DataReference(new CoDIABasicData.DataObjectReferenceValue("CommunicationInformation.CommunicationEnabled"), (int)EClientRef.CommunicationEnabled ),
                             new DDMB_DAL.DataReference(new CoDIABasicData.DataObjectReferenceValue("CommunicationInformation.ConnectionState"), (int)EClientRef.ConnectionState ),
                           };

                        // The request carries the context's request identifier, which the
                        // coroutine framework uses to match the response to this sequence.
                        _BaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, dataReferences);

                        // Yields control until the subscribe response arrives for this request.
                        context.Yield();
                        Implementation_DAL_BSS.BaseSubscriptionClientData.SubscribeResponse subscribeData;

                        // *** End of Init client ***

                        // *** subscribe ***
                        if (context.WaitForResponse(1))
                        {
                            subscribeData = Implementation_DAL_BSS.BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
                            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "could not successful subscribe: " + dataReferences[0]);

                            // Stores the id returned by the server so the stop sequence can
                            // unsubscribe it.
                            _subscriptionId = subscribeData.SubscriptionId;

                            // Updates are only processed after a successful subscribe, so no
                            // Published data is handled before the subscription id is known.
                            _BaseSubscriptionClient.Published += new Implementation_DAL_BSS.BaseSubscriptionClient.PublishedEventHandler(_BaseSubscriptionClient_Published);

                        }
                        else
                        {
                            context.BreakAfterYield = true;
                            break;
                        }
                        // *** End of subscribe ***
                    }
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Complete;
                    break;
                default:
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
                    break;
                #endregion
            }
        }

        public void Sequence_StopObserveConnectionState(CoDIAAsync.SequenceContext context)
        {
			// Same pattern as the start sequence: a null context is replaced, the proxy is
			// registered, and the sequence is executed.
			context = context ?? new CoDIAAsync.SequenceContext();
			context.ContextInformation.SequenceFunction = new CoDIAAsync.Implementation.SequenceFunction(Sequence_StopObserveConnectionState_Proxy);
			CoDIAAsync.CoRoutine.ExecuteSequence(context);
        }

		[CoDIAAsync.Implementation.SequenceImplementationFound(CoDIAAsync.SequenceSynchronizationType.NotSynchronized)]
		void Sequence_StopObserveConnectionState_Proxy(CoDIAAsync.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_StopObserveConnectionState_Impl(context);
		}

		void Sequence_StopObserveConnectionState_Impl(CoDIAAsync.SequenceContext context)
        {
            switch (context.ExecutionPosition)
            {
                #region Initialize client parameters
                case +0:
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Initializing;
                    break;
                #endregion
                #region Subscribe
                case +1:

                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;

                    // Stopping an observer that was never started, or is already stopped, skips
                    // straight to Complete.
                    if (IsActive == true)
                    {
                        _ObserverActive = false;
                        DbC.RequireMemberNotNull(this, _BaseSubscriptionServer, _BaseSubscriptionClient);
                        // A new delegate with the same target and method compares equal, so this
                        // removes the handler attached during start.
                        _BaseSubscriptionClient.Published -= new Implementation_DAL_BSS.BaseSubscriptionClient.PublishedEventHandler(_BaseSubscriptionClient_Published);

                        _BaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, _subscriptionId);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            Implementation_DAL_BSS.BaseSubscriptionClientData.UnsubscribeResponse.FromResult(context.ExecutionResult);
                            DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "could not successful unsubscribe SubscriptionId: " + _subscriptionId);
                        }
                        else
                        {
                            // Without a response the sequence breaks before the id is reset. The
                            // observer is already marked inactive and the handler is already
                            // detached.
                            context.BreakAfterYield = true;
                            break;
                        }

                        // *** End of Deinit client ***
                        _subscriptionId = -1;
                    }
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Complete;
                    break;
                default:
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
                    break;
                #endregion
            }
        } // method
        #endregion
     
        #region Interface
        /// <summary>
        /// Any update makes the state valid. Abort fires only on a change from true to false. For
        /// example, if the first update is Offline, oldValue is the initial true, so Abort fires
        /// even though CanCommunicate was still returning false. A later Offline after Offline
        /// fires nothing, and Online never fires Abort.
        /// </summary>
        private void SetCanCommunicate(bool value)
        {
            _CanCommunicateIsValid = true;

            bool oldValue = _CanCommunicate;

            _CanCommunicate = value;
            
            if (oldValue == true && _CanCommunicate == false)
            {
                if (Abort != null)
                {
                    Abort();
                }
            }
        }

        public bool CanCommunicate
        {
            get 
            { 
                // Both the value and the validity must be true. Before any Online or failure state
                // has been received, this returns false.
                return _CanCommunicate && _CanCommunicateIsValid; 
            }
            
        }
        #endregion


        /// <summary>
        /// Runs for each publication from the subscription client. It handles only entries whose
        /// value changed and that are not flagged not applicable.
        /// </summary>
        void _BaseSubscriptionClient_Published(int subscriptionId, DDMB_DAL_BSS.SubscriptionData[] data)
        {
            DDMB_DAL.DataContainer dataRef;

            for (int i = 0; i < data.Length; ++i)
            {
                if (data[i].ValueChanged && !data[i].Flags.IsNotApplicable)
                {
                    dataRef = data[i];

                    switch (dataRef.ClientReference)
                    {
                        // CommunicationEnabled is subscribed to, but its updates do not change any
                        // state.
                        case (int)EClientRef.CommunicationEnabled:
                            break;
                        case (int)EClientRef.ConnectionState:
                            // Connection state values are read through IConnectionStateDataType.
                            CoDIAExtDataTypes.EConnectionState connectionState = (data[i].Value as CoDIAExtDataTypes.IConnectionStateDataType).Value;

                            switch (connectionState)
                            {
                                case CoDIAExtDataTypes.EConnectionState.Online:
                                    SetCanCommunicate(true);
                                    break;

                                // These transitional states are only logged. They do not change
                                // CanCommunicate or raise Abort.
                                case CoDIAExtDataTypes.EConnectionState.OnlineWaiting:
                                case CoDIAExtDataTypes.EConnectionState.Slave:
                                case CoDIAExtDataTypes.EConnectionState.RequestWaiting:
                                    Log.Trace(this, "ignore changed connection state during printout: " + connectionState); 
                                    break;

                                // Any of these states counts as a lost connection.
                                case CoDIAExtDataTypes.EConnectionState.Blocked:
                                case CoDIAExtDataTypes.EConnectionState.Emergency:
                                case CoDIAExtDataTypes.EConnectionState.Offline:
                                    Log.Warn(this, "cancel print due to new connection state: " + connectionState);
                                    SetCanCommunicate(false);
                                    break;

                                default:
                                    DbC.Fail(this, "unknown connection state: " + connectionState);
                                    break;
                            }
                            break;
                        default:
                            DbC.Fail(this, "unknown clientRef: " + dataRef.ClientReference);
                            break;
                    }
                }
            }
        }
    }
}
