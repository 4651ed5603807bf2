using CoDIA.Extension.EDDDataTypes.EDDPrimitiveDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDPrimitiveData;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.PortAccesss;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.EDDDataObjects;
using CoDIA.Services.Services.Modules;
using CoDIA.Services.Services.CommunicationManager;
using CoDIA.Infrastructure.BasicDataTypes.BasicObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary />
    /// <requirementId>A601316CF1FC56F439F649E431EBAED3</requirementId>
    public partial class SU_CorrVolumeFlow_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
    }
}
