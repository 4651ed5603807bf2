/*
 * Updates a float data object from two argument objects. Its unit text is taken from the current
 * item of the 16-bit enumeration at index 1. Its visibility and printability depend on whether the
 * 8-bit enumeration at index 0 holds 14. Both arguments go through calcInfo.CheckArgument before
 * use. The Validity and Unit attributes are checked afterwards.
 */
using ZenbeFen.Interfaces.CoDIA.Components.EDDI.Device;
using ZenbeFen.Interfaces.CoDIA.Components.EDDI.Services;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Reader;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Elements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reader;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModelBuilderServices;
using CoDIA.Frameworks.DeviceApplicationModules.NullObjects.NullObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// meas_chlor08_chlor_temperature_damped_pv dependency class
	/// </summary>
	public class meas_chlor08_chlor_temperature_damped_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// After Depencency Check calculates the new value
		/// </summary>
		/// <param name="calcInfo">object which contains all neccessary information for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// declaration of variables for easy access over all paths
			EDDFloatDataObject _chlor08_chlor_temperature_damped_pv=this.DataObject as EDDFloatDataObject;
			// Argument order matters: index 0 is the 8-bit enumeration that decides visibility,
			// and index 1 is the 16-bit one that supplies the unit.
			EDDEnumerated8DataObject _chlor08_chlor_current_damped_meas_active=_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_chlor08_chlor_current_damped_meas_active);
			EDDEnumerated16DataObject _common_pa_disp_unit_cond_conc=_arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_common_pa_disp_unit_cond_conc);
			// GetCurrentItem may return null. The Unit assignment is skipped in that case, so Unit
			// keeps its previous text.
			EnumListItem _common_pa_disp_unit_cond_conc_aktVal=_common_pa_disp_unit_cond_conc.GetCurrentItem();
			if(_common_pa_disp_unit_cond_conc_aktVal!=null)
				_chlor08_chlor_temperature_damped_pv.Unit=_common_pa_disp_unit_cond_conc_aktVal.Description;
			// Value 14 shows and prints the object, and any other value hides it. Visibility does
			// not depend on the unit argument at all.
			if(_chlor08_chlor_current_damped_meas_active.Value == 14)
			{
				_chlor08_chlor_temperature_damped_pv.IsVisible=true;
				_chlor08_chlor_temperature_damped_pv.IsPrintable=true;
			}
			else
			{
				_chlor08_chlor_temperature_damped_pv.IsVisible=false;
				_chlor08_chlor_temperature_damped_pv.IsPrintable=false;
			}
			// Both attribute checks run last. Unit is checked here because this method may have
			// replaced it above.
			calcInfo.CheckAttribute(_chlor08_chlor_temperature_damped_pv,"Validity");
			calcInfo.CheckAttribute(_chlor08_chlor_temperature_damped_pv,"Unit");
		}
	}
}
