/*
 * Sets a float parameter's unit and edit range from one enumerated argument. The framework calls
 * DoCalculate with the target parameter in DataObject and the argument in _arguments[0]. The
 * description of the argument's current enum item becomes the unit. Min and Max are reset to fixed
 * bounds. Unit, Range and Default are then named to CalcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region

    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    #endregion

    /// <summary>Parameter: HD_NMT8TempElemOffset_13<br />
    /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange</summary>
	public class HD_NMT8TempElemOffset_13_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject damHD_NMT8TempElemOffset_13 = this.DataObject as EDDFloatDataObject;
			// The as cast yields null if the element at index 0 has a different type, so the
			// argument order must match this cast.
			EDDEnumerated16DataObject damPU = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			#region ArgumentsCheck

			calcInfo.CheckArgument(damPU);

			#endregion ArgumentsCheck

			#region ItemInspection

			EnumListItem elItemInspection = damPU.GetCurrentItem();

			// If there is no current item, Unit keeps its earlier text and only an error naming
			// the argument's tag is logged.
			if(elItemInspection != null)
			{
				damHD_NMT8TempElemOffset_13.Unit = elItemInspection.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + damPU.Tag);
			}

			#endregion
			#region MinMaxInspection

			// These bounds are set the same way whatever unit was chosen above. They sit just
			// inside the single-precision limit of about ±3.4e38.
			damHD_NMT8TempElemOffset_13.Min = -3e+38f;
			damHD_NMT8TempElemOffset_13.Max = 3e+38f;

			#endregion

			#region AttributeChecks
			calcInfo.CheckAttribute(damHD_NMT8TempElemOffset_13, "Unit");
			calcInfo.CheckAttribute(damHD_NMT8TempElemOffset_13, "Range");
			calcInfo.CheckAttribute(damHD_NMT8TempElemOffset_13, "Default");
			#endregion AttributeChecks
		}
	}
}
