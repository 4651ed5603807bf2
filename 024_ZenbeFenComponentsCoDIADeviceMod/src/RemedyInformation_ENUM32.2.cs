using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.DeviceApplicationModules;
using CoDIA.EDDDataObjects.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class RemedyInformation_ENUM32:IEDDEnumerationListProvider
    {
       
    }
}
