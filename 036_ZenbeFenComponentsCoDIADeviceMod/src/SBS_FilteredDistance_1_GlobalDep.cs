/*
 * Sets the unit and formats of a float parameter from three arguments. The Unit text comes from
 * the current list item of the enumerated _arguments[1]. The enumerated _arguments[0] picks the
 * display and edit formats. Unit and Default are reported to calcInfo before DisplayFormat and
 * EditFormat.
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
  public class SBS_FilteredDistance_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dobj = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject dependingParameter1 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dependingParameter2 = _arguments[1] as EDDEnumerated16DataObject;
      EDDFloatDataObject dependingParameter3 = _arguments[2] as EDDFloatDataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(dependingParameter2);
      calcInfo.CheckArgument(dependingParameter3);
      // If GetCurrentItem returns null, Unit is left as it was and an error naming the argument's
      // Tag is logged. Unit and Default are still reported.
      EnumListItem dLi = dependingParameter2.GetCurrentItem();

      if (dLi != null)
      {
	dobj.Unit = dLi.Description;
      }
      else
      {
	Log.Error(this, "Current item is null! DataObject: " + dependingParameter2.Tag);
      }

      calcInfo.CheckAttribute(dobj, "Unit");
      calcInfo.CheckAttribute(dobj, "Default");
      calcInfo.CheckArgument(dependingParameter1);
      // Values 33132 to 33136 step the decimals from 0 to 4, so 33135 gives "6.3f". Any other
      // value leaves the previous formats unchanged.
      switch (dependingParameter1.Value)
      {
	case 33132:
	dobj.DisplayFormat = "6.0f";
	dobj.EditFormat = "6.0f";
	break;
	case 33133:
	dobj.DisplayFormat = "6.1f";
	dobj.EditFormat = "6.1f";
	break;
	case 33134:
	dobj.DisplayFormat = "6.2f";
	dobj.EditFormat = "6.2f";
	break;
	case 33135:
	dobj.DisplayFormat = "6.3f";
	dobj.EditFormat = "6.3f";
	break;
	case 33136:
	dobj.DisplayFormat = "6.4f";
	dobj.EditFormat = "6.4f";
	break;
	}
      calcInfo.CheckAttribute(dobj, "DisplayFormat");
      calcInfo.CheckAttribute(dobj, "EditFormat");
    }
  }
}
