/*
 * Sets the visibility and printability of a float data object from two 8-bit enumerations taken
 * from the argument list in order. Both flags always receive the same value, so the object is
 * never visible but unprintable, or the reverse.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_voltage_damped_range_2_end_of_range_global_dep : AttributeDependency
	{
    #region AbstractScriptDependency implementation
    public override void DoCalculate(CalcInfo calcInfo)
		{
      EDDFloatDataObject DependantElement = DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject enum_AnalogInputMeasurementStatus = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum_AnalogInputMeasurementStatus);
      EDDEnumerated8DataObject enum_AnalogInputPVUnit = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum_AnalogInputPVUnit);
      // Example: 12 and 11 show the element, while 11 and 11, or 12 and 0, hide it.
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
      // This is reached on both branches, after the two flags have their final values.
      calcInfo.CheckAttribute(DependantElement, "Validity");
    }
  
    #endregion  AbstractScriptDependency implementation
		 }
}
