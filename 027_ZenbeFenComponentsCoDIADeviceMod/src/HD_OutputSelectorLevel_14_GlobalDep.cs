/*
 * Sets three attributes of an enumerated parameter, one per block, from three positional
 * arguments. Visibility and printability follow a selector value, device write access follows one
 * bit of a bit-enumerated value, and the validity of enum item 5 follows a 32-bit count. Each
 * block assigns its attribute and then names the attribute group it changed to
 * CalcInfo.CheckAttribute: Validity, Handling and EDDEnumerationlist, in that order.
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

    /// <summary>Parameter: HD_OutputSelectorLevel_14<br />
    /// IsVisible Dependency: IsHartDeviceClassGeneric</summary>
    /// <summary>Parameter: HD_OutputSelectorLevel_14<br />
    /// start WriteProtection Dependency</summary>
    /// <summary>Parameter: HD_OutputSelectorLevel_14<br />
    /// start IsDynamicEnum Dependency: </summary>
	public class HD_OutputSelectorLevel_14_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject damHD_OutputSelectorLevel_14 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject damHD_DeviceVariableSelector_712 = _arguments[0] as EDDEnumerated16DataObject;
			EDDI32DataObject damHD_DynamicVariableCount_712 = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject damHD_DeviceFamily_742 = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_DeviceVariableSelector_712);
			#endregion ArgumentsCheck

			#region ConditionalVisibility

			// Visible and printable only when the selector is exactly 742. Any other value,
			// including 0, hides the parameter on screen and in printouts alike.
			if(damHD_DeviceVariableSelector_712.Value == 742)
			{
				damHD_OutputSelectorLevel_14.IsVisible = true;
				damHD_OutputSelectorLevel_14.IsPrintable = true;
			}
			else
			{
				damHD_OutputSelectorLevel_14.IsVisible = false;
				damHD_OutputSelectorLevel_14.IsPrintable = false;
			}
			calcInfo.CheckAttribute(damHD_OutputSelectorLevel_14, "Validity");

			#endregion ConditionalVisibility

			Log.Debug(this, "Parameter: HD_OutputSelectorLevel_14 start WriteProtection Dependency");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_DeviceFamily_742);
			#endregion ArgumentsCheck

			#region General

			// Tests bit 9 (mask 0x200). With the bit clear, for example 0x0100, the device may be
			// written. With it set, for example 0x0300, IsDeviceWritable becomes false.
			if((damHD_DeviceFamily_742.Value & 0x200) != 0x200)
			{
				damHD_OutputSelectorLevel_14.IsDeviceWritable = true;
			}
			else
			{
				damHD_OutputSelectorLevel_14.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(damHD_OutputSelectorLevel_14, "Handling");

			#endregion General

			Log.Debug(this, "Parameter: HD_OutputSelectorLevel_14 start IsDynamicEnum Dependency: ");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_DeviceFamily_742);
			#endregion ArgumentsCheck

			#region General

			// Item 5 stays selectable only for counts of 5 or more: a count of 5 enables it, while
			// 4 disables it. Both branches assign the validity, so a later drop in the count
			// removes the item again.
			if(damHD_DynamicVariableCount_712.Value >= 5)
			{
				damHD_OutputSelectorLevel_14.SetItemValidity(5, true);
			}
			else
			{
				damHD_OutputSelectorLevel_14.SetItemValidity(5, false);
			}
			calcInfo.CheckAttribute(damHD_OutputSelectorLevel_14, "EDDEnumerationlist");

			#endregion General
		}
	}
}
