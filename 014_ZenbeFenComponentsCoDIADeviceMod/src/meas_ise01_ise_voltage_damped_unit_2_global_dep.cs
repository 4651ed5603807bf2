/*
 * Makes a 16-bit enumeration data object visible and printable only when two 8-bit enumeration
 * arguments equal 12 and 11, in that order. Otherwise both flags are cleared together. The two
 * arguments are fetched and passed to CheckArgument one after the other before any comparison.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_voltage_damped_unit_2_global_dep : AttributeDependency
	{
    #region AbstractScriptDependency implementation
    public override void DoCalculate(CalcInfo calcInfo)
		{
      // A DataObject of another type gives null from this as cast.
      EDDEnumerated16DataObject DependantElement = DataObject as EDDEnumerated16DataObject;
      EDDEnumerated8DataObject enum_AnalogInputMeasurementStatus = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum_AnalogInputMeasurementStatus);
      EDDEnumerated8DataObject enum_AnalogInputPVUnit = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum_AnalogInputPVUnit);
      // Example: 11 and 12 fails both tests and hides the element.
      if (enum_AnalogInputMeasurementStatus.Value == 12 && enum_AnalogInputPVUnit.Value == 11) 
			{
        DependantElement.IsVisible = true;
				DependantElement.IsPrintable = true;
			}
			else 
			{
        DependantElement.IsVisible = false;
				DependantElement.IsPrintable = false;
			}
      calcInfo.CheckAttribute(DependantElement, "Validity");
    }
  
    #endregion  AbstractScriptDependency implementation
		 }
}
