// Stand-in for the CoDIA framework: the answer of a data access read for one reference (value, flags, client reference).
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    public class ReadResponseData : DataContainer
    {
        public ReadResponseData(CoDIAValue value, int clientReference) : base(value, null, clientReference) { }
        public ReadResponseData(CoDIAValue value, IBasicDataObjectFlagsValue flags, int clientReference) : base(value, flags, clientReference) { }
    }
}
