/*
 * Copies a unit description onto a float data object and decides whether it is shown and
 * printable. It reads three arguments in a fixed order: two 8-bit enumerations and one 16-bit
 * enumeration that supplies the unit. The unit text comes from the currently selected list item,
 * and visibility holds only for the pair 12 and 11. Validity and Unit are then passed to calcInfo.
 */
using CoDIA.Frameworks.DataObjects.Rules;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.DataObjects.Attributes.Types;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes.AttributeTypes.Types;
using CoDIA.Frameworks.DataObjects.Rules;
using VisulaizationFramework2010.UI.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise02_ise_voltage_damped_0_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Arguments             
			EDDFloatDataObject dependentDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject value_context = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(value_context);
			EDDEnumerated8DataObject value_measurement_status_selection = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(value_measurement_status_selection);
			EDDEnumerated16DataObject value_pv__unit = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(value_pv__unit);

			//Crack values
			EnumListItem value0 = value_pv__unit.GetCurrentItem();
			// With no current item, the previous Unit text is kept, yet Unit is still passed to
			// calcInfo below.
			if (value0 != null)
			{
				dependentDataObject.Unit = value0.Description;
			}
			// Unit is set before and independently of this test, so a hidden object still takes
			// the new unit.
			if ((value_context.Value == 12 && value_measurement_status_selection.Value == 11))
			{
				dependentDataObject.IsVisible = true;
				dependentDataObject.IsPrintable = true;
			}
			else
			{
				dependentDataObject.IsVisible = false;
				dependentDataObject.IsPrintable = false;
			}
			// check modified attribute of this class
			calcInfo.CheckAttribute(dependentDataObject, "Validity");
			calcInfo.CheckAttribute(dependentDataObject, "Unit");
		}
	}
}
