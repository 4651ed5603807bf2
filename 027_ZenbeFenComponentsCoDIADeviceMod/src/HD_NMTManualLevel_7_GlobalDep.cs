/*
 * Updates a float parameter from four arguments in three steps. The unit text comes from the
 * current item of the enumerated object at _arguments[2], and the edit range is opened to ±3E+38;
 * these are reported to calcInfo as Unit, Range and Default. Visibility and printing follow the
 * tank-type object at index 0 and the device-type object at index 1, reported as Validity. Device
 * writes follow three bits of the status object at index 3, reported as Handling. Each step reads
 * only its own arguments, so each outcome is set without regard to the others.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Interfaces.Services.Framework;
    using global::CoDIA.Infrastructure.Logging;


    /// <summary>
    /// Sets the dependencies for NMT Manual Level
    /// </summary>
    public class HD_NMTManualLevel_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
            // The unit label is taken from this index-2 object's current list item, so the label
            // changes whenever that object's selection changes.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Level_Input_Selector_refObj = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Device_Status_refObj = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(Level_Input_Selector_refObj);
            // If there is no current item, the error is logged with the object's Tag and Unit
            // keeps its previous text. The Unit, Range and Default reports below still run.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItem = Level_Input_Selector_refObj.GetCurrentItem();
            if (listItem != null)
            {
                result.Unit = listItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Level_Input_Selector_refObj.Tag);
            }

            // ±3E+38 is just under float.MaxValue, so almost any float, positive or negative, can
            // be entered.
            result.Min = -3E+38F;
            result.Max = 3E+38F;

            calcInfo.CheckAttribute(result, "Unit");
            calcInfo.CheckAttribute(result, "Range");
            calcInfo.CheckAttribute(result, "Default");


            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");

            calcInfo.CheckArgument(Tank_Type_refObj);
            calcInfo.CheckArgument(Device_Type_refObj);

            // For example, tank 2368 with device 4536 is shown, tank 2368 with device 4537 is
            // hidden, and a tank value such as 1 is hidden regardless of device.
            if (Tank_Type_refObj.Value == 2368 || Tank_Type_refObj.Value == 4112)
            {
                if (Device_Type_refObj.Value != 4537)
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
        


            Log.Debug(this, "Parameter: HD_NMTManualLevel_7 start WriteProtection Dependency");

            calcInfo.CheckArgument(Device_Status_refObj);

            // Writes are allowed only if bits 0x800, 0x100 and 0x200 are all clear. Status 0x0000
            // or 0x0400 allows writes, while 0x0800 or 0x0900 blocks them.
            if((Device_Status_refObj.Value & 0x800) != 0x800 && (Device_Status_refObj.Value & 0x100) != 0x100 && (Device_Status_refObj.Value & 0x200) != 0x200)
            {
                result.IsDeviceWritable = true;
            }
            else
            {
                result.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(result, "Handling");
        }
    }
}
