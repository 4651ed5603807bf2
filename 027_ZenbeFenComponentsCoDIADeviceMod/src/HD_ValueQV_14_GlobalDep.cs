/*
 * Recomputes the unit, visibility and printability of a float value parameter from four arguments
 * taken by position from _arguments. The unit step copies the description of the unit-code
 * enumeration's current item into Unit and reports Unit and Default to CalcInfo. The visibility
 * step requires two enumerated arguments to match fixed values at the same time and reports
 * Validity. The argument order in _arguments must match the casts here, because a type mismatch
 * makes the as cast yield null.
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

    /// <summary>Parameter: HD_ValueQV_14<br />
    /// ynamicLabel Dependency changes Label of parameter. Parameter value must be read<br />
    /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange</summary>
    /// <summary>Parameter: HD_ValueQV_14<br />
    /// IsVisible Dependency: IsHartDeviceQVEnabled</summary>
	public class HD_ValueQV_14_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject damHD_ValueQV_14 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject damHD_DeviceFamily_742 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject damHD_CurrentDeviceVariableStatus_712 = _arguments[1] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject damHD_TagQV_1111 = _arguments[2] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject damPUnitCode_711 = _arguments[3] as EDDEnumerated16DataObject;
			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_TagQV_1111);
			#endregion ArgumentsCheck

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damPUnitCode_711);
			#endregion ArgumentsCheck

			#region ItemInspection

			EnumListItem elItemInspection = damPUnitCode_711.GetCurrentItem();

			// If the unit argument has no current item, Unit keeps its earlier text and an error
			// with that argument's tag is logged instead.
			if(elItemInspection != null)
			{
				damHD_ValueQV_14.Unit = elItemInspection.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + damPUnitCode_711.Tag);
			}

			#endregion
			#region AttributeChecks
			calcInfo.CheckAttribute(damHD_ValueQV_14, "Unit");
			calcInfo.CheckAttribute(damHD_ValueQV_14, "Default");
			#endregion AttributeChecks

			Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");

			#region ArgumentsCheck

			// Both enumerated arguments in the visibility condition are passed to
			// CalcInfo.CheckArgument before their values are compared.
			calcInfo.CheckArgument(damHD_DeviceFamily_742);
			calcInfo.CheckArgument(damHD_CurrentDeviceVariableStatus_712);
			#endregion ArgumentsCheck

			#region ConditionalVisibility

			// Both conditions must hold: family 742 and status 2374. For example, family 742 with
			// status 0 hides the parameter, and status 2374 with any family other than 742 also
			// hides it.
			if(damHD_DeviceFamily_742.Value == 742 && damHD_CurrentDeviceVariableStatus_712.Value == 2374)
			{
				damHD_ValueQV_14.IsVisible = true;
				damHD_ValueQV_14.IsPrintable = true;
			}
			else
			{
				damHD_ValueQV_14.IsVisible = false;
				damHD_ValueQV_14.IsPrintable = false;
			}
			calcInfo.CheckAttribute(damHD_ValueQV_14, "Validity");

			#endregion ConditionalVisibility
		}
	}
}
