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
  /// Shown and printable only for first-argument codes 3, 4, 5, 8 or 18; keep this set in step with
  /// the sibling dependencies so the channel's parameters appear together.
  /// </summary>
  public class meas_ph02_ref_impedance_range_begin_of_range_global_dep: AttributeDependency
  {     
	public override void DoCalculate(CalcInfo calcInfo)
    {      
      EDDFloatDataObject ddo =  this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg0);						// must be done for all arguments that are checked within the calculation
      // Any other value, including 0, hides the field and keeps it off printouts.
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
    }
  }
}
