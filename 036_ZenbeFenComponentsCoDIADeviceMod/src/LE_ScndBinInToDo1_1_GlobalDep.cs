using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

/* @Dependency-Type: Implementation
 * @Dependency-Name: LE_ScndBinInToDo1_1_GlobalDep
 * @Dependency-Kind: Calc
 * @Dependency-Attributes: IsVisible, IsPrintable, WriteProtection
 *
 * @Dependency-Semantics:
 *   - define dependent attributes: IsVisible, IsPrintable, WriteProtection of
 *     Parameter: LE_ScndBinInToDo1_1
 *
 *   - define independent attributes: Enum of DataObject: LE_MeasurementModeInterfaceSelector_1, Enum of DataObject: LE_PrimaryBinInToDo_1 and WriteProtection of
 *     Parameter: LE_ScndBinInToDo1_1
 *
 *   - IsMMNotLevelAndSecondaryBinInSelector1NotNone changes IsVisible or IsPrintable
 *   - WriteProtection of Parameter: LE_ScndBinInToDo1_1 start WriteProtection Dependency
 *
 * @Dependency-Description:
 *   - calculate attributes
 *     - IsVisible, IsPrintable and WriteProtection of
 *       Parameter: LE_ScndBinInToDo1_1
 */

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Same rules as the second-input action selector, for the first secondary binary input.
    /// </summary>
    public class LE_ScndBinInToDo1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when the dependency has to be recalculated.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // determine arguments
            EDDEnumerated16DataObject myEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;  // cast is just for intellisense
            // Argument 0 is the measurement mode, 1 the input selector, 2 the write-protection
            // bits.
            EDDEnumerated16DataObject myEnumerated16DataObject3 = _arguments[0] as EDDEnumerated16DataObject;  // cast is just for intellisense
            EDDEnumerated16DataObject myEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;  // cast is just for intellisense
            EDDBitEnumerated16DataObject myBitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;  // cast is just for intellisense

            // check whether the Parameter is online or not.
            if (!calcInfo.IsParameterOnline(myEnumerated16DataObject))
            {
                // Offline default; overwritten by the write-protection step.
                myEnumerated16DataObject.IsDeviceWritable = false;
            }

            // start calculations
            // - IsMMNotLevelAndSecondaryBinInSelector1NotNone changes IsVisible or IsPrintable
            Log.Debug(this, "IsVisible Dependency: IsMMNotLevelAndSecondaryBinInSelector1NotNone");
            calcInfo.CheckArgument(myEnumerated16DataObject2);
            calcInfo.CheckArgument(myEnumerated16DataObject3);
            // Requires a selected input and one of the two interface modes; any other mode hides
            // it.
            if (myEnumerated16DataObject2.Value != 32989/*NONE*/ && (myEnumerated16DataObject3.Value == 32940/*Interface mode*/ || myEnumerated16DataObject3.Value == 32938/*Interface with capacity mode*/))
            {
                myEnumerated16DataObject.IsVisible = true;
                myEnumerated16DataObject.IsPrintable = true;
            }
            else
            {
                myEnumerated16DataObject.IsVisible = false;
                myEnumerated16DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(myEnumerated16DataObject, "Validity");
				
            // - LE_ScndBinInToDo1_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: LE_ScndBinInToDo1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(myBitEnumerated16DataObject);
            // Any of the four protection bits, or being offline, makes it read-only.
            if ((myBitEnumerated16DataObject.Value & 0x0100/*Burst*/) != 0x0100 &&
                (myBitEnumerated16DataObject.Value & 0x0400/*Verification Error*/) != 0x0400 &&
                (myBitEnumerated16DataObject.Value & 0x0200/*NVM*/) != 0x0200 &&
                (myBitEnumerated16DataObject.Value & 0x1000/*ROM*/) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(myEnumerated16DataObject))
                {
                    myEnumerated16DataObject.IsDeviceWritable = false;
                }
                else
                {
                    myEnumerated16DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                myEnumerated16DataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(myEnumerated16DataObject, "Handling");
        }
    }
}
