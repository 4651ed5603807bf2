// Stand-in for the CoDIA framework: whether a data object takes part in batch operations.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class BatchOperationAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public BatchOperationAttribute(bool batchOperation) { BatchOperation = batchOperation; }
        public bool BatchOperation { get; private set; }
    }
}
