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
  /// The unit selector uses the same five codes as the impedance value and range dependencies, so
  /// selector and values show or hide together.
  /// </summary>
  public class meas_ph02_ref_impedance_unit_global_dep: AttributeDependency
  {     
	public override void DoCalculate(CalcInfo calcInfo)
    {      
      // Bound object must be a 16-bit enumeration; otherwise the cast yields null and the
      // assignments throw.
      EDDEnumerated16DataObject ddo =  this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg0);						// must be done for all arguments that are checked within the calculation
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
