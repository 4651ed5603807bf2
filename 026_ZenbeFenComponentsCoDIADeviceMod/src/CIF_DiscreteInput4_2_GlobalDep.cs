/*
 * Sets whether a 16-bit unsigned parameter is shown and printed, based on the first dependency
 * argument, an enumerated value: both flags are on only when that value is 1306. Offline
 * parameters are first made non-writable to the device, and the parameter's Validity attribute is
 * checked last.
 */
using CoDIA.Extension.Frameworks.DataObjects.ActionsAndMethods;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public class CIF_DiscreteInput4_2_GlobalDep : AttributeDependency
  {

    #region AttributeDependency Member

    public override void DoCalculate(CalcInfo calcInfo)
    {
		var thisParam = DataObject as EDDU16DataObject;
		var item0 = _arguments[0] as EDDEnumerated16DataObject;

		// This only clears the flag, so an online parameter keeps whatever writability it already
		// had.
		if (! calcInfo.IsParameterOnline (thisParam))
			thisParam.IsDeviceWritable  = false;

		Log.Debug (this, "IsVisible Dependency: IsCIModbus");

	    calcInfo.CheckArgument(item0);

	    // Visibility and printability always change together.
	    if (item0.Value == 1306)
		{
		    thisParam.IsVisible = true;
		    thisParam.IsPrintable = true;

		}
		else
		{
		    thisParam.IsVisible = false;
		    thisParam.IsPrintable = false;
		}

		// This runs after both flags are set in either branch.
		calcInfo.CheckAttribute(thisParam, "Validity");

    }
    #endregion

    
  }
}
