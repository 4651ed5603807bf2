// Stand-in for Sanford.StateMachineToolkit: a state machine that queues the events sent to it and runs them only
// when Execute is called: for each event the current state's first transition whose guard passes fires
// (exit the state, run the actions, enter the target). Events sent by actions join the queue and run in the same Execute.
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
    public abstract class PassiveStateMachine
    {
        private readonly Queue<KeyValuePair<int, object[]>> _events = new Queue<KeyValuePair<int, object[]>>();
        private State _current;

        public int CurrentStateID { get { return _current.ID; } }

        protected void Initialize(State initialState)
        {
            _current = initialState;
            _current.Enter();
        }

        public void Send(int eventId, params object[] args)
        {
            _events.Enqueue(new KeyValuePair<int, object[]>(eventId, args));
        }

        /// <summary>Runs the queued events; false when one of them found no transition in the state it met.</summary>
        public bool Execute()
        {
            bool allHandled = true;
            while (_events.Count > 0)
            {
                KeyValuePair<int, object[]> e = _events.Dequeue();
                allHandled &= Fire(e.Key, e.Value);
            }
            return allHandled;
        }

        private bool Fire(int eventId, object[] args)
        {
            foreach (Transition transition in _current.Transitions.For(eventId))
            {
                if (transition.Guard != null && !transition.Guard(args)) continue;
                if (transition.Target != null) _current.Exit();
                foreach (ActionHandler action in transition.Actions) action(args);
                if (transition.Target != null)
                {
                    _current = transition.Target;
                    _current.Enter();
                }
                return true;
            }
            return false;
        }
    }
}
