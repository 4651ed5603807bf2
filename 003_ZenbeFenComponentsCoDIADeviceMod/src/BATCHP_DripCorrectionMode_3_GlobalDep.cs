/*
 * Controls an enumerated data object's applicability, visibility, printability and device
 * writability, and also which of its list items are valid. DoCalculate gates everything on a U32
 * argument being at least 3. Visibility and writability both require a selector enumeration other
 * than 33004 and the 0x00002000 bit of a bit-enumeration. Items 1 and 2 of the object's own list
 * are enabled or disabled together from a signed 32-bit argument. Each group of settings is passed
 * to calcInfo.CheckAttribute, under Validity, Handling or EDDEnumerationlist, after it has been
 * fully assigned.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// DO: BATCHP_DripCorrectionMode_3  
    /// </summary> 
    /// <remarks>
    /// Name:.......:  BATCHP_DripCorrectionMode_3_GlobalDep 
    /// Version:....:  4.2.0.0
    /// Date:.......:  2021-02-18  
    ///
    /// Description: GlobalDep: 
    /// DataObject: EDDEnumerated16DataObject
    /// Arguments: SWResetLiquidWaterDosing, BATCHP_BatchInputSelector_3, BATCHP_DripCorrectionTime_3, SEL_BatchInputSelector, SEL_LoggerControl, SEL_BatchInputSelector, SEL_LoggerControl
    /// </remarks>

    [CustomAttributDescription("Name", "BATCHP_DripCorrectionMode_3_GlobalDep")]
    [CustomAttributDescription("Version", "4.2.0.0")]
    [CustomAttributDescription("Date", "2021-02-18")]
    public class BATCHP_DripCorrectionMode_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads arguments 0 to 3 by position; the later entries of the argument list are not read
        /// here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject BATCHP_DripCorrectionMode_3_thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject SWResetLiquidWaterDosing_DO = (_arguments[0]) as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchInputSelector_3_DO = (_arguments[1]) as EDDEnumerated16DataObject;
            EDDI32DataObject BATCHP_DripCorrectionTime_3_DO = (_arguments[2]) as EDDI32DataObject;
            EDDBitEnumerated32DataObject SEL_BatchInputSelector_DO = (_arguments[3]) as EDDBitEnumerated32DataObject;

            /**************************
             * Check the arguments
             **************************/ 	
            calcInfo.CheckArgument(SWResetLiquidWaterDosing_DO); 

            // Below 3 the method only marks the object not applicable, so item validity and flags
            // stay as a previous pass left them.
            if (SWResetLiquidWaterDosing_DO.Value >= 3)
            {
                    BATCHP_DripCorrectionMode_3_thisDataObject.IsNotApplicable = false;
                    /**************************
                     *  IsVisible Bit Dependencies:  
                     *  SEL_BatchInputSelector, SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                    calcInfo.CheckArgument(BATCHP_BatchInputSelector_3_DO);
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO);
                    // Requires both conditions. A selector of 33004 hides the object regardless of
                    // the bit, and any other selector depends on whether value & 0x00002000 is
                    // non-zero.
                    if ((BATCHP_BatchInputSelector_3_DO.Value !=  33004) &&
                        ((SEL_BatchInputSelector_DO.Value & 0x00002000) ==  0x00002000))
                    {
                        BATCHP_DripCorrectionMode_3_thisDataObject.IsVisible = true;
                        BATCHP_DripCorrectionMode_3_thisDataObject.IsPrintable = true;
                    }
                    else
                    {
                        BATCHP_DripCorrectionMode_3_thisDataObject.IsVisible = false;
                        BATCHP_DripCorrectionMode_3_thisDataObject.IsPrintable = false;
                    }

                    // Validity is checked after IsVisible and IsPrintable have been set together.
                    calcInfo.CheckAttribute(BATCHP_DripCorrectionMode_3_thisDataObject, "Validity");

                    /**************************
                     *  IsDeviceWritable Bit Dependencies:  
                     *  SEL_BatchInputSelector, SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_3 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                    calcInfo.CheckArgument(BATCHP_BatchInputSelector_3_DO);
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO);
                    // Uses the same condition as visibility, so the object is writable only while
                    // it is visible.
                    if ((BATCHP_BatchInputSelector_3_DO.Value !=  33004) &&
                        ((SEL_BatchInputSelector_DO.Value & 0x00002000) ==  0x00002000))
                    {
                        BATCHP_DripCorrectionMode_3_thisDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        BATCHP_DripCorrectionMode_3_thisDataObject.IsDeviceWritable = false;
                    }

                    // Handling is checked once IsDeviceWritable has its new value.
                    calcInfo.CheckAttribute(BATCHP_DripCorrectionMode_3_thisDataObject, "Handling");              
                    /**************************
                     *  IsDynamicEnumVariable Dependencies:  
                     *  BATCHP_DripCorrectionTime_3, 
                     **************************/
                    Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_3 start IsDynamicEnum Dependency: ");
                    calcInfo.CheckArgument(BATCHP_DripCorrectionTime_3_DO);
                    // Item 1 is valid for a value of 2 or more. For example, 1 disables it and 2
                    // enables it.
                    if (BATCHP_DripCorrectionTime_3_DO.Value >= 2)
                        BATCHP_DripCorrectionMode_3_thisDataObject.SetItemValidity(1, true);
                    else 
                        BATCHP_DripCorrectionMode_3_thisDataObject.SetItemValidity(1, false);
                    /**************************
                     *  IsDynamicEnumVariable Dependencies:  
                     *  BATCHP_DripCorrectionTime_3, 
                     **************************/
                    Log.Debug(this, "Parameter: BATCHP_DripCorrectionMode_3 start IsDynamicEnum Dependency: ");
                    calcInfo.CheckArgument(BATCHP_DripCorrectionTime_3_DO);
                    // Item 2 follows the same threshold as item 1, so both items are always
                    // enabled or disabled together. Other items are not touched.
                    if (BATCHP_DripCorrectionTime_3_DO.Value >= 2)
                        BATCHP_DripCorrectionMode_3_thisDataObject.SetItemValidity(2, true);
                    else 
                        BATCHP_DripCorrectionMode_3_thisDataObject.SetItemValidity(2, false);
                    // The enumeration list is checked once, after both item validities have been
                    // updated.
                    calcInfo.CheckAttribute(BATCHP_DripCorrectionMode_3_thisDataObject, "EDDEnumerationlist");
            }
            else
            {
                // No enumeration list check follows in this case.
                BATCHP_DripCorrectionMode_3_thisDataObject.IsNotApplicable = true;
            }
        }
    }
}
