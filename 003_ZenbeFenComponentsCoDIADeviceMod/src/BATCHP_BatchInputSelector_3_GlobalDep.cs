/*
 * Decides whether the enumerated data object this dependency is attached to applies, and if it
 * does, whether it is visible, printable and writable to the device. DoCalculate reads two
 * arguments by position: an unsigned 32-bit value that gates applicability, and a 32-bit
 * bit-enumeration whose 0x00002000 bit drives both visibility and writability. Each attribute
 * group is set first and then passed by name to calcInfo.CheckAttribute, so the group is checked
 * only after all of its new values are in place.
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
    /// DO: BATCHP_BatchInputSelector_3  
    /// </summary> 
    /// <remarks>
    /// Name:.......:  BATCHP_BatchInputSelector_3_GlobalDep 
    /// Version:....:  4.2.0.0
    /// Date:.......:  2021-02-18  
    ///
    /// Description: GlobalDep: 
    /// DataObject: EDDEnumerated16DataObject
    /// Arguments: SWResetLiquidWaterDosing, SEL_BatchInputSelector
    /// </remarks>

    [CustomAttributDescription("Name", "BATCHP_BatchInputSelector_3_GlobalDep")]
    [CustomAttributDescription("Version", "4.2.0.0")]
    [CustomAttributDescription("Date", "2021-02-18")]
    public class BATCHP_BatchInputSelector_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Expects argument 0 to be the U32 gate and argument 1 to be the bit-enumeration, in the
        /// order of the dependency's argument list.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject BATCHP_BatchInputSelector_3_thisDataObject = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject SWResetLiquidWaterDosing_DO = (_arguments[0]) as EDDU32DataObject;
            EDDBitEnumerated32DataObject SEL_BatchInputSelector_DO = (_arguments[1]) as EDDBitEnumerated32DataObject;

            /**************************
             * Check the arguments
             **************************/ 	
            calcInfo.CheckArgument(SWResetLiquidWaterDosing_DO); 

            // Values 3 and above make the object applicable. For 0, 1 and 2 only IsNotApplicable
            // is set, and visibility and writability keep whatever they held before.
            if (SWResetLiquidWaterDosing_DO.Value >= 3)
            {
                    BATCHP_BatchInputSelector_3_thisDataObject.IsNotApplicable = false;
                    /**************************
                     *  IsVisible Bit Dependencies:  
                     *  SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO);
                    // Masks out a single bit. A value of 0x00002001 gives 0x00002000 and shows the
                    // object, while 0x00001FFF gives 0 and hides it. Printability always follows
                    // visibility.
                    if ((SEL_BatchInputSelector_DO.Value & 0x00002000) ==  0x00002000)
                    {
                        BATCHP_BatchInputSelector_3_thisDataObject.IsVisible = true;
                        BATCHP_BatchInputSelector_3_thisDataObject.IsPrintable = true;
                    }
                    else
                    {
                        BATCHP_BatchInputSelector_3_thisDataObject.IsVisible = false;
                        BATCHP_BatchInputSelector_3_thisDataObject.IsPrintable = false;
                    }

                    // Validity is checked only after IsVisible and IsPrintable have both been
                    // assigned.
                    calcInfo.CheckAttribute(BATCHP_BatchInputSelector_3_thisDataObject, "Validity");

                    /**************************
                     *  IsDeviceWritable Bit Dependencies:  
                     *  SEL_BatchInputSelector,
                     **************************/
                    Log.Debug(this, "Parameter: BATCHP_BatchInputSelector_3 start IsWriteable Dependency: IsSwOptionBatching");
                    calcInfo.CheckArgument(SEL_BatchInputSelector_DO);
                    // Uses the same bit test as the visibility block, so in the applicable case
                    // the object is writable exactly when it is visible.
                    if ((SEL_BatchInputSelector_DO.Value & 0x00002000) ==  0x00002000)
                    {
                        BATCHP_BatchInputSelector_3_thisDataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        BATCHP_BatchInputSelector_3_thisDataObject.IsDeviceWritable = false;
                    }

                    // Handling is checked after IsDeviceWritable is assigned, in either branch.
                    calcInfo.CheckAttribute(BATCHP_BatchInputSelector_3_thisDataObject, "Handling");              
            }
            else
            {
                // Only this flag changes here, and no attribute check follows.
                BATCHP_BatchInputSelector_3_thisDataObject.IsNotApplicable = true;
            }
        }
    }
}
