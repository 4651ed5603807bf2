/*
 * Sets the unit and number formats of a float parameter from two enumerated arguments. First, the
 * current list item of _arguments[1] supplies the Unit text, and Unit and Default are reported to
 * calcInfo. Then _arguments[0] picks the display and edit formats, and these are reported last.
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
  public class SBS_CouplingEchoCorrection_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dobj = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject dependingParameter1 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dependingParameter2 = _arguments[1] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(dependingParameter2);
      // GetCurrentItem can return null. In that case Unit keeps its previous text, an error naming
      // the argument's Tag is logged, and Unit and Default are still reported.
      EnumListItem dLi = dependingParameter2.GetCurrentItem();

      if (dLi != null)
      {
	dobj.Unit = dLi.Description;
      }
      else
      {
	Log.Error(this, "Current item is null! DataObject: " + dependingParameter2.Tag);
      }

      switch (dependingParameter2.Value)
      {
	case 1010:
	break;
	case 1013:
	break;
	case 1018:
	break;
	case 1019:
	break;
	}
      calcInfo.CheckAttribute(dobj, "Unit");
      calcInfo.CheckAttribute(dobj, "Default");
      calcInfo.CheckArgument(dependingParameter1);
      // Values 33132 to 33136 map in order to 0 to 4 decimals, so 33134 gives "6.2f". Any other
      // value leaves both formats as they were before this call, yet they are still reported.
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
