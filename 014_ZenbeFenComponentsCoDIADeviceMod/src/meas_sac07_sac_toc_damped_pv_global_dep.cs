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
	public class meas_sac07_sac_toc_damped_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// Checks if DataObject with arguments is in a correct state
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Diagnostic
			// Argument order matters: index 0 must be the damping switch and index 1 the unit
			// selection, as registered for this dependency.
			EDDFloatDataObject dataObjectTOCDampedPV_SAC07 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argumentTOCDampedActivate_SAC07 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject argumentTOCDampedUnit_SAC07 = _arguments[1] as EDDEnumerated16DataObject;

		
			//Check whether if there is arguments
			calcInfo.CheckArgument(argumentTOCDampedActivate_SAC07);
			
			//TOC Dyn value unit
			calcInfo.CheckArgument(argumentTOCDampedUnit_SAC07);
			// The unit text is copied from the selected enumeration entry's description, so the
			// value field shows the same label as the unit list.
			EnumListItem unitTOCDyn_SAC07 = argumentTOCDampedUnit_SAC07.GetCurrentItem();
			// With no current entry the previous unit text is kept rather than cleared.
			if (unitTOCDyn_SAC07 != null)
			{
				dataObjectTOCDampedPV_SAC07.Unit = unitTOCDyn_SAC07.Description;
			}

			// The unit is updated even when damping is off, so the value already carries the right
			// unit once it is switched back on.
			bool activated = (argumentTOCDampedActivate_SAC07.Value == 12)?true:false;
			
			dataObjectTOCDampedPV_SAC07.IsVisible = activated;
			dataObjectTOCDampedPV_SAC07.IsPrintable = activated;

			//Check whether if there is a dependency for the data
			calcInfo.CheckAttribute(dataObjectTOCDampedPV_SAC07, "Validity");
			// Unit is checked as well as Validity because this rule writes the Unit attribute.
			calcInfo.CheckAttribute(dataObjectTOCDampedPV_SAC07, "Unit");

			


			


			#endregion
		}
		#region Private methods
		#endregion
	}
}
