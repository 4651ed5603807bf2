/*
 * Shows and prints an enumerated parameter only for four device-type values read from the unsigned
 * 16-bit object at _arguments[0], and hides it for every other value. The change is reported to
 * calcInfo under "Validity"; unit, range and write access are not touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Interfaces.Services.Framework;
    using global::CoDIA.Infrastructure.Logging;


    /// <summary>
    /// Sets the dependencies for NMT Custody Mode
    /// </summary>
    public class HD_NMTCustodyMode_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Changes the value of the selected attribute [default: Validity]
        /// </summary>
        /// <param name="calcInfo">service for accessing device values</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject result = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The argument is cast to EDDU16DataObject, so a different type at index 0 leaves this
            // local null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Device_Type_refObj = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");

            calcInfo.CheckArgument(Device_Type_refObj);

            // The accepted set is 4536, 4538, 4542 and 4547. The value 4537, which
            // HD_NMTSoftwareVersion_7_GlobalDep accepts, is left out here, so for 4537 the
            // parameter is hidden.
            if(Device_Type_refObj.Value == 4536 || Device_Type_refObj.Value == 4538 || Device_Type_refObj.Value == 4542 || Device_Type_refObj.Value == 4547)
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
        }
    }
}
