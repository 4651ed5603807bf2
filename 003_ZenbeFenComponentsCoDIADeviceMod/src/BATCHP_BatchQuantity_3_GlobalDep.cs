/*
 * Keeps a float data object's unit, edit range, visibility, printability and writability in step
 * with other device parameters. DoCalculate does nothing beyond marking the object not applicable
 * unless the U32 gate argument is at least 3. When the gate is met, the unit text is copied from
 * the current item of a unit enumeration, and the range is set to a fixed wide span. The object is
 * then shown and writable only when a selector enumeration is not 33004 and the 0x00002000 bit of
 * a bit-enumeration is set. Unit, Range, Default, Validity and Handling are each passed to
 * calcInfo.CheckAttribute after the values they depend on are assigned.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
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
    /// DO: BATCHP_BatchQuantity_3  
    /// </summary> 
    /// <remarks>
    /// Name:.......:  BATCHP_BatchQuantity_3_GlobalDep 
    /// Version:....:  4.2.0.0
    /// Date:.......:  2021-02-18  
    ///
    /// Description: GlobalDep: 
    /// DataObject: EDDFloatDataObject
    /// Arguments: SWResetLiquidWaterDosing, BATCHP_BatchInputSelector_3, EDD_UnitIdentifier, SEL_LoggerDataTypes, SEL_LoggerControl, SEL_BatchInputSelector, SEL_LoggerControl, SEL_BatchInputSelector, SEL_LoggerControl
    /// </remarks>

    [CustomAttributDescription("Name", "BATCHP_BatchQuantity_3_GlobalDep")]
    [CustomAttributDescription("Version", "4.2.0.0")]
    [CustomAttributDescription("Date", "2021-02-18")]
    public class BATCHP_BatchQuantity_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only arguments 0, 1, 2 and 5 are read. The positions follow the dependency's argument
        /// list, so reordering that list shifts which object each cast receives.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject BATCHP_BatchQuantity_3_thisDataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject SWResetLiquidWaterDosing_DO = (_arguments[0]) as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchInputSelector_3_DO = (_arguments[1]) as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDD_UnitIdentifier_DO = (_arguments[2]) as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject SEL_BatchInputSelector_DO_0 = (_arguments[5]) as EDDBitEnumerated32DataObject;

            /**************************
             * Check the arguments
             **************************/ 	
            calcInfo.CheckArgument(SWResetLiquidWaterDosing_DO); 

            // A gate value below 3 skips every unit, range and visibility update and only sets
            // IsNotApplicable.
            if (SWResetLiquidWaterDosing_DO.Value >= 3)
            {
                    BATCHP_BatchQuantity_3_thisDataObject.IsNotApplicable = false;
                    /**************************
                     *  Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
                     **************************/
                    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                    calcInfo.CheckArgument(EDD_UnitIdentifier_DO);
                    // The unit shown for this quantity is the Description of whichever item the
                    // unit enumeration currently selects.
                    EnumListItem EDD_UnitIdentifier_DO_0 = EDD_UnitIdentifier_DO.GetCurrentItem();
                    if (EDD_UnitIdentifier_DO_0 != null)
                    {
                        BATCHP_BatchQuantity_3_thisDataObject.Unit = EDD_UnitIdentifier_DO_0.Description;
                    }
                    else
                    {
                        // With no current item the error is logged and Unit keeps its previous
                        // text, while the range and the later checks still run.
                        Log.Error(this, "Current item is null! DataObject: " + EDD_UnitIdentifier_DO.Tag);
                    }
                    // Fixes the range at plus or minus 3e+38, which is just inside the float limit
                    // of about 3.4e+38, so the unit no longer narrows it.
                    BATCHP_BatchQuantity_3_thisDataObject.Min = -3e+38f;
                    BATCHP_BatchQuantity_3_thisDataObject.Max = 3e+38f;


                    // Unit is checked before Range and Default, so those checks see the new unit.
                    calcInfo.CheckAttribute(BATCHP_BatchQuantity_3_thisDataObject, "Unit");

                    calcInfo.CheckAttribute(BATCHP_BatchQuantity_3_thisDataObject, "Range"); // change MinEditRange and MaxEditRange after this check        

                    calcInfo.CheckAttribute(BATCHP_BatchQuantity_3_thisDataObject, "Default"); // Default value which has changed after the MinEditRange/MaxEditRange Check would not be displayed correctly

                    /**************************
                     *  IsVisible Bit Dependencies:  
                     *  SEL_BatchInputSelector, SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                    calcInfo.CheckArgument(BATCHP_BatchInputSelector_3_DO);
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO_0);
                    // Both conditions must hold. For example, a selector of 33004 hides the object
                    // even when the bit is set, and a selector of 33005 with value 0x00002000
                    // shows it.
                    if ((BATCHP_BatchInputSelector_3_DO.Value !=  33004) &&
                        ((SEL_BatchInputSelector_DO_0.Value & 0x00002000) ==  0x00002000))
                    {
                        BATCHP_BatchQuantity_3_thisDataObject.IsVisible = true;
                        BATCHP_BatchQuantity_3_thisDataObject.IsPrintable = true;
                    }
                    else
                    {
                        BATCHP_BatchQuantity_3_thisDataObject.IsVisible = false;
                        BATCHP_BatchQuantity_3_thisDataObject.IsPrintable = false;
                    }

                    // Validity is checked once IsVisible and IsPrintable have both been assigned.
                    calcInfo.CheckAttribute(BATCHP_BatchQuantity_3_thisDataObject, "Validity");

                    /**************************
                     *  IsDeviceWritable Bit Dependencies:  
                     *  SEL_BatchInputSelector, SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "Parameter: BATCHP_BatchQuantity_3 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                    calcInfo.CheckArgument(BATCHP_BatchInputSelector_3_DO);
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO_0);
                    // Repeats the visibility condition, so writability always matches visibility
                    // while the object is applicable.
                    if ((BATCHP_BatchInputSelector_3_DO.Value !=  33004) &&
                        ((SEL_BatchInputSelector_DO_0.Value & 0x00002000) ==  0x00002000))
                    {
                        BATCHP_BatchQuantity_3_thisDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        BATCHP_BatchQuantity_3_thisDataObject.IsDeviceWritable = false;
                    }

                    // Handling is checked after IsDeviceWritable is assigned.
                    calcInfo.CheckAttribute(BATCHP_BatchQuantity_3_thisDataObject, "Handling");              
            }
            else
            {
                // Unit, range and flags set on an earlier applicable pass stay as they were.
                BATCHP_BatchQuantity_3_thisDataObject.IsNotApplicable = true;
            }
        }
    }
}
