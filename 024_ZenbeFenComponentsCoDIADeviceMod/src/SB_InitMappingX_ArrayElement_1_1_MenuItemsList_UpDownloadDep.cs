/*
 * Makes the first N of sixteen menu entries valid, where N is the unsigned 16-bit argument, and
 * makes every later entry invalid.
 */
using CoDIA.Basic.DataTypes;
using CoDIA.Basic.DataTypes.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Units;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using static CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public class SB_InitMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency  
  {
    public override void DoCalculate (CalcInfo calcInfo) {

      EDDMenuDataObject AttributeObject = this.DataObject as EDDMenuDataObject;
      EDDU16DataObject Dependency0 = this._arguments[0] as EDDU16DataObject;
      // Each run visits all 16 entries, so lowering N also turns off entries enabled earlier. For
      // example, N = 3 leaves entries 0 to 2 valid and 3 to 15 invalid, and any N of 16 or more
      // enables all of them.
      for (int i = 0; i < 16; ++i)
        {
          if(Dependency0.Value > i )
          AttributeObject.SetItemValidity(i, true);
        else
          AttributeObject.SetItemValidity(i, false);
        }
    }

  }
}
