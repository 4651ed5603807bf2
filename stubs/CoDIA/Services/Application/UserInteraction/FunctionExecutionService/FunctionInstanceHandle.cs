// Stand-in for the CoDIA framework: identifies one running function (compared by reference).
namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public class FunctionInstanceHandle { }
}
