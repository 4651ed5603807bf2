/*
 * Refreshes a floating-point level value's unit text, visibility and number formats from three
 * enumerated arguments. The unit comes from the description of the current item in argument 1.
 * Visibility comes from argument 2, and the display and edit formats come from argument 0. Each
 * change is reported with CheckAttribute, with Default reported right after Unit.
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

    public class HD_ValueLevel_5_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
		EDDFloatDataObject _this = DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject _PVUnitsLevel = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject __FIELD_PV_UNITS_LEVEL_ = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject __FIELD_LEVEL_AVAILABILITY_ = _arguments[2] as EDDEnumerated16DataObject;
		
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(__FIELD_PV_UNITS_LEVEL_);
        // If there is no current item, the previous Unit text stays and an error with the source's
        // tag is logged. Unit is reported in both cases.
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem itemlevelunit = __FIELD_PV_UNITS_LEVEL_.GetCurrentItem();
        if(itemlevelunit!=null)
            {
                _this.Unit = itemlevelunit.Description;
            }
            else
            {
                Log.Error(this,  "Current item is null! DataObject: " + __FIELD_PV_UNITS_LEVEL_.Tag);
            }
        calcInfo.CheckAttribute(_this, "Unit");
            
        calcInfo.CheckAttribute(_this, "Default");
		
        Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");
        calcInfo.CheckArgument(__FIELD_LEVEL_AVAILABILITY_);
		// The value 1839 alone hides the level value and stops it printing; every other value
		// shows it.
		if (((U16DataObject)__FIELD_LEVEL_AVAILABILITY_).Value != 1839) {
			_this.IsVisible = true;	
			_this.IsPrintable = true;	
		} else {
			_this.IsVisible = false;	
			_this.IsPrintable = false;	
		}
        calcInfo.CheckAttribute(_this, "Validity");
		
		
    
        calcInfo.CheckArgument(_PVUnitsLevel);
		// Maps five unit codes to formats with 0 to 4 decimals, with display and edit always
		// equal. For example, 33136 gives "6.4f". An unlisted code leaves both formats unchanged,
		// yet both are still reported.
		switch (((U16DataObject)_PVUnitsLevel).Value) {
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
