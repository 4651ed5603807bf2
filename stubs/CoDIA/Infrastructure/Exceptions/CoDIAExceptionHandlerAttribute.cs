// Stand-in for the CoDIA framework: marks a method whose exceptions the framework's handler takes.
namespace CoDIA.Infrastructure.Exceptions
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Class)]
    public class CoDIAExceptionHandlerAttribute : System.Attribute { }
}
