using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    /// <summary>
    /// Identifies one launch of a comparison. The module answers "StartCompare" with a new handle;
    /// progress, the result and a cancel request name it. Handles are compared by reference.
    /// </summary>
    public class ComparisonHandle : FunctionInstanceHandle
    {
    }
}
