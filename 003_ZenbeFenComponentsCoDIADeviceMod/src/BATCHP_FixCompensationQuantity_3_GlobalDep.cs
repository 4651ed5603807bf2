/*
 * Sets a float data object's unit, edit range, visibility, printability and device writability
 * from other device parameters. Unless the U32 gate argument is 3 or more, DoCalculate only flags
 * the object as not applicable. Otherwise the unit text comes from the current item of a unit
 * enumeration, and the range is set to a fixed span close to the float limits. Visibility and
 * writability are then derived from one shared condition on a selector enumeration and a
 * bit-enumeration. After each group is assigned it is passed to calcInfo.CheckAttribute, in the
 * order Unit, Range, Default, Validity, Handling.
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
    /// DO: BATCHP_FixCompensationQuantity_3  
    /// </summary> 
    /// <remarks>
    /// Name:.......:  BATCHP_FixCompensationQuantity_3_GlobalDep 
    /// Version:....:  4.2.0.0
    /// Date:.......:  2021-02-18  
    ///
    /// Description: GlobalDep: 
    /// DataObject: EDDFloatDataObject
    /// Arguments: SWResetLiquidWaterDosing, BATCHP_BatchInputSelector_3, EDD_UnitIdentifier, SEL_LoggerDataTypes, SEL_LoggerControl, SEL_BatchInputSelector, SEL_LoggerControl, SEL_BatchInputSelector, SEL_LoggerControl
    /// </remarks>

    [CustomAttributDescription("Name", "BATCHP_FixCompensationQuantity_3_GlobalDep")]
    [CustomAttributDescription("Version", "4.2.0.0")]
    [CustomAttributDescription("Date", "2021-02-18")]
    public class BATCHP_FixCompensationQuantity_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Arguments are taken by index from the dependency's list; only indices 0, 1, 2 and 5 are
        /// used.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject BATCHP_FixCompensationQuantity_3_thisDataObject = DataObject as EDDFloatDataObject;
            EDDU32DataObject SWResetLiquidWaterDosing_DO = (_arguments[0]) as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchInputSelector_3_DO = (_arguments[1]) as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDD_UnitIdentifier_DO = (_arguments[2]) as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject SEL_BatchInputSelector_DO_0 = (_arguments[5]) as EDDBitEnumerated32DataObject;

            /**************************
             * Check the arguments
             **************************/ 	
            calcInfo.CheckArgument(SWResetLiquidWaterDosing_DO); 

            // Gate values 0, 1 and 2 skip all later steps, leaving unit, range and flags unchanged
            // from any earlier pass.
            if (SWResetLiquidWaterDosing_DO.Value >= 3)
            {
                    BATCHP_FixCompensationQuantity_3_thisDataObject.IsNotApplicable = false;
                    /**************************
                     *  Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
                     **************************/
                    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                    calcInfo.CheckArgument(EDD_UnitIdentifier_DO);
                    // Uses the Description of the unit enumeration's currently selected item as
                    // the unit text of this quantity.
                    EnumListItem EDD_UnitIdentifier_DO_0 = EDD_UnitIdentifier_DO.GetCurrentItem();
                    if (EDD_UnitIdentifier_DO_0 != null)
                    {
                        BATCHP_FixCompensationQuantity_3_thisDataObject.Unit = EDD_UnitIdentifier_DO_0.Description;
                    }
                    else
                    {
                        // A missing current item is only logged; Unit stays as it was and the
                        // method carries on with the range.
                        Log.Error(this, "Current item is null! DataObject: " + EDD_UnitIdentifier_DO.Tag);
                    }
                    // Sets a symmetric range of plus or minus 3e+38, which fits within the float
                    // maximum of about 3.4e+38 and does not depend on the selected unit.
                    BATCHP_FixCompensationQuantity_3_thisDataObject.Min = -3e+38f;
                    BATCHP_FixCompensationQuantity_3_thisDataObject.Max = 3e+38f;


                    // The unit check runs first, so the Range and Default checks that follow work
                    // against the new unit.
                    calcInfo.CheckAttribute(BATCHP_FixCompensationQuantity_3_thisDataObject, "Unit");

                    calcInfo.CheckAttribute(BATCHP_FixCompensationQuantity_3_thisDataObject, "Range"); // change MinEditRange and MaxEditRange after this check        

                    calcInfo.CheckAttribute(BATCHP_FixCompensationQuantity_3_thisDataObject, "Default"); // Default value which has changed after the MinEditRange/MaxEditRange Check would not be displayed correctly

                    /**************************
                     *  IsVisible Bit Dependencies:  
                     *  SEL_BatchInputSelector, SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                    calcInfo.CheckArgument(BATCHP_BatchInputSelector_3_DO);
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO_0);
                    // The object shows only if the selector differs from 33004 and the
                    // bit-enumeration has 0x00002000 set. For example, a selector of 33004 with
                    // value 0xFFFFFFFF still hides it.
                    if ((BATCHP_BatchInputSelector_3_DO.Value !=  33004) &&
                        ((SEL_BatchInputSelector_DO_0.Value & 0x00002000) ==  0x00002000))
                    {
                        BATCHP_FixCompensationQuantity_3_thisDataObject.IsVisible = true;
                        BATCHP_FixCompensationQuantity_3_thisDataObject.IsPrintable = true;
                    }
                    else
                    {
                        BATCHP_FixCompensationQuantity_3_thisDataObject.IsVisible = false;
                        BATCHP_FixCompensationQuantity_3_thisDataObject.IsPrintable = false;
                    }

                    // Validity is checked after the visibility and printability flags are both in
                    // place.
                    calcInfo.CheckAttribute(BATCHP_FixCompensationQuantity_3_thisDataObject, "Validity");

                    /**************************
                     *  IsDeviceWritable Bit Dependencies:  
                     *  SEL_BatchInputSelector, SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "Parameter: BATCHP_FixCompensationQuantity_3 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                    calcInfo.CheckArgument(BATCHP_BatchInputSelector_3_DO);
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO_0);
                    // The condition is identical to the visibility test, so visible and writable
                    // always agree when the object applies.
                    if ((BATCHP_BatchInputSelector_3_DO.Value !=  33004) &&
                        ((SEL_BatchInputSelector_DO_0.Value & 0x00002000) ==  0x00002000))
                    {
                        BATCHP_FixCompensationQuantity_3_thisDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        BATCHP_FixCompensationQuantity_3_thisDataObject.IsDeviceWritable = false;
                    }

                    // Handling is checked after the writability flag is updated.
                    calcInfo.CheckAttribute(BATCHP_FixCompensationQuantity_3_thisDataObject, "Handling");              
            }
            else
            {
                // Nothing else is updated in this case and no attribute check is made.
                BATCHP_FixCompensationQuantity_3_thisDataObject.IsNotApplicable = true;
            }
        }
    }
}
