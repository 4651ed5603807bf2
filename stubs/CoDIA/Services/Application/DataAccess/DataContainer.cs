// Stand-in for the CoDIA framework: a data object's value as a data access response carries it.
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.DataAccess
{
    public class DataContainer
    {
        public DataContainer(CoDIAValue value) { Value = value; }
        public CoDIAValue Value { get; private set; }

        /// <summary>A value with the flags of its data object and the client reference of the request it answers.</summary>
        public DataContainer(CoDIAValue value, IBasicDataObjectFlagsValue flags, int clientReference) : this(value)
        {
            Flags = flags;
            ClientReference = clientReference;
        }

        public IBasicDataObjectFlagsValue Flags { get; private set; }
        public int ClientReference { get; private set; }
    }
}
