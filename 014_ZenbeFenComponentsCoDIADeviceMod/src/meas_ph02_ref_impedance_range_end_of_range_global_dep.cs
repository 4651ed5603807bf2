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
  /// Hidden unless the first argument is 3, 4, 5, 8 or 18, matching the begin-of-range rule so both
  /// limits show or hide together.
  /// </summary>
  public class meas_ph02_ref_impedance_range_end_of_range_global_dep: AttributeDependency
  {     
	public override void DoCalculate(CalcInfo calcInfo)
    {      
      EDDFloatDataObject ddo =  this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg0);						// must be done for all arguments that are checked within the calculation
      if ((arg0.Value == 3) || (arg0.Value == 4) || (arg0.Value == 5) || (arg0.Value == 8) || (arg0.Value == 18))
	  {
		ddo.IsVisible = true;
		ddo.IsPrintable = true;
	  } 
	  else 
	  {
		// Visibility and printability change together; a hidden limit is not printed.
		ddo.IsVisible = false;
		ddo.IsPrintable = false;
      }	 
	  calcInfo.CheckAttribute(ddo, "Validity"); 									// to indicate, that the attribute "Validity" was set (or reset) in this calculation
    }
  }
}
