using System.ComponentModel;
using System.Windows.Forms;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
  /// <summary>
  /// Same rule as the reference-impedance value: visible and printable only for codes 3, 4, 5, 8 or
  /// 18, with the unit copied from argument 1's current entry.
  /// </summary>
  public class meas_ph02_rh_meas_pv_global_dep: AttributeDependency
  {     
	public override void DoCalculate(CalcInfo calcInfo)
    {      
      EDDFloatDataObject ddo =  this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg0);						// must be done for all arguments that are checked within the calculation
      EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg1);						// must be done for all arguments that are checked within the calculation
      // The unit is written before the visibility check, so a hidden value still tracks the
      // selected unit; a null entry leaves the unit unchanged.
      EnumListItem item = arg1.GetCurrentItem();
		if (item != null)
		{
		  ddo.Unit = item.Description;
		}
      if ((arg0.Value == 3) || (arg0.Value == 4) || (arg0.Value == 5) || (arg0.Value == 8) || (arg0.Value == 18))
	  {
		ddo.IsVisible = true;
		ddo.IsPrintable = true;
	  } 
	  else 
	  {
		ddo.IsVisible = false;
		ddo.IsPrintable = false;
      }	 
	  calcInfo.CheckAttribute(ddo, "Validity"); 									// to indicate, that the attribute "Validity" was set (or reset) in this calculation
	  calcInfo.CheckAttribute(ddo, "Unit"); 									// to indicate, that the attribute "Unit" was set (or reset) in this calculation
    }
  }
}
