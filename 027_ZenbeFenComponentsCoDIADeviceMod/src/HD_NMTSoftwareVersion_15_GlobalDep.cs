/*
 * Shows and prints an unsigned 16-bit parameter only for five accepted device-type values, which
 * are read from a single argument, and hides it from both views otherwise. After the flags are
 * set, only the Validity attribute is reported to calcInfo. Device writability is never assigned
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.ExceptionManagement;
    using global::CoDIA.Infrastructure.Logging;
    #endregion

    /// <summary>
    /// Dependency for HD_NMTSoftwareVersion_15.
    /// </summary>
    /// <remarks>
    /// Created: 03/16/2025 16:31:55.
    /// </remarks>
    public class HD_NMTSoftwareVersion_15_GlobalDep : AttributeDependency
    {
        #region Methods (1) 

        /// <summary>
        /// Description for DoCalculate.
        /// </summary>
        /// <param name="calcInfo">Instance of the CalcInfo.</param>
        /// <remarks>
        /// Created: 03/16/2025 16:31:55.
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Declare variables for Data Objects
            EDDU16DataObject subjectDO = this.DataObject as EDDU16DataObject;
            // The device type is the sole argument, read from slot 0. An object of another type
            // makes the as-cast give null.
            EDDU16DataObject HD_DeviceTypeDO = _arguments[0] as EDDU16DataObject;
            
             Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
            calcInfo.CheckArgument(HD_DeviceTypeDO);
            // The accepted values are 4536, 4538, 4542, 4537 and 4547, so 4537 is included here as
            // well. For example, 4540 falls through to the else branch and hides the parameter.
            if(HD_DeviceTypeDO.Value == (ushort)4536
                || HD_DeviceTypeDO.Value == (ushort)4538
                || HD_DeviceTypeDO.Value == (ushort)4542
                || HD_DeviceTypeDO.Value == (ushort)4537
                || HD_DeviceTypeDO.Value == (ushort)4547)
            {
                subjectDO.IsVisible = true;
                subjectDO.IsPrintable = true;
            }
            else
            {
                subjectDO.IsVisible = false;
                subjectDO.IsPrintable = false;
            }
 
             // Validity is reported on both paths, after IsVisible and IsPrintable hold their
             // final values.
             calcInfo.CheckAttribute(subjectDO, AttributeNames.Validity);
        }
        #endregion Methods
    }
}
