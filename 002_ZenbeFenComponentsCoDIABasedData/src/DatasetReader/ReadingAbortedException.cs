/*
 * Exception used within this assembly to signal that dataset reading was aborted, classified as a
 * user cancellation with a fixed message.
 */
using CoDIA.Infrastructure.Exceptions;
using System;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    [Serializable]
    class ReadingAbortedException : CoDIA.Infrastructure.Exceptions.CoDIAException
    {

        internal ReadingAbortedException() : base(ExceptionClassification.UserCanceled,
            "The reading process has been aborted.")
        { }

    }
}
