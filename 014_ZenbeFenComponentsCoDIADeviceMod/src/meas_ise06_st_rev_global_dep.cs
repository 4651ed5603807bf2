/*
 * Shows and prints an unsigned 16-bit data object only while the enumerated argument at index 0
 * equals 11, and hides it otherwise. Validity is checked once both flags are set.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise06_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast targets EDDU16DataObject; the rule ignores the object's stored number and
			// changes only its two flags.
			EDDU16DataObject data_object = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject _enum_dev_tag = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_enum_dev_tag);
			if (_enum_dev_tag.Value == 11)
			{
				data_object.IsVisible = true;
				data_object.IsPrintable = true;
			}
			else
			{
				data_object.IsVisible = false;
				data_object.IsPrintable = false;
			}
			calcInfo.CheckAttribute(data_object, "Validity");
		}
	}
}
