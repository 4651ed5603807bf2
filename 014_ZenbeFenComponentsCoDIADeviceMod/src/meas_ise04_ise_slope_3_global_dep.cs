/*
 * Makes a float data object visible and printable only while its 8-bit enumerated argument equals
 * 11, and hides it otherwise. Once both flags are final, the Validity attribute goes to the
 * calculation info.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise04_ise_slope_3_global_dep: AttributeDependency
	{
		/// <summary>
		/// Calculation method of the dependencies
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);

			// The flags are written in both branches, so no earlier state survives a
			// recalculation.
			if (arg1.Value == 11) 
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
		}
	}
}
