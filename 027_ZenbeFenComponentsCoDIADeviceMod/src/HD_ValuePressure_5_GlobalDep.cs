/*
 * Refreshes a floating-point pressure value's unit text, visibility and number formats from three
 * enumerated arguments. Here argument 2 supplies the unit list, argument 1 the availability and
 * argument 0 the format code. Each change is followed by a CheckAttribute for its attribute, with
 * Default reported right after Unit.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using DeviceApplicationModuleBuilder.Interfaces;

    public class HD_ValuePressure_5_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
		EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject _PVUnitsPressure = _arguments[0] as EDDEnumerated16DataObject;
		// Positions 2 and 1 are read in this order: unit list from index 2, availability from
		// index 1. Swapping them changes which source drives the unit and which drives visibility.
		EDDEnumerated16DataObject __FIELD_PV_UNITS_PRESSURE_ = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject __FIELD_PRESSURE_AVAILABILITY_ = _arguments[1] as EDDEnumerated16DataObject;
		
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(__FIELD_PV_UNITS_PRESSURE_);
        // A null current item leaves the previous Unit text in place and logs an error with the
        // source's tag. Unit is reported regardless.
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem itemlevelunit = __FIELD_PV_UNITS_PRESSURE_.GetCurrentItem();
        if(itemlevelunit!=null)
            {
                _this.Unit = itemlevelunit.Description;
            }
            else
            {
                Log.Error(this,  "Current item is null! DataObject: " + __FIELD_PV_UNITS_PRESSURE_.Tag);
            }
        calcInfo.CheckAttribute(_this, "Unit");
            
        calcInfo.CheckAttribute(_this, "Default");
		
        Log.Debug(this, "IsVisible Dependency: IsDevicePressureEnabled");
        calcInfo.CheckArgument(__FIELD_PRESSURE_AVAILABILITY_);
		// Only 1839 hides the pressure value and stops it printing; all other values show it.
		if (((U16DataObject)__FIELD_PRESSURE_AVAILABILITY_).Value != 1839) {
			_this.IsVisible = true;	
			_this.IsPrintable = true;	
		} else {
			_this.IsVisible = false;	
			_this.IsPrintable = false;	
		}
        calcInfo.CheckAttribute(_this, "Validity");
		
		
    
        calcInfo.CheckArgument(_PVUnitsPressure);
		// Five unit codes select formats with 0 to 4 decimals, with display and edit set alike.
		// For example, 33133 gives "6.1f". Any other code keeps the existing formats, though both
		// are still reported.
		switch (((U16DataObject)_PVUnitsPressure).Value) {
			case 33132:
				_this.DisplayFormat = "6.0f";
				_this.EditFormat = "6.0f";
				break;
			case 33133:
				_this.DisplayFormat = "6.1f";
				_this.EditFormat = "6.1f";
				break;
			case 33134:
				_this.DisplayFormat = "6.2f";
				_this.EditFormat = "6.2f";
				break;
			case 33135:
				_this.DisplayFormat = "6.3f";
				_this.EditFormat = "6.3f";
				break;
			case 33136:
				_this.DisplayFormat = "6.4f";
				_this.EditFormat = "6.4f";
				break;
		}
        calcInfo.CheckAttribute(_this, "DisplayFormat");
        calcInfo.CheckAttribute(_this, "EditFormat");
		
    }
}
}
