/*
 * Updates a float parameter's unit and visibility but not its range or write access. The unit text
 * comes from the current item of the enumerated object at _arguments[2] and is reported to
 * calcInfo as Unit and Default. Visibility and printing come from the tank-type object at index 0
 * and the device-type object at index 1, reported as Validity. Unlike
 * HD_NMTManualLevel_7_GlobalDep, it sets no Min or Max, sends no Range report, takes no status
 * argument and never touches IsDeviceWritable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Interfaces.Services.Framework;
    using global::CoDIA.Infrastructure.Logging;


    /// <summary>
    /// Sets the dependencies for NMT Tank Level
    /// </summary>
    public class HD_NMTTankLevel_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Changes the value of the selected attribute [default: Default]
        /// </summary>
        /// <param name="calcInfo">service for accessing device values</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject result = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Tank_Type_refObj = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Device_Type_refObj = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Level_Input_Selector_refObj = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(Level_Input_Selector_refObj);
            // A null current item is logged with the object's Tag and leaves Unit unchanged; the
            // Unit and Default reports after it still run.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Level_Input_Selector_refObj.GetCurrentItem();
            if (listItem != null)
            {
                result.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Level_Input_Selector_refObj.Tag);
            }

            calcInfo.CheckAttribute(result, "Unit");
            calcInfo.CheckAttribute(result, "Default");


            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");

            calcInfo.CheckArgument(Tank_Type_refObj);
            calcInfo.CheckArgument(Device_Type_refObj);

            // The parameter is visible only for tank type 2368 or 4112 combined with a device type
            // other than 4537. For instance, tank 4112 with device 4547 is shown, while tank 4112
            // with device 4537, and tank 0 with any device, are hidden.
            if(Tank_Type_refObj.Value == 2368 || Tank_Type_refObj.Value == 4112)
            {
                if(Device_Type_refObj.Value != 4537)
                {
                    result.IsVisible = true;
                    result.IsPrintable = true;
                }
                else
                {
                    result.IsVisible = false;
                    result.IsPrintable = false;
                }
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            calcInfo.CheckAttribute(result, "Validity");
        }
    }
}
