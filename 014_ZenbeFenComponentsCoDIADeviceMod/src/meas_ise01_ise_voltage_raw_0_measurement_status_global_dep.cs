/*
 * Shows an 8-bit enumeration data object, and lets it print, only when the single 8-bit
 * enumeration argument at index 0 equals 11. Any other value hides it and keeps it out of print.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_voltage_raw_0_measurement_status_global_dep : AttributeDependency
	{
    #region AbstractScriptDependency implementation
    public override void DoCalculate(CalcInfo calcInfo)
		{
      EDDEnumerated8DataObject DependantElement = DataObject as EDDEnumerated8DataObject;
      // This rule reads only one argument, so index 0 is the whole input.
      EDDEnumerated8DataObject enum_AnalogInputPVUnit = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum_AnalogInputPVUnit);
      // Example: 11 shows the element, and 10 or 12 hides it.
      if (enum_AnalogInputPVUnit.Value == 11) 
			{
        DependantElement.IsVisible = true;
				DependantElement.IsPrintable = true;
			}
			else 
			{
        DependantElement.IsVisible = false;
				DependantElement.IsPrintable = false;
			}
      // Reached on both branches once the flags are final.
      calcInfo.CheckAttribute(DependantElement, "Validity");
    }
  
    #endregion  AbstractScriptDependency implementation
		 }
}
