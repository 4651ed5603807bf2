// Stand-in for the CoDIA framework: how a sequence's runs are synchronized with others.
namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public enum SequenceSynchronizationType { NotSynchronized, Synchronized }
}
