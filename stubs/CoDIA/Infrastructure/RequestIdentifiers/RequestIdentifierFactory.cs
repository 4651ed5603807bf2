// Stand-in for the CoDIA framework: hands out identifiers 1, 2, 3, ... (unique per factory).
using System.Threading;

namespace CoDIA.Infrastructure.RequestIdentifiers
{
    public class RequestIdentifierFactory
    {
        private int _last;

        public int Create() { return Interlocked.Increment(ref _last); }
    }
}
