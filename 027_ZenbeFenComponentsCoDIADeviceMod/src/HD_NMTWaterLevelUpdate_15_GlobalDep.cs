/*
 * Sets an enumerated parameter's visibility and printability from a measurement tool type and a
 * device type. Device writability is set separately from an application write-protection bit
 * field. The visibility test accepts one tool type outright and another only when the device type
 * is at least 153. Validity is reported after the display flags are set, and Handling after
 * writability.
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
    /// Dependency for HD_NMTWaterLevelUpdate_15.
    /// </summary>
    /// <remarks>
    /// Created: 03/16/2025 16:31:55.
    /// </remarks>
    public class HD_NMTWaterLevelUpdate_15_GlobalDep : AttributeDependency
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
            EDDEnumerated16DataObject subjectDO = this.DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject VU_MeasToolTypeDO = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject HD_DeviceTypeDO = _arguments[1] as EDDU16DataObject;
            // Slots 0 to 2 are measurement tool type, device type and the application
            // write-protection field. The first two are unsigned 16-bit objects and the third is a
            // bit field.
            EDDBitEnumerated16DataObject VU_ApplicationWriteProtectionDO = _arguments[2] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
            calcInfo.CheckArgument(VU_MeasToolTypeDO);
            calcInfo.CheckArgument(HD_DeviceTypeDO);
            // && binds tighter than ||, so this reads as (tool 4536 and device type at least 153)
            // or tool 4547. For example, tool 4547 with device type 0 shows the parameter, tool
            // 4536 with device type 152 hides it, and tool 4536 with device type 153 shows it.
            if((VU_MeasToolTypeDO.Value == 4536) && (HD_DeviceTypeDO.Value >= 153)
                || (VU_MeasToolTypeDO.Value == 4547))
            {
                subjectDO.IsVisible = true;
                subjectDO.IsPrintable = true;
            }
            else
            {
                subjectDO.IsVisible = false;
                subjectDO.IsPrintable = false;
            }

            calcInfo.CheckAttribute(subjectDO, AttributeNames.Validity); 
            Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(VU_ApplicationWriteProtectionDO);
            // Writable only when bits 11, 8 and 9 (masks 2048, 256, 512) are all clear. For
            // example, 0x0800 is read-only because bit 11 is set.
            if (((VU_ApplicationWriteProtectionDO.Value & (ushort)(2048)) != (ushort)(2048)) &&
                                ((VU_ApplicationWriteProtectionDO.Value & (ushort)(256)) != (ushort)(256))
                                && ((VU_ApplicationWriteProtectionDO.Value & (ushort)(512)) != (ushort)(512)))
            {
                subjectDO.IsDeviceWritable = true;
            } 
            else 
            {
                subjectDO.IsDeviceWritable = false;
            }
            // Handling is reported after IsDeviceWritable is assigned in either branch.
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Handling);
        }
        #endregion Methods
    }
}
