using System;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Exceptions
{
    /// <summary>
    /// The parameters of a "StartCompare" request could not be used (wrong type, fewer than two
    /// dataset records); the original failure is the inner exception.
    /// </summary>
    [Serializable]
    public class InvalidComparisonParametersException : CoDIAException
    {
        public InvalidComparisonParametersException(Exception reason)
            : base("Invalid comparison parameters: " + (reason == null ? "unknown reason" : reason.Message), reason) { }
    }

    /// <summary>A cancel request named a handle other than the one of the running comparison.</summary>
    [Serializable]
    public class InvalidComparisonHandleException : CoDIAException
    {
        public InvalidComparisonHandleException() : base("The comparison handle does not belong to the running comparison.") { }
    }

    /// <summary>A comparison was requested while the module cannot start one (busy, not initialized, shutting down).</summary>
    [Serializable]
    public class CannotStartComparisonException : CoDIAException
    {
        public CannotStartComparisonException() : base("A comparison cannot be started in the current state of the module.") { }
    }

    /// <summary>A cancel was requested while no comparison runs.</summary>
    [Serializable]
    public class CannotCancelComparisonException : CoDIAException
    {
        public CannotCancelComparisonException() : base("No comparison can be canceled in the current state of the module.") { }
    }

    /// <summary>The comparison stopped on an error (a dataset could not be read or compared).</summary>
    [Serializable]
    public class ComparisonFailedException : CoDIAException
    {
        public ComparisonFailedException() : base("The comparison failed.") { }
        public ComparisonFailedException(string message) : base(message) { }
    }

    /// <summary>The comparison stopped because the user canceled it.</summary>
    [Serializable]
    public class ComparisonCanceledException : CoDIAException
    {
        public ComparisonCanceledException() : base(ExceptionClassification.UserCanceled, "The comparison was canceled.") { }
    }
}
