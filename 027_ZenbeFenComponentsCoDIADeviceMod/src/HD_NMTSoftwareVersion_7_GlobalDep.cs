/*
 * Shows and prints an unsigned 16-bit parameter only for five device-type values taken from the
 * object at _arguments[0], and hides it otherwise. The change is reported to calcInfo under
 * "Validity"; unit, range and write access are left untouched.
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
    /// Sets the dependencies for NMT Software Version
    /// </summary>
    public class HD_NMTSoftwareVersion_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Changes the value of the selected attribute [default: Validity]
        /// </summary>
        /// <param name="calcInfo">service for accessing device values</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The updated object is an EDDU16DataObject here, unlike the enumerated and float
            // results of the other rules. If DataObject is of another type, this local is null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject result = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Device_Type_refObj = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNMTDevice");

            calcInfo.CheckArgument(Device_Type_refObj);

            // The accepted values are 4536, 4538, 4542, 4537 and 4547, a superset of the list in
            // HD_NMTCustodyMode_7_GlobalDep. The comparison is exact, so a value such as 4539
            // hides the parameter.
            if(Device_Type_refObj.Value == 4536 || Device_Type_refObj.Value == 4538 || Device_Type_refObj.Value == 4542 || Device_Type_refObj.Value == 4537 || Device_Type_refObj.Value == 4547)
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
