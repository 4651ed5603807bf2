/*
 * Switches a 16-bit enumerated attribute between shown-and-printable and hidden-and-unprintable,
 * choosing by whether the 8-bit enumerated argument equals 10.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_nitrate08_nitrate_no3_n_damped_unit_global_dep : AttributeDependency
	{
		/// <summary>
		/// DoCalculate function.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast uses as, so a DataObject of another type leaves attribute null.
			EDDEnumerated16DataObject attribute = DataObject as EDDEnumerated16DataObject;

			EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument0);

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

			// Only Validity is checked, because the attribute's value and unit are not touched
			// here.
			calcInfo.CheckAttribute(attribute, "Validity");
		}
	}
}
