/*
 * Sets a float attribute's unit and visibility from two arguments. The description of the current
 * item of a 16-bit enumeration becomes the Unit, and an 8-bit enumeration equal to 10 makes the
 * attribute visible and printable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_nitrate08_nitrate_temperature_damped_pv_global_dep : AttributeDependency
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
			// A null item leaves Unit unchanged, and the visibility step below still runs.
			EnumListItem unitItem = argument1.GetCurrentItem();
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
			// Unit is checked as well as Validity because this method may have assigned it.
			calcInfo.CheckAttribute(attribute, "Unit");
		}
	}
}
