// Stand-in for Sanford.StateMachineToolkit: the delegates a state machine calls (actions, guards, state entry and exit).
namespace Sanford.StateMachineToolkit
{
    public delegate void ActionHandler(object[] args);
    public delegate bool GuardHandler(object[] args);
    public delegate void EntryHandler();
    public delegate void ExitHandler();

    /// <summary>What a state restores of its sub states when it is entered again.</summary>
    public enum HistoryType { None, Shallow, Deep }
}
