using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
    /// <summary>
    /// Static catalogue of all signals. Each field is created once when its type initializes, so
    /// its id stays fixed for the process lifetime.
    /// </summary>
    internal abstract class Signals
    {
        protected Signals()
        {
        }

        internal abstract class DatasetComparisonPort
        {
            protected DatasetComparisonPort()
            {
            }

            internal abstract class DatasetComparisonService
            {
                /// <summary>
                /// Triggers carry no declared argument types; the values travel in
                /// SignalContainer.Arguments.
                /// </summary>
                internal static AsyncSignal
                    CompareDataTrigger = new AsyncSignal("CompareDataTrigger", typeof(DatasetComparisonPort), null);

                /// <summary>
                /// Abort request from the comparison port; its Request and Response sub-signals are
                /// used as separate state machine events.
                /// </summary>
                internal static AsyncSignal
                    AbortComparisonTrigger = new AsyncSignal("AbortComparisonTrigger", typeof (DatasetComparisonPort), null);
            }
        }

        internal abstract class Module
        {
            #region Module Module Event Signals

            /// <summary>
            /// This is an internal signal. Used by the main state machine for notification when 
            /// initialization is completed.
            /// </summary>
            internal static SyncSignal
                InitializationCompleted = new SyncSignal("InitializationCompleted", typeof (Module), null);

            /// <summary>
            /// This is an internal signal used by the main state machine for notification 
            /// that the module is to be unloaded.
            /// </summary>
            internal static SyncSignal
                PrepareToShutdown = new SyncSignal("PrepareToShutdown", typeof (Module), null);

            #endregion
        }

        internal abstract class SequenceSignals
        {
            #region Sequence State Signals

            /// <summary>
            /// Called whenever sub statemachine just completed comparison of two datasets.
            /// The result, whether sucessful or not, is stored in the signal parameters
            /// </summary>
            internal static SequenceSignal
                ComparisonCompleted = new SequenceSignal("ComparisonCompleted", typeof (SequenceSignals), null);

            #endregion
        }
    }
}
