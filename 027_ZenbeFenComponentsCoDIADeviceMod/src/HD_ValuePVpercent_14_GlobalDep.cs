/*
 * Controls whether a float value parameter is shown and printed, based on one enumerated selector
 * at _arguments[0]. The selector goes through CalcInfo.CheckArgument, both flags get the same
 * value from a single comparison, and Validity is then reported to CalcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region


    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    #endregion

    /// <summary>Parameter: HD_ValuePVpercent_14<br />
    /// IsVisible Dependency: IsHartDeviceClassGeneric</summary>
	public class HD_ValuePVpercent_14_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject damHD_ValuePVpercent_14 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject damHD_DeviceVariableSelector_712 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_DeviceVariableSelector_712);
			#endregion ArgumentsCheck

			#region ConditionalVisibility

			// Exactly 742 shows the value; any other selector value, for example 0 or 741, hides
			// it from both the display and printouts.
			if(damHD_DeviceVariableSelector_712.Value == 742)
			{
				damHD_ValuePVpercent_14.IsVisible = true;
				damHD_ValuePVpercent_14.IsPrintable = true;
			}
			else
			{
				damHD_ValuePVpercent_14.IsVisible = false;
				damHD_ValuePVpercent_14.IsPrintable = false;
			}
			calcInfo.CheckAttribute(damHD_ValuePVpercent_14, "Validity");

			#endregion ConditionalVisibility
		}
	}
}
