/*
 * Sets a float parameter's unit text and its display flags from three arguments. The unit
 * selector's current list item gives the Unit description, which is reported with Default to
 * calcInfo. The phase value and device type then decide visibility and printability, and Validity
 * is reported at the end. Unlike similar float dependencies, this one never assigns Min, Max or
 * IsDeviceWritable. The parameter's range and writability stay as they were.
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
    /// Dependency for HD_NMTTankLevel_15.
    /// </summary>
    /// <remarks>
    /// Created: 03/16/2025 16:31:55.
    /// </remarks>
    public class HD_NMTTankLevel_15_GlobalDep : AttributeDependency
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
            // Slots 0 to 2 are phase value, device type and unit selector. Only the unit selector
            // is read in the first stage.
            EDDEnumerated16DataObject VU_UnitSelectorDO = _arguments[2] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(VU_UnitSelectorDO);
            EnumListItem VU_UnitSelectorDOListItem = VU_UnitSelectorDO.GetCurrentItem() as EnumListItem;
            // A missing or non-EnumListItem current item keeps the previous Unit and logs the
            // selector's Tag. The visibility stage still runs afterwards.
            if (VU_UnitSelectorDOListItem != null)
            {
                subjectDO.Unit = VU_UnitSelectorDOListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + VU_UnitSelectorDO.Tag);
            }
            calcInfo.CheckAttribute(subjectDO, "Unit");
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Default);
            
            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(VU_PhaseValueDO);
            calcInfo.CheckArgument(HD_DeviceTypeDO);
            
            // Phase 2368 or 4112 shows the parameter unless the device type is 4537. For example,
            // phase 2368 with device type 4538 shows it, and any other phase hides it whatever the
            // device type.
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
            // Validity is reported once, after the nested branches have set both flags.
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Validity);
        }
        #endregion Methods
    }
}
