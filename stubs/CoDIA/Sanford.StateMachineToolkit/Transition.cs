// Stand-in for Sanford.StateMachineToolkit: a transition with its guard, its target (null: stay, without exit and entry) and its actions.
using System.Collections.Generic;

namespace Sanford.StateMachineToolkit
{
    public class Transition
    {
        public Transition(GuardHandler guard, State target)
        {
            Guard = guard;
            Target = target;
            Actions = new List<ActionHandler>();
        }

        public GuardHandler Guard { get; private set; }
        public State Target { get; private set; }
        public List<ActionHandler> Actions { get; private set; }
    }
}
