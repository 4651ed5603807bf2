/*
 * Controls whether a float data object applies, and if it does, whether it is visible, printable
 * and writable to the device; its unit and range are left alone. DoCalculate requires the U32 gate
 * argument to be at least 3. It then applies one condition twice: the selector enumeration must
 * not be 33004, and the bit-enumeration must have its 0x00002000 bit set. Validity and Handling
 * are passed to calcInfo.CheckAttribute only after the flags they cover are assigned.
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
    /// DO: BATCHP_FixDripCorrectionTime_3  
    /// </summary> 
    /// <remarks>
    /// Name:.......:  BATCHP_FixDripCorrectionTime_3_GlobalDep 
    /// Version:....:  4.2.0.0
    /// Date:.......:  2021-02-18  
    ///
    /// Description: GlobalDep: 
    /// DataObject: EDDFloatDataObject
    /// Arguments: SWResetLiquidWaterDosing, BATCHP_BatchInputSelector_3, SEL_BatchInputSelector, SEL_LoggerControl, SEL_BatchInputSelector, SEL_LoggerControl
    /// </remarks>

    [CustomAttributDescription("Name", "BATCHP_FixDripCorrectionTime_3_GlobalDep")]
    [CustomAttributDescription("Version", "4.2.0.0")]
    [CustomAttributDescription("Date", "2021-02-18")]
    public class BATCHP_FixDripCorrectionTime_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads the first three arguments by position: the gate, the selector enumeration and the
        /// bit-enumeration.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject BATCHP_FixDripCorrectionTime_3_thisDataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject SWResetLiquidWaterDosing_DO = (_arguments[0]) as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchInputSelector_3_DO = (_arguments[1]) as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject SEL_BatchInputSelector_DO = (_arguments[2]) as EDDBitEnumerated32DataObject;

            /**************************
             * Check the arguments
             **************************/ 	
            calcInfo.CheckArgument(SWResetLiquidWaterDosing_DO); 

            // Below 3 only IsNotApplicable is set, and the visibility and writability flags keep
            // their earlier values.
            if (SWResetLiquidWaterDosing_DO.Value >= 3)
            {
                    BATCHP_FixDripCorrectionTime_3_thisDataObject.IsNotApplicable = false;
                    /**************************
                     *  IsVisible Bit Dependencies:  
                     *  SEL_BatchInputSelector, SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                    calcInfo.CheckArgument(BATCHP_BatchInputSelector_3_DO);
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO);
                    // Both parts must hold. For example, a selector of 33005 with value 0x00002000
                    // shows the object, while a selector of 33004 or a value of 0x00001000 hides
                    // it.
                    if ((BATCHP_BatchInputSelector_3_DO.Value !=  33004) &&
                        ((SEL_BatchInputSelector_DO.Value & 0x00002000) ==  0x00002000))
                    {
                        BATCHP_FixDripCorrectionTime_3_thisDataObject.IsVisible = true;
                        BATCHP_FixDripCorrectionTime_3_thisDataObject.IsPrintable = true;
                    }
                    else
                    {
                        BATCHP_FixDripCorrectionTime_3_thisDataObject.IsVisible = false;
                        BATCHP_FixDripCorrectionTime_3_thisDataObject.IsPrintable = false;
                    }

                    // Validity is checked after both IsVisible and IsPrintable have been assigned.
                    calcInfo.CheckAttribute(BATCHP_FixDripCorrectionTime_3_thisDataObject, "Validity");

                    /**************************
                     *  IsDeviceWritable Bit Dependencies:  
                     *  SEL_BatchInputSelector, SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "Parameter: BATCHP_FixDripCorrectionTime_3 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                    calcInfo.CheckArgument(BATCHP_BatchInputSelector_3_DO);
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO);
                    // Same test as visibility, so the object can be written to the device exactly
                    // when it is visible.
                    if ((BATCHP_BatchInputSelector_3_DO.Value !=  33004) &&
                        ((SEL_BatchInputSelector_DO.Value & 0x00002000) ==  0x00002000))
                    {
                        BATCHP_FixDripCorrectionTime_3_thisDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        BATCHP_FixDripCorrectionTime_3_thisDataObject.IsDeviceWritable = false;
                    }

                    // Handling is checked after IsDeviceWritable is set.
                    calcInfo.CheckAttribute(BATCHP_FixDripCorrectionTime_3_thisDataObject, "Handling");              
            }
            else
            {
                // No attribute check follows when the object is marked not applicable.
                BATCHP_FixDripCorrectionTime_3_thisDataObject.IsNotApplicable = true;
            }
        }
    }
}
