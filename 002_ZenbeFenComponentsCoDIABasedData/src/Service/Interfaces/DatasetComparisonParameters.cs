using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces
{
    /// <summary>Base of the parameters of the "StartCompare" function of the dataset comparison module.</summary>
    public abstract class DatasetComparisonParameters : FunctionParameters
    {
    }

    /// <summary>
    /// The datasets to compare, in order: the first is the master whose menus and parameters make
    /// up the comparison tree, each further one is compared against it. At least two are needed.
    /// </summary>
    public class ComparisonParameters : DatasetComparisonParameters
    {
        public ComparisonParameters(params DatasetMetaInformation[] datasetRecord)
        {
            DatasetRecord = datasetRecord;
        }

        public DatasetMetaInformation[] DatasetRecord { get; private set; }
    }
}
