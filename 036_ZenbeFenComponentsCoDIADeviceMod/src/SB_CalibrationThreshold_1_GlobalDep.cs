/*
 * Sets visibility, printability and device writability of the float parameter
 * SB_CalibrationThreshold_1 from two arguments. An enumerated argument decides visibility, and
 * only codes 33006 and 33011 show and print the parameter. A bit-enumerated argument, together
 * with the online state, decides writability. Each group of changes is followed by a
 * CheckAttribute call naming that group: first "Validity", then "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// class for dependencies SB_CalibrationThreshold_1
    /// </summary>
    public class SB_CalibrationThreshold_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        /// <summary>
        /// calculates the dependencies
        /// </summary>
        /// <param name="calcInfo">Contains information of DataObject</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument order is fixed: index 0 must be the enumerated object and index 1 the
            // bit-enumerated one, or the as-cast leaves the variable null.
            var target = DataObject as EDDFloatDataObject;
            var dt_er = _arguments[0] as EDDEnumerated16DataObject;
            var dt_aep = _arguments[1] as EDDBitEnumerated16DataObject;

            #region VisibleArea

            if (!calcInfo.IsParameterOnline(target)) 
            {
                target.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsCalibrationDistModeOnOrOnwithoutCorr");
            calcInfo.CheckArgument(dt_er);

            // Example: 33011 makes the parameter visible and printable, while any other value, 0
            // included, hides it and stops it being printed.
            if (dt_er.Value == 33006 || dt_er.Value == 33011)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }

            calcInfo.CheckAttribute(target, "Validity");

            #endregion

            #region DeviceWritable

            Log.Debug(this, "Parameter: SB_CalibrationThreshold_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dt_aep);

            // Parameterwriteabilitycheck
            if ((dt_aep.Value & 0x100) != 0x100 && (dt_aep.Value & 0x400) != 0x400 && (dt_aep.Value & 0x200) != 0x200 && (dt_aep.Value & 0x1000) != 0x1000)
            {
                // With none of bits 0x100, 0x200, 0x400 and 0x1000 set, the parameter is writable
                // exactly when it is online.
                if (!calcInfo.IsParameterOnline(target))
                {
                    target.IsDeviceWritable = false;
                }
                else
                {
                    target.IsDeviceWritable = true;
                }
            }
            else
            {
                target.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(target, "Handling");

            #endregion
        }

        #endregion
    }
}
