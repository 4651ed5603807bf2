using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Logic to calculate dependency in group DeviceApplicationModule
	/// </summary>
	public class meas_sac07_sac_transmission_damped_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// Checks if DataObject with arguments is in a correct state
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Diagnostic
			// The casts return null on a type mismatch, which surfaces only when the objects are
			// first used further down.
			EDDFloatDataObject dataObjectTransmissionDampedPV_SAC07 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argumentTransmissionDampedActivate_SAC07 = _arguments[0] as EDDEnumerated8DataObject;
			// Index 1 must be the transmission unit selection; swapping the argument order would
			// make both casts fail.
			EDDEnumerated16DataObject argumentTransmissionDampedUnit_SAC07 = _arguments[1] as EDDEnumerated16DataObject;

		
			//Check whether if there is arguments
			calcInfo.CheckArgument(argumentTransmissionDampedActivate_SAC07);
			
			//Transmission damped value unit
			calcInfo.CheckArgument(argumentTransmissionDampedUnit_SAC07);
			// The selected unit entry supplies the text shown next to the transmission value.
			EnumListItem unitTOCDyn_SAC07 = argumentTransmissionDampedUnit_SAC07.GetCurrentItem();
			// A missing current entry leaves the last unit text in place.
			if (unitTOCDyn_SAC07 != null)
			{
				dataObjectTransmissionDampedPV_SAC07.Unit = unitTOCDyn_SAC07.Description;
			}

			// The unit is copied before the damping check, so it stays current while the value is
			// hidden.
			bool activated = (argumentTransmissionDampedActivate_SAC07.Value == 12)?true:false;
			
			dataObjectTransmissionDampedPV_SAC07.IsVisible = activated;
			dataObjectTransmissionDampedPV_SAC07.IsPrintable = activated;

			//Check whether if there is a dependency for the data
			calcInfo.CheckAttribute(dataObjectTransmissionDampedPV_SAC07, "Validity");
			// Unit is listed because this rule changes it, alongside the Validity check shared by
			// all these rules.
			calcInfo.CheckAttribute(dataObjectTransmissionDampedPV_SAC07, "Unit");

			


			


			#endregion
		}
		#region Private methods
		#endregion
	}
}
