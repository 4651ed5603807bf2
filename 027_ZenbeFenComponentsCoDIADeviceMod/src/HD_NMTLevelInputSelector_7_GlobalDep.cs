/*
 * Sets the visibility and device-write access of an enumerated parameter from three arguments: a
 * tank-type object, a device-type object and a bit-field status object at _arguments[0] to [2].
 * Visibility and printing need both a tank type of 2368 or 4112 and a device type other than 4537;
 * the result is reported to calcInfo under "Validity". Device writes are allowed only when none of
 * the status bits 0x800, 0x100 and 0x200 is set, reported under "Handling". The two checks are
 * independent, so a hidden parameter can still be marked writable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Interfaces.Services.Framework;
    using global::CoDIA.Infrastructure.Logging;


    /// <summary>
    /// Sets the dependencies for NMT Level Input Selector
    /// </summary>
    public class HD_NMTLevelInputSelector_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Changes the value of the selected attribute [default: Validity]
        /// </summary>
        /// <param name="calcInfo">service for accessing device values</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject result = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Tank_Type_refObj = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Device_Type_refObj = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Device_Status_refObj = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");

            calcInfo.CheckArgument(Tank_Type_refObj);
            calcInfo.CheckArgument(Device_Type_refObj);

            // Tank type decides first and device type only matters inside it. Tank 4112 with
            // device 4536 shows the parameter, tank 2368 with device 4537 hides it, and any other
            // tank type hides it whatever the device type.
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


            Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_7 start WriteProtection Dependency");

            calcInfo.CheckArgument(Device_Status_refObj);

            // Each mask tests one bit, and all three must be clear. For example, status 0x0400
            // leaves writes on, while 0x0300 has 0x100 and 0x200 set and turns them off.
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
