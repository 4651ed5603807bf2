/*
 * Shows, prints and allows device writes of an enumerated parameter only while the mode object
 * equals 33138, and hides it and blocks device writes for any other value. DoCalculate reads the
 * object it updates (DataObject) and the mode object at _arguments[0], both cast with as. It makes
 * two passes over the same mode value. The first sets IsVisible and IsPrintable together and
 * reports them to calcInfo under "Validity". The second sets IsDeviceWritable and reports it under
 * "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Services;
    using global::CoDIA.Extension.Interfaces.Services.Framework;
    using global::CoDIA.Infrastructure.Logging;


    /// <summary>
    /// Sets the dependencies for NMT8 No. of Elements in Phase
    /// </summary>
    public class HD_NMT8NoElementInPhase_7_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Changes the value of the selected attribute [default: Validity]
        /// </summary>
        /// <param name="calcInfo">service for accessing device values</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject result = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Index 0 must hold an EDDEnumerated16DataObject; any other type leaves this local
            // null because of the as cast.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject NMT_Device_Mode_refObj = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");

            calcInfo.CheckArgument(NMT_Device_Mode_refObj);

            // The match is exact: 33138 shows the parameter, while any other value, such as 33137,
            // hides it and keeps it out of printouts.
            if (NMT_Device_Mode_refObj.Value == 33138)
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


            Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_7 start IsWriteable Dependency: IsNMTDeviceConfiguring");

            calcInfo.CheckArgument(NMT_Device_Mode_refObj);

            // The same comparison drives write access, so visibility and device writes are always
            // switched on and off together.
            if (NMT_Device_Mode_refObj.Value == 33138)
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
