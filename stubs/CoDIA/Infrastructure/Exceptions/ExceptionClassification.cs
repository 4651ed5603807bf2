// Stand-in for the CoDIA framework: the kind of a CoDIAException.
namespace CoDIA.Infrastructure.Exceptions
{
    public enum ExceptionClassification { Error, UserCanceled }
}
