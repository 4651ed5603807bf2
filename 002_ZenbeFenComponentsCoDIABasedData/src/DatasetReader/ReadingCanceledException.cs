/*
 * Exception signalling that dataset reading was canceled, carrying the user-canceled
 * classification and a fixed message; only this assembly constructs it.
 */
using CoDIA.Infrastructure.Exceptions;
using System;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
    [Serializable]
    class ReadingCanceledException : CoDIA.Infrastructure.Exceptions.CoDIAException
    {


        internal ReadingCanceledException() : base(ExceptionClassification.UserCanceled,
            "The reading process was canceled.")
        { }

    }
}
