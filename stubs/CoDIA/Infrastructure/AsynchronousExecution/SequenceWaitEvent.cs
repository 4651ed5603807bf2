// Stand-in for the CoDIA framework: an event sequences wait on; releasing it resumes each waiting sequence with the result given.
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public class SequenceWaitEvent
    {
        private readonly List<SequenceContext> _waiting = new List<SequenceContext>();

        /// <summary>The sequence of <paramref name="context"/> (a child of the one that waits) waits until the event is released.</summary>
        public void Sequence_WaitOne(SequenceContext context) { lock (_waiting) _waiting.Add(context); }

        /// <summary>Releases every waiting sequence with success.</summary>
        public void ContinueWaitingSequences() { ContinueWaitingSequences(CoDIAException.Success); }

        /// <summary>Releases every waiting sequence with <paramref name="result"/>.</summary>
        public void ContinueWaitingSequences(CoDIAException result)
        {
            List<SequenceContext> waiting;
            lock (_waiting) { waiting = new List<SequenceContext>(_waiting); _waiting.Clear(); }
            foreach (SequenceContext context in waiting) context.SetSequenceResult(result);
        }
    }
}
