/*
 * Casts its first argument to a 16-bit enumerated object and passes it to CheckArgument. It sets
 * no menu item validity or printability and reports no attribute, so the menu keeps whatever state
 * other code gave it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
  {
  public   class Offline_Interface_1483702883_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
      {
      EDDMenuDataObject srcEDD = this.DataObject as EDDMenuDataObject;
      EDDEnumerated16DataObject PosSignPositionUnit = _arguments[0] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(PosSignPositionUnit);

      }
    }
  }
