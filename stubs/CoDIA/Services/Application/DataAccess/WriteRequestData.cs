// Stand-in for the CoDIA framework: a value to write to a data object (path and index) in a data access request.
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.DataAccess
{
    public class WriteRequestData : DataReference
    {
        public WriteRequestData(DataObjectReferenceValue reference, int index, CoDIAValue value) : base(reference, index) { Value = value; }
        public CoDIAValue Value { get; private set; }
    }
}
