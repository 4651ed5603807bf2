// Stand-in for the CoDIA framework: base of the parameters of a function (each function has its own).
namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public abstract class FunctionParameters { }
}
