/*
 * Works out a float parameter's unit, edit range, display flags and device writability from four
 * arguments, in three stages that each end with a report to calcInfo. First, the unit selector's
 * current list item supplies the Unit text, and Min and Max are widened to almost the full float
 * span. Next, the phase value and device type decide visibility and printability. Last, three bits
 * of a write-protection field decide IsDeviceWritable. The stages do not depend on one another, so
 * a missing unit item does not stop the flag updates.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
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
    /// Dependency for HD_NMTManualLevel_15.
    /// </summary>
    /// <remarks>
    /// Created: 03/16/2025 16:31:55.
    /// </remarks>
    public class HD_NMTManualLevel_15_GlobalDep : AttributeDependency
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
            EDDFloatDataObject subjectDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject VU_PhaseValueDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject HD_DeviceTypeDO = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject VU_UnitSelectorDO = _arguments[2] as EDDEnumerated16DataObject;
            // Slots 0 to 3 are phase value, device type, unit selector and write-protection bit
            // field, in that order. Only the unit selector is read before the others.
            EDDBitEnumerated16DataObject VU_PhaseWriteProtectionDO = _arguments[3] as EDDBitEnumerated16DataObject;
            

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(VU_UnitSelectorDO);
            EnumListItem VU_UnitSelectorDOListItem = VU_UnitSelectorDO.GetCurrentItem() as EnumListItem;
            // A null or non-EnumListItem current item leaves Unit unchanged and logs the
            // selector's Tag. Min and Max are still reset below.
            if (VU_UnitSelectorDOListItem != null)
            {
                subjectDO.Unit = VU_UnitSelectorDOListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + VU_UnitSelectorDO.Tag);
            }

            // The plus and minus 3.0e+38 bounds sit just inside float's largest finite value of
            // about 3.4e+38, so no practical edit value is rejected by range.
            subjectDO.Min = -3.0e+38F;
            subjectDO.Max = 3.0e+38F;
            calcInfo.CheckAttribute(subjectDO, "Unit");
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Range);
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Default);

            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(VU_PhaseValueDO);
            calcInfo.CheckArgument(HD_DeviceTypeDO);
            
            // Phase 2368 or 4112 shows the parameter unless the device type is 4537. For example,
            // phase 4112 with device type 4536 shows it, while phase 4112 with device type 4537
            // hides it, and so does any other phase.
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
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Validity);
            
            Log.Debug(this, "Parameter: HD_NMTManualLevel_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(VU_PhaseWriteProtectionDO);
            // The parameter is writable only when bits 11, 8 and 9 (masks 2048, 256, 512) are all
            // clear. For example, 0x0000 is writable, and 0x0100 is read-only because bit 8 is
            // set.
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
            // Handling is reported last, after the write-protection result is stored.
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Handling);
        }
        #endregion Methods
    }
}
