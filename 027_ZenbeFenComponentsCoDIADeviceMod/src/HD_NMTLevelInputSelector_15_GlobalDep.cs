/*
 * Sets an enumerated parameter's visibility and printability from a phase value and a device type,
 * and its device writability from a bit field of write-protection flags. The parameter is shown
 * only when the phase value is 2368 or 4112 and the device type is anything but 4537. It is
 * writable only when none of three protection bits is set. The two results are worked out
 * separately, so a hidden parameter can still be marked writable.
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
    /// Dependency for HD_NMTLevelInputSelector_15_GlobalDep.
    /// </summary>
    /// <remarks>
    /// Created: 03/16/2025 16:31:55.
    /// </remarks>
    public class HD_NMTLevelInputSelector_15_GlobalDep : AttributeDependency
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
            EDDEnumerated16DataObject VU_PhaseValueDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject HD_DeviceTypeDO = _arguments[1] as EDDU16DataObject;
            // The three slots are positional: phase value, then device type, then the
            // write-protection bit field. A type mismatch in any slot gives null from its as-cast.
            EDDBitEnumerated16DataObject VU_PhaseWriteProtectionDO = _arguments[2] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(VU_PhaseValueDO);
            calcInfo.CheckArgument(HD_DeviceTypeDO);
            
            // The test is nested. Phase 2368 with device type 4536 shows the parameter. Phase 4112
            // with device type 4537 hides it. Any other phase hides it whatever the device type.
            if(VU_PhaseValueDO.Value == (ushort)2368 || VU_PhaseValueDO.Value == (ushort)4112) 
            {
               
                if(HD_DeviceTypeDO.Value != (ushort)4537) 
                {
					
                    subjectDO.IsVisible = true;
                    subjectDO.IsPrintable = true;
                } 
                else 
                {
					
                    subjectDO.IsVisible = false;
                    subjectDO.IsPrintable = false;
                }
            } 
            else 
            {
				
                subjectDO.IsVisible = false;
                subjectDO.IsPrintable = false;
            }
            // Validity is reported once, after all three branches have set the display flags.
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Validity);
            
            Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(VU_PhaseWriteProtectionDO);
            // The masks 2048, 256 and 512 are bits 11, 8 and 9. Each term is true only when its
            // bit is clear. So a value of 0x0004 is writable, while 0x0204 is not, because bit 9
            // is set.
            if (((VU_PhaseWriteProtectionDO.Value & (ushort)(2048)) != (ushort)(2048)) &&
                                ((VU_PhaseWriteProtectionDO.Value & (ushort)(256)) != (ushort)(256))
                                && ((VU_PhaseWriteProtectionDO.Value & (ushort)(512)) != (ushort)(512)))
            {
                subjectDO.IsDeviceWritable = true;
            }
            else  
            {
                subjectDO.IsDeviceWritable = false;
            }
            // Handling is reported after IsDeviceWritable is assigned, so calcInfo sees the result
            // of the bit test.
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Handling);
        }
        #endregion Methods
    }
}
