/*
 * Copies a unit description onto a float data object and sets whether it is shown. The unit comes
 * from the current item of the 16-bit enumeration at argument 1. Visibility and printability come
 * from the 8-bit enumeration at argument 0 and are turned on only for 11. The unit assignment
 * happens before, and independently of, the visibility test.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_voltage_raw_1_pv_global_dep : AttributeDependency
	{
    #region AbstractScriptDependency implementation
    public override void DoCalculate(CalcInfo calcInfo)
		{
      EDDFloatDataObject DependantElement = DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject enum_AnalogInputPVUnit = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(enum_AnalogInputPVUnit);
      EDDEnumerated16DataObject enum_MeasurementUnit = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enum_MeasurementUnit);
      EnumListItem selectedEnumListItem =   enum_MeasurementUnit.GetCurrentItem(); 
      // If no item is current, the previous Unit text stays in place.
      if (selectedEnumListItem != null)
      {
        DependantElement.Unit = selectedEnumListItem.Description;
      }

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
      calcInfo.CheckAttribute(DependantElement, "Validity");
      // Both Validity and Unit are checked, because this rule may have changed either one.
      calcInfo.CheckAttribute(DependantElement, "Unit");
    }
  
    #endregion  AbstractScriptDependency implementation
		 }
}
