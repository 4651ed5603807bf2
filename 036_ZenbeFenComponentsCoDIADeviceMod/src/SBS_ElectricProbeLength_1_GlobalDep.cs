/*
 * Applies unit, visibility and format rules to a float parameter driven by three enumerated
 * arguments. The current list item of _arguments[1] supplies the Unit. _arguments[2] decides
 * visibility and printability. _arguments[0] selects the decimal count of the display and edit
 * formats. Each step reports its attributes to calcInfo before the next begins: Unit and Default
 * first, then Validity, then DisplayFormat and EditFormat.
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
  public class SBS_ElectricProbeLength_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dobj = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject dependingParameter1 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dependingParameter2 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dependingParameter3 = _arguments[2] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(dependingParameter2);
      // A null current item leaves Unit unchanged and logs an error with the argument's Tag, but
      // Unit and Default are still reported.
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
      Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
      calcInfo.CheckArgument(dependingParameter3);
      // The object is visible and printable only for 32940 or 32938. Every other value clears both
      // flags together.
      if (dependingParameter3.Value == 32940 || dependingParameter3.Value == 32938)
      {
        dobj.IsVisible = true;
        dobj.IsPrintable = true;
      }
      else
      {
        dobj.IsVisible = false;
        dobj.IsPrintable = false;
      }
      calcInfo.CheckAttribute(dobj, "Validity");
      calcInfo.CheckArgument(dependingParameter1);
      // Values 33132 through 33136 give "6.0f" through "6.4f", so 33136 yields four decimals. An
      // unmatched value keeps the current formats.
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
