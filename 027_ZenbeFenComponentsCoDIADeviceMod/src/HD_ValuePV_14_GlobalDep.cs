/*
 * Recomputes the unit, visibility and printability of a float value parameter from three
 * positional arguments. The tag argument is passed to CalcInfo.CheckArgument first. The unit comes
 * from the current item of a unit-code enumeration, and Unit and Default are then reported to
 * CalcInfo.CheckAttribute. Visibility depends on a 16-bit enable value and is reported as
 * Validity.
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

    /// <summary>Parameter: HD_ValuePV_14<br />
    /// ynamicLabel Dependency changes Label of parameter. Parameter value must be read<br />
    /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange</summary>
    /// <summary>Parameter: HD_ValuePV_14<br />
    /// IsVisible Dependency: IsHartDevicePVEnabled</summary>
	public class HD_ValuePV_14_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject damHD_ValuePV_14 = this.DataObject as EDDFloatDataObject;
			EDDU16DataObject damHD_DevicePVEnable_4537 = _arguments[0] as EDDU16DataObject;
			EDDStringASCIIDataObject damHD_Tag_1110 = _arguments[1] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject damPUnitCode_711 = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_Tag_1110);
			#endregion ArgumentsCheck

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damPUnitCode_711);
			#endregion ArgumentsCheck

			#region ItemInspection

			EnumListItem elItemInspection = damPUnitCode_711.GetCurrentItem();

			// A null current item leaves Unit unchanged and logs an error with the unit argument's
			// tag.
			if(elItemInspection != null)
			{
				damHD_ValuePV_14.Unit = elItemInspection.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + damPUnitCode_711.Tag);
			}

			#endregion
			#region AttributeChecks
			calcInfo.CheckAttribute(damHD_ValuePV_14, "Unit");
			calcInfo.CheckAttribute(damHD_ValuePV_14, "Default");
			#endregion AttributeChecks

			Log.Debug(this, "IsVisible Dependency: IsHartDevicePVEnabled");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damHD_DevicePVEnable_4537);
			#endregion ArgumentsCheck

			#region ConditionalVisibility

			// This is an inverted test: every enable value except exactly 4537 shows and prints
			// the parameter. For example, 0 or 4536 show it, while 4537 hides it.
			if(damHD_DevicePVEnable_4537.Value != 4537)
			{
				damHD_ValuePV_14.IsVisible = true;
				damHD_ValuePV_14.IsPrintable = true;
			}
			else
			{
				damHD_ValuePV_14.IsVisible = false;
				damHD_ValuePV_14.IsPrintable = false;
			}
			// Validity is reported after both branches, so it is reported whether the parameter
			// was shown or hidden.
			calcInfo.CheckAttribute(damHD_ValuePV_14, "Validity");

			#endregion ConditionalVisibility
		}
	}
}
