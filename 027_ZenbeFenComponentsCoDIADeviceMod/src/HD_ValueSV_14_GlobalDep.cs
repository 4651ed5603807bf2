/*
 * Recomputes the unit, visibility and printability of a float value parameter from five positional
 * arguments. The unit is taken from the current item of the unit-code enumeration at index 4, and
 * Unit and Default are then reported. Visibility combines the secondary assignment, an enable
 * value and the PV assignment into one condition, and Validity is then reported. Each argument
 * used in the condition is passed to CalcInfo.CheckArgument before its value is compared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region


    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    #endregion

    /// <summary>Parameter: HD_ValueSV_14<br />
    /// ynamicLabel Dependency changes Label of parameter. Parameter value must be read<br />
    /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange</summary>
    /// <summary>Parameter: HD_ValueSV_14<br />
    /// IsVisible Dependency: IsHartDeviceSVEnabled</summary>
	public class HD_ValueSV_14_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject damHD_ValueSV_14 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject damHD_SecondaryVariableAssignment_712 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU16DataObject damHD_DevicePVEnable_4537 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject damHD_PVVariableAssignment_14 = _arguments[2] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject damHD_TagSV_1113 = _arguments[3] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject damPUnitCode_711 = _arguments[4] as EDDEnumerated16DataObject;
			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_TagSV_1113);
			#endregion ArgumentsCheck

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damPUnitCode_711);
			#endregion ArgumentsCheck

			#region ItemInspection

			EnumListItem elItemInspection = damPUnitCode_711.GetCurrentItem();

			// A missing current item leaves Unit as it was and logs an error naming the unit
			// argument's tag.
			if(elItemInspection != null)
			{
				damHD_ValueSV_14.Unit = elItemInspection.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + damPUnitCode_711.Tag);
			}

			#endregion
			#region AttributeChecks
			calcInfo.CheckAttribute(damHD_ValueSV_14, "Unit");
			calcInfo.CheckAttribute(damHD_ValueSV_14, "Default");
			#endregion AttributeChecks

			Log.Debug(this, "IsVisible Dependency: IsHartDeviceSVEnabled");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_SecondaryVariableAssignment_712);
			calcInfo.CheckArgument(damHD_DevicePVEnable_4537);
			calcInfo.CheckArgument(damHD_PVVariableAssignment_14);
			#endregion ArgumentsCheck

			#region ConditionalVisibility

			// Visible in two cases. In the first, the secondary assignment is 2368 or 4112 and the
			// enable value is anything but 4537. In the second, the secondary assignment is 742
			// and the PV assignment is 2374. For example, 4112 with enable 0 shows the value, 4112
			// with enable 4537 hides it, and 742 with a PV assignment of 14 hides it.
			if(((damHD_SecondaryVariableAssignment_712.Value == 2368 || damHD_SecondaryVariableAssignment_712.Value == 4112) && damHD_DevicePVEnable_4537.Value != 4537) || (damHD_SecondaryVariableAssignment_712.Value == 742 && damHD_PVVariableAssignment_14.Value == 2374))
			{
				damHD_ValueSV_14.IsVisible = true;
				damHD_ValueSV_14.IsPrintable = true;
			}
			else
			{
				damHD_ValueSV_14.IsVisible = false;
				damHD_ValueSV_14.IsPrintable = false;
			}
			calcInfo.CheckAttribute(damHD_ValueSV_14, "Validity");

			#endregion ConditionalVisibility
		}
	}
}
