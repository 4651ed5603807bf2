// Stand-in for the CoDIA framework: a published value of a subscribed data object.
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    public class SubscriptionData : DataContainer
    {
        public SubscriptionData(CoDIAValue value, IBasicDataObjectFlagsValue flags, int clientReference, bool valueChanged)
            : base(value, flags, clientReference) { ValueChanged = valueChanged; }

        public bool ValueChanged { get; private set; }
    }
}
