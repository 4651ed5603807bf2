/*
 * Recomputes the unit, visibility and printability of a float value parameter from six arguments
 * read by position from _arguments. The unit is copied from the description of the unit-code
 * enumeration's current item, and Unit and Default are then reported to CalcInfo. The visibility
 * condition joins a family/status pair with a list of accepted tertiary assignments. One accepted
 * assignment also needs a minimum enable value. Each argument the condition reads is passed to
 * CalcInfo.CheckArgument beforehand.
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

    /// <summary>Parameter: HD_ValueTV_14<br />
    /// ynamicLabel Dependency changes Label of parameter. Parameter value must be read<br />
    /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange</summary>
    /// <summary>Parameter: HD_ValueTV_14<br />
    /// IsVisible Dependency: IsHartDeviceTVEnabled</summary>
	public class HD_ValueTV_14_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject damHD_ValueTV_14 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject damHD_DeviceFamily_742 = _arguments[0] as EDDEnumerated16DataObject;
			// The tertiary assignment is cast to the plain 16-bit type, not the enumerated one, so
			// the object at index 1 must be of that type or this local is null.
			EDDU16DataObject damHD_TertiaryVariableAssignment_712 = _arguments[1] as EDDU16DataObject;
			EDDU16DataObject damHD_DevicePVEnable_4537 = _arguments[2] as EDDU16DataObject;
			EDDEnumerated16DataObject damHD_CurrentDeviceVariableStatus_712 = _arguments[3] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject damHD_TagTV_1112 = _arguments[4] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject damPUnitCode_711 = _arguments[5] as EDDEnumerated16DataObject;
			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_TagTV_1112);
			#endregion ArgumentsCheck

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damPUnitCode_711);
			#endregion ArgumentsCheck

			#region ItemInspection

			EnumListItem elItemInspection = damPUnitCode_711.GetCurrentItem();

			// A null current item leaves the previous Unit text in place and logs an error naming
			// the unit argument's tag.
			if(elItemInspection != null)
			{
				damHD_ValueTV_14.Unit = elItemInspection.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + damPUnitCode_711.Tag);
			}

			#endregion
			#region AttributeChecks
			calcInfo.CheckAttribute(damHD_ValueTV_14, "Unit");
			calcInfo.CheckAttribute(damHD_ValueTV_14, "Default");
			#endregion AttributeChecks

			Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_DeviceFamily_742);
			calcInfo.CheckArgument(damHD_CurrentDeviceVariableStatus_712);
			calcInfo.CheckArgument(damHD_TertiaryVariableAssignment_712);
			calcInfo.CheckArgument(damHD_DevicePVEnable_4537);
			#endregion ArgumentsCheck

			#region ConditionalVisibility

			// Visible when the family is 742 together with status 2374, when the tertiary
			// assignment is 4547, 4537 or 4538, or when it is 4536 and the enable value is at
			// least 153. For example, assignment 4536 with enable 200 shows the value, while the
			// same assignment with enable 100 hides it unless the family/status pair matches.
			if((damHD_DeviceFamily_742.Value == 742 && damHD_CurrentDeviceVariableStatus_712.Value == 2374) || (damHD_TertiaryVariableAssignment_712.Value == 4547 || damHD_TertiaryVariableAssignment_712.Value == 4537 || damHD_TertiaryVariableAssignment_712.Value == 4538 || (damHD_TertiaryVariableAssignment_712.Value == 4536 && damHD_DevicePVEnable_4537.Value >= 153) || damHD_TertiaryVariableAssignment_712.Value == 4547))
			{
				damHD_ValueTV_14.IsVisible = true;
				damHD_ValueTV_14.IsPrintable = true;
			}
			else
			{
				damHD_ValueTV_14.IsVisible = false;
				damHD_ValueTV_14.IsPrintable = false;
			}
			calcInfo.CheckAttribute(damHD_ValueTV_14, "Validity");

			#endregion ConditionalVisibility
		}
	}
}
