using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectsUI.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjectsUI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
  public partial class SU_MassFlow_1_OfflineUnitDep : FarValueDependency
  { public SU_MassFlow_1_OfflineUnitDep() { }
  }
}
