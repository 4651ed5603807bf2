/*
 * Sets the Unit of a float parameter from the description of the current list item of the
 * enumerated argument in _arguments[0], then reports Unit and Default to calcInfo. Only the unit
 * changes here; no visibility or format attribute is touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.Base;
using CoDIA.Extension.EDDDataTypes.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  public class SBS_ElectronicTemperature_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dobj = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject dependingParameter1 = _arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(dependingParameter1);
      // When there is no current item, the old Unit stays and an error naming the argument's Tag
      // is logged. Both attributes are still reported.
      EnumListItem dLi = dependingParameter1.GetCurrentItem();

      if (dLi != null)
      {
	dobj.Unit = dLi.Description;
      }
      else
      {
	Log.Error(this, "Current item is null! DataObject: " + dependingParameter1.Tag);
      }

      switch (dependingParameter1.Value)
      {
	case 1000:
	break;
	case 1001:
	break;
	case 1002:
	break;
	case 1003:
	break;
	}
      calcInfo.CheckAttribute(dobj, "Unit");
      calcInfo.CheckAttribute(dobj, "Default");
    }
  }
}
