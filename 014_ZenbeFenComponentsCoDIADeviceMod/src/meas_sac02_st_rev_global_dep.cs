/*
 * Shows or hides the st_rev field according to rbSW_MODE, read from _arguments[0]. IsVisible and
 * IsPrintable are set to one value, and Validity is then reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of Validity of st_rev depending on rbSW_MODE
	/// </Description>
	public class meas_sac02_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject st_rev = DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject rbSW_MODE = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(rbSW_MODE);
			// Value 12 shows and prints st_rev; any other value, such as 0, hides it.
			if(rbSW_MODE.Value == 12)
			{
				st_rev.IsVisible = true;
				st_rev.IsPrintable = true;
			}
			else
			{
				st_rev.IsVisible = false;
				st_rev.IsPrintable = false;
			}
			calcInfo.CheckAttribute(st_rev, "Validity");
		}
	}
}
