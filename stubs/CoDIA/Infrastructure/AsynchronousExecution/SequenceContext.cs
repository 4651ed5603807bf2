// Stand-in for the CoDIA framework: the state of one resumable sequence (position, saved locals, request
// identifier, the response it waits for). CoRoutine runs it; see CoRoutine for how it suspends and resumes.
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public class SequenceContext : IDisposable
    {
        public enum SequenceExecutionState { NotStarted, Success, Initializing, Started, Running, Complete, Finished, TerminateRequested, ExecutingSynchronous, WaitingToActivate, End, Executing, EmbeddedInSupersequence, Done, StandBy, EXECUTION_SYNCHRONIZED, EXECUTION_FINISHED, Active, Executed,
            // Other names of the same states.
            IsRunning = Running, IsFinished = Finished, Completed = Complete, STATE_RUNNING = Running, STATE_PROCESSOK = Success, Position0 = Started, SequenceSuccessfulFinished = Success, 
            // Named by part 018: a step done, the sequence goes on.
            Intermediate = Running,
            // Named by part 019: a sequence under way.
            Busy = Running,
            // Named by part 031: a state held while a step runs (Transient), and a sequence stopped (StoppedUserAction).
            Transient = Running, StoppedUserAction = 3100,
            // Named by part 029: a sequence under way, and one done without issues.
            Processing = Running, ProcessedWithoutIssues = Success,
            // Named by part 028: a port's step under way, and done.
            StepRunning = Running, StepFinished = Finished,
            // Named by part 033: a port's sequence over.
            Ended = Finished,
            // Named by part 030: a port's sequence under way, and over.
            State_Running = Running, State_Finished = Finished,
            // Named by part 035: a sequence done without issues.
            Successful = Success, }

        /// <summary>The position a sequence body starts at (its first case).</summary>
        public const int FIRST_SEQUENCE_POSITION = 0;

        private readonly Stack<object> _savedObjects = new Stack<object>();
        private AsyncResult _arrived;
        private bool _disposed;
        private int _resumePosition;

        public SequenceContext()
        {
            RequestIdentifier = CoRoutine.NewRequestIdentifier();
            ExecutionPosition = -1;
            // known at once, so that the answers to a body called directly reach it too
            CoRoutine.Register(this);
        }

        /// <summary>A context for a sub-sequence of <paramref name="parent"/> (as NewChild).</summary>
        public SequenceContext(SequenceContext parent) : this() { Parent = parent; }

        /// <summary>-1 before the start, 0 on the first run, then the position given to WaitForResponse (from the resume on).</summary>
        public int ExecutionPosition { get; internal set; }
        public SequenceExecutionState ExecutionState { get; set; }
        public object[] SequenceParameters { get; internal set; }
        /// <summary>Identifies the requests this sequence sends; their responses resume it.</summary>
        public int RequestIdentifier { get; private set; }
        public SequenceContextInformation ContextInformation { get; } = new SequenceContextInformation();
        public SequenceExecutionResult ExecutionResult { get; } = new SequenceExecutionResult();
        public bool BreakAfterYield { get; set; }
        /// <summary>The sequence's own outcome, handed to the parent when it finishes.</summary>
        public AsyncResult SequenceResult { get; private set; }
        internal SequenceContext Parent { get; private set; }
        internal bool Waiting { get; private set; }

        /// <summary>
        /// Part 019: the body leaves its current position for good: the steps after it in this pass skip it
        /// (no step has a case for the position it moves to) and the body ends (ExecutionFinishedException);
        /// its result stays as set.
        /// </summary>
        public void BreakPosition() { ExecutionPosition = int.MaxValue; }

        public void PushObject(object value) { _savedObjects.Push(value); }
        public object PopObject() { return _savedObjects.Pop(); }

        /// <summary>Responses are delivered when they are sent, so nothing is left to let through here.</summary>
        public void Yield() { }

        /// <summary>
        /// False when the response already arrived (it is then in ExecutionResult and the body goes on);
        /// true when the body must save its state and return: CoRoutine runs it again at
        /// <paramref name="position"/> once the response arrives. The rest of this pass still runs at the
        /// current position (part 019's later steps of the pass switch on it).
        /// </summary>
        public bool WaitForResponse(int position)
        {
            _resumePosition = position;
            if (Direct)
            {
                // A body called directly (not run by CoRoutine) cannot be resumed: it waits synchronously,
                // delivering posted answers until its own has come (a failure if none comes).
                while (_arrived == null && CoRoutine.RunPending(true)) { }
                if (_arrived == null) _arrived = new AsyncResult(new CoDIAException("No response arrived for request " + RequestIdentifier));
            }
            if (_arrived == null)
                return Waiting = true;
            ExecutionResult.Result = _arrived;
            _arrived = null;
            return false;
        }

        /// <summary>A context for a sub-sequence; when it finishes, its result resumes this one.</summary>
        public SequenceContext NewChild() { return new SequenceContext { Parent = this }; }

        public void SetSequenceResult(CoDIAException responseCode, params object[] parameters)
        {
            SetSequenceResult(new AsyncResult(responseCode, parameters));
        }

        /// <summary>Sets the outcome; a body called directly hands it to its parent at once (CoRoutine does so for the others when they finish).</summary>
        public void SetSequenceResult(AsyncResult result)
        {
            SequenceResult = result;
            if (Direct && Parent != null) Parent.Deliver(result);
        }

        /// <summary>True for a context whose body is called directly instead of being run by CoRoutine.</summary>
        internal bool Direct { get { return ContextInformation.SequenceFunction == null; } }

        /// <summary>Takes a response: resumes the body if it waits, else keeps it for WaitForResponse.</summary>
        internal void Deliver(AsyncResult result)
        {
            if (!Waiting)
            {
                _arrived = result;
                return;
            }
            Waiting = false;
            ExecutionPosition = _resumePosition;
            ExecutionResult.Result = result;
            CoRoutine.Run(this);
        }

        public bool IsDisposed() { return _disposed; }
        public void Dispose() { _disposed = true; CoRoutine.Unregister(this); }
    }
}
