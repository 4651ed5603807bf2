// Stand-in for the CoDIA framework: design-by-contract checks; a failed check is logged and throws ContractViolationException.
using System;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Infrastructure.DesignByContract
{
    public static class DbC
    {
        public static void Require(object source, bool condition, string message)
        {
            if (!condition) Fail(source, "Precondition failed: " + message);
        }

        public static void RequireParameterNotNull(object source, object parameter)
        {
            if (parameter == null) Fail(source, "Precondition failed: parameter must not be null");
        }

        public static void RequireParameterNotNull(object source, object parameter, string message)
        {
            if (parameter == null) Fail(source, "Precondition failed: " + message);
        }

        /// <summary>Called with the members only (no source), or with the source and the members.</summary>
        public static void RequireMemberNotNull(object member)
        {
            if (member == null) Fail(null, "Precondition failed: member must not be null");
        }

        public static void RequireMemberNotNull(object source, params object[] members)
        {
            foreach (object member in members)
                if (member == null) Fail(source, "Precondition failed: member must not be null");
        }

        public static void RequireNotDisposed(object source, bool disposed)
        {
            if (disposed) Fail(source, "Precondition failed: object is disposed");
        }

        public static void Ensure(object source, bool condition, string message)
        {
            if (!condition) Fail(source, "Postcondition failed: " + message);
        }

        public static void Assert(object source, bool condition, string message)
        {
            if (!condition) Fail(source, "Assertion failed: " + message);
        }

        public static void Fail(object source, string message)
        {
            Fail(source, message, null);
        }

        public static void Fail(object source, string message, Exception innerException)
        {
            Log.Critical(source, message);
            throw new ContractViolationException(Log.NameOf(source) + ": " + message, innerException);
        }
    }
}
