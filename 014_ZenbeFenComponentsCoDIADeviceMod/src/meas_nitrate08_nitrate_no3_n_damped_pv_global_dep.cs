/*
 * Copies a unit text onto a float attribute and toggles its visibility. Argument 1, a 16-bit
 * enumeration, supplies the unit through its current item's description. Argument 0, an 8-bit
 * enumeration, shows and prints the attribute only when it is 10.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_nitrate08_nitrate_no3_n_damped_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate function.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject attribute = DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);

			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);
			EnumListItem unitItem = argument1.GetCurrentItem();
			// With no current item, the previous Unit is left as it was and only visibility is
			// updated.
			if (unitItem != null )
			{
				attribute.Unit = unitItem.Description;
			}

			if (argument0.Value==10)
			{
				attribute.IsVisible = true;
				attribute.IsPrintable = true;
			}
			else
			{
				attribute.IsVisible = false;
				attribute.IsPrintable = false;
			}

			calcInfo.CheckAttribute(attribute, "Validity");
			// Both Validity and Unit are passed to CheckAttribute, since this method can change
			// both.
			calcInfo.CheckAttribute(attribute, "Unit");
		}
	}
}
