// Stand-in for the CoDIA framework: FDT XML that the translation service could not parse.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    [Serializable]
    public class InvalidTranslationDataException : CoDIAException
    {
        public InvalidTranslationDataException(string message, Exception innerException) : base(message, innerException) { }
    }
}
