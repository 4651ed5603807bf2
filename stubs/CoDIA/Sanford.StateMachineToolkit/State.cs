// Stand-in for Sanford.StateMachineToolkit: a state with its id, entry and exit handlers and its transitions by event id.
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
    public class State
    {
        private readonly EntryHandler _entry;
        private readonly ExitHandler _exit;

        public State(int id, EntryHandler entry, ExitHandler exit)
        {
            ID = id;
            _entry = entry;
            _exit = exit;
            Transitions = new TransitionCollection();
        }

        public int ID { get; private set; }
        public HistoryType HistoryType { get; set; }
        public TransitionCollection Transitions { get; private set; }

        internal void Enter() { if (_entry != null) _entry(); }
        internal void Exit() { if (_exit != null) _exit(); }
    }

    /// <summary>The transitions of a state; several for one event are tried in the order added (the first whose guard passes fires).</summary>
    public class TransitionCollection
    {
        private readonly Dictionary<int, List<Transition>> _byEvent = new Dictionary<int, List<Transition>>();

        public void Add(int eventId, Transition transition)
        {
            List<Transition> list;
            if (!_byEvent.TryGetValue(eventId, out list)) _byEvent[eventId] = list = new List<Transition>();
            list.Add(transition);
        }

        internal IEnumerable<Transition> For(int eventId)
        {
            List<Transition> list;
            return _byEvent.TryGetValue(eventId, out list) ? list : new List<Transition>();
        }
    }
}
