// Stand-in for the CoDIA framework: call tracing by subject (LogTrace.Communication), written to standard error.
namespace CoDIA.Infrastructure.Logging
{
    public static class LogTrace
    {
        public static readonly TraceChannel Communication = new TraceChannel("Communication");
        public static readonly TraceChannel Method = new TraceChannel("Method");
    }
}
