using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

/* @Dependency-Type: Implementation
 * @Dependency-Name: LE_ResetDragInd_1_GlobalDep
 * @Dependency-Kind: Calc
 * @Dependency-Attributes: WriteProtection, EnumerationlistItemValidity3, EnumerationlistItemValidity4
 *
 * @Dependency-Semantics:
 *   - define dependent attributes: WriteProtection of
 *     Parameter: LE_ResetDragInd_1
 *
 *   - define assumed dependent attributes: EnumerationlistItemValidity3, EnumerationlistItemValidity4 of
 *     EnumerationList: EDDEnumerationList/LE_ResetDragModeEnumList (Parameter: LE_ResetDragMode_1)
 *
 *   - define independent attributes: Enum of DataObject: LE_MeasurementModeInterfaceSelector_1, WriteProtection of
 *     Parameter: LE_ResetDragInd_1
 *
 *   - WriteProtection of Parameter: LE_ResetDragInd_1 start WriteProtection Dependency
 *   - IsMeasurementModeInterfaceOrInterfaceWithCapacity changes EnumerationlistItemValidity3
 *   - IsMeasurementModeInterfaceOrInterfaceWithCapacity changes EnumerationlistItemValidity4
 *
 * @Dependency-Description:
 *   - calculate attributes
 *     - WriteProtection of
 *       Parameter: LE_ResetDragInd_1
 *
 *   - calculate assumed calculated attributes
 *     - EnumerationlistItemValidity3 and EnumerationlistItemValidity4 of
 *       EnumerationList: EDDEnumerationList/LE_ResetDragModeEnumList (Parameter: LE_ResetDragMode_1)
 */

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Sets writability of this parameter and switches items 3 and 4 of its enumeration list on or
    /// off by measurement mode.
    /// </summary>
    public class LE_ResetDragInd_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when the dependency has to be recalculated.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine arguments
            EDDEnumerated16DataObject myEnumerated16DataObject2 = this.DataObject as EDDEnumerated16DataObject;  // cast is just for intellisense
            // Argument 0 is the measurement mode, 1 the write-protection bits.
            EDDEnumerated16DataObject myEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;  // cast is just for intellisense
            EDDBitEnumerated16DataObject myBitEnumerated16DataObject = _arguments[1] as EDDBitEnumerated16DataObject;  // cast is just for intellisense

            // check whether the Parameter is online or not.
            if (!calcInfo.IsParameterOnline(myEnumerated16DataObject2))
            {
                // Offline default; overwritten by the write-protection step.
                myEnumerated16DataObject2.IsDeviceWritable = false;
            }

            // start calculations
            // - LE_ResetDragInd_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: LE_ResetDragInd_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(myBitEnumerated16DataObject);
            // Unlike the other parameters, the NVM bit is not checked here, so only Burst,
            // Verification Error or ROM blocks writing.
            if ((myBitEnumerated16DataObject.Value & 0x0100/*Burst*/) != 0x0100 &&
                (myBitEnumerated16DataObject.Value & 0x0400/*Verification Error*/) != 0x0400 &&
                (myBitEnumerated16DataObject.Value & 0x1000/*ROM*/) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(myEnumerated16DataObject2))
                {
                    myEnumerated16DataObject2.IsDeviceWritable = false;
                }
                else
                {
                    myEnumerated16DataObject2.IsDeviceWritable = true;
                }
            }
            else
            {
                myEnumerated16DataObject2.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(myEnumerated16DataObject2, "Handling");
				
            // - LE_ResetDragInd_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity
            Log.Debug(this, "Parameter: LE_ResetDragInd_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(myEnumerated16DataObject);
            // Items 3 and 4 are offered only in Interface or Interface with capacity mode; in
            // every other mode both are invalid.
            if (myEnumerated16DataObject.Value == 32940/*Interface mode*/ || myEnumerated16DataObject.Value == 32938/*Interface with capacity mode*/)
            {
                myEnumerated16DataObject2.SetItemValidity(3, true);
            }
            else
            {
                myEnumerated16DataObject2.SetItemValidity(3, false);
            }   

            // - LE_ResetDragInd_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity
            Log.Debug(this, "Parameter: LE_ResetDragInd_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(myEnumerated16DataObject);
            // Repeats the same mode test for item 4, so items 3 and 4 always share the same
            // validity.
            if (myEnumerated16DataObject.Value == 32940/*Interface mode*/ || myEnumerated16DataObject.Value == 32938/*Interface with capacity mode*/)
            {
                myEnumerated16DataObject2.SetItemValidity(4, true);
            }
            else
            {
                myEnumerated16DataObject2.SetItemValidity(4, false);
            }   

            // Reported once after both item validities are set, so list consumers see a consistent
            // pair.
            calcInfo.CheckAttribute(myEnumerated16DataObject2, "EDDEnumerationlist");
        }
    }
}
