/*
 * Gives a float data object its Unit text and decides whether it is shown and printable. The Unit
 * text is copied from the currently selected item of a 16-bit enumerated argument. Visibility
 * comes from a second enumerated argument matching one of the values 3, 4, 5, 8 or 18. Both
 * arguments pass through calcInfo.CheckArgument before use. The unit copy runs first and does not
 * affect the visibility test. At the end, both the Validity and the Unit attribute names are
 * reported to calcInfo.CheckAttribute for the target.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Basic;
	using global::CoDIA.Basic.ObjectModel.ServerImplementationPattern;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BehaviorExtensions.Persistence.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ObjectManager;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.FunctionalDeviceModel;
	using global::CoDIA.Extension.FunctionalDeviceModel.Intrinsics;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Interfaces;
	using global::CoDIA.Runtime.UserProcessingComponent;
	using global::CoDIA.Services;
	using CoDIA = global::CoDIA;
	
	
    public class meas_ph05_ph_compensated_pv_global_dep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			// get all neccessary data objects
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LDO_meas_ph05_ph_compensated_pv = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The first argument drives visibility. A failed 'as' cast leaves it null, and it is
            // checked before its Value is read.
            CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg_cl_physical_phenomenon_global = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg_cl_physical_phenomenon_global);
    		// The second argument supplies the unit. It is also cast with 'as' and checked, and
    		// the check comes before GetCurrentItem is called on it.
    		CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_meas_ph05_ph_compensated_unit = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg_meas_ph05_ph_compensated_unit);
			// copy list objects' currentitem description to local data object's unit
            CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg_meas_ph05_ph_compensated_unit_Item = arg_meas_ph05_ph_compensated_unit.GetCurrentItem();
            // When no item is current, Unit is left untouched rather than cleared, so an earlier
            // unit text remains.
            if (arg_meas_ph05_ph_compensated_unit_Item != null)
			{
				// The item's Description string becomes the Unit text as is, with no lookup or
				// conversion here.
				LDO_meas_ph05_ph_compensated_pv.Unit = arg_meas_ph05_ph_compensated_unit_Item.Description;
			}
            // calculate 
			if (arg_cl_physical_phenomenon_global.Value == 3 || arg_cl_physical_phenomenon_global.Value == 4 || arg_cl_physical_phenomenon_global.Value == 5 || arg_cl_physical_phenomenon_global.Value == 8 || arg_cl_physical_phenomenon_global.Value == 18)
			{
				 // Visibility ignores the unit argument. Value 4 makes the value visible and
				 // printable even when no unit item is current.
				 LDO_meas_ph05_ph_compensated_pv.IsVisible = true;
				 LDO_meas_ph05_ph_compensated_pv.IsPrintable = true;
			}
			else
			{
				// Any value outside the five hides the value and stops it from being printed. The
				// Unit text set above stays either way.
				LDO_meas_ph05_ph_compensated_pv.IsVisible = false;
				LDO_meas_ph05_ph_compensated_pv.IsPrintable = false;
			}
			
			// check all is fine		
			calcInfo.CheckAttribute(LDO_meas_ph05_ph_compensated_pv, CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDataObjectAttributes.Validity.ToString());
			// Unit is reported as well as Validity because this dependency also writes Unit,
			// unlike the dependencies that only set the two flags.
			calcInfo.CheckAttribute(LDO_meas_ph05_ph_compensated_pv, CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDataObjectAttributes.Unit.ToString());
        }
    }
}
