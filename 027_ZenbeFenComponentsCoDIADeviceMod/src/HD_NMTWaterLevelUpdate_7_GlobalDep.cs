/*
 * Sets the visibility and device-write access of an enumerated parameter from three arguments.
 * These are a device type at _arguments[0], a software version at index 1 (both unsigned 16-bit)
 * and a bit-field status at index 2. Visibility and printing depend on device type and version
 * together and are reported to calcInfo under "Validity". Device writes depend only on three
 * status bits and are reported under "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Interfaces.Services.Framework;
    using global::CoDIA.Infrastructure.Logging;


    /// <summary>
    /// Sets the dependencies for NMT Water Level Update
    /// </summary>
    public class HD_NMTWaterLevelUpdate_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Changes the value of the selected attribute [default: Validity]
        /// </summary>
        /// <param name="calcInfo">service for accessing device values</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject result = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Device_Type_refObj = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Software_Version_refObj = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject Device_Status_refObj = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");

            calcInfo.CheckArgument(Device_Type_refObj);
            // Both objects are checked before the test, even though the version only matters for
            // device type 4536.
            calcInfo.CheckArgument(Software_Version_refObj);

            // The parentheses make the version limit apply to 4536 alone. Device 4536 with version
            // 153 or higher is shown, 4536 with 152 is hidden, 4547 is shown at any version, and
            // every other type is hidden.
            if ((Device_Type_refObj.Value == 4536 && Software_Version_refObj.Value >= 153) || Device_Type_refObj.Value == 4547)
            {
                result.IsVisible = true;
                result.IsPrintable = true;
            }
            else
            {
                result.IsVisible = false;
                result.IsPrintable = false;
            }

            calcInfo.CheckAttribute(result, "Validity");



            Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_7 start WriteProtection Dependency");

            calcInfo.CheckArgument(Device_Status_refObj);

            // All three bits must be clear for writes. Status 0x0000 or 0x0400 allows them, and
            // any value with 0x800, 0x100 or 0x200 set, such as 0x0200, blocks them.
            if ((Device_Status_refObj.Value & 0x800) != 0x800 && (Device_Status_refObj.Value & 0x100) != 0x100 && (Device_Status_refObj.Value & 0x200) != 0x200)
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
