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
	public class meas_sac07_sac_uvt10_damped_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// Checks if DataObject with arguments is in a correct state
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Diagnostic
			// Argument 0 must be the damping switch and argument 1 the unit selection.
			EDDFloatDataObject dataObjectUVTDampedPV_SAC07 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argumentUVTDampedActivate_SAC07 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject argumentUVTDampedUnit_SAC07 = _arguments[1] as EDDEnumerated16DataObject;

		
			//Check whether if there is arguments
			calcInfo.CheckArgument(argumentUVTDampedActivate_SAC07);
			
			//UVT Damped value unit
			calcInfo.CheckArgument(argumentUVTDampedUnit_SAC07);
			// The unit text is taken from the description of the selected unit entry.
			EnumListItem unitUBTDamped_SAC07 = argumentUVTDampedUnit_SAC07.GetCurrentItem();
			// With no current entry the value keeps its previous unit text.
			if (unitUBTDamped_SAC07 != null)
			{
				dataObjectUVTDampedPV_SAC07.Unit = unitUBTDamped_SAC07.Description;
			}

			// The unit is set before and regardless of the damping state, so it is correct as soon
			// as the value reappears.
			bool activated = (argumentUVTDampedActivate_SAC07.Value == 12)?true:false;
			
			dataObjectUVTDampedPV_SAC07.IsVisible = activated;
			dataObjectUVTDampedPV_SAC07.IsPrintable = activated;
			//Check whether if there is a dependency for the data
			calcInfo.CheckAttribute(dataObjectUVTDampedPV_SAC07, "Validity");
			// Unit is checked because this rule writes it, in addition to Validity.
			calcInfo.CheckAttribute(dataObjectUVTDampedPV_SAC07, "Unit");

			


			


			#endregion
		}
		#region Private methods
		#endregion
	}
}
