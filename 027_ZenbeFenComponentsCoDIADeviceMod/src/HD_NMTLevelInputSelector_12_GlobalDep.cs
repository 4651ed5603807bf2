/*
 * Sets two independent aspects of the owning enumerated object from three arguments. Visibility
 * and printability follow arguments 0 and 1: the object is shown only when argument 0 is 2368 or
 * 4112 and argument 1 is not 4537. Device writability follows the bit field in argument 2: the
 * object is writable only when bits 8, 9 and 11 are all clear. Each aspect's attribute group,
 * Validity and then Handling, goes to calcInfo.CheckAttribute right after it is set.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTLevelInputSelector_12_GlobalDep : AttributeDependency
    {
        /***************************************************************************************/
        /// <summary>
        /// Zugeh亜riger Dataset innerhalb einer EDD: F02_HART_DataModel_Dependency_Check_10_Attribute
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are taken by position: 0 is an enumeration, 1 an unsigned 16-bit value,
            // and 2 a bit-enumeration whose bits control writability.
            EDDEnumerated16DataObject eddEnumerated16DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject eddU16DataObject = _arguments[1] as EDDU16DataObject;
            EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;
            

            
            //IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(eddEnumerated16DataObject1);
            calcInfo.CheckArgument(eddU16DataObject);

            // Example: argument 0 = 4112 and argument 1 = 4536 shows the object; argument 0 = 4112
            // and argument 1 = 4537 hides it; argument 0 = 1 hides it whatever argument 1 holds.
            if ((eddEnumerated16DataObject1.Value == 2368 || eddEnumerated16DataObject1.Value == 4112) &&
                                       eddU16DataObject.Value != 4537) //Enraf NRF81-GD and Enraf NMT138
            {
                eddEnumerated16DataObject.IsVisible = true;
                eddEnumerated16DataObject.IsPrintable = true;

            }
            else
            {
                eddEnumerated16DataObject.IsVisible = false;
                eddEnumerated16DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");


            /// <summary>
            /// Parameter: HD_NMTLevelInputSelector_12 start WriteProtection Dependency
            /// </summary>
            Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_12 start WriteProtection Dependency");
            // Argument 2 is checked only here, after the visibility step, because it is used only
            // by the writability step.
            calcInfo.CheckArgument(eddBitEnumerated16DataObject);

            // The three tests are joined with & on bools, so all three are evaluated, and the
            // result is true only when bits 11, 8 and 9 are all clear. Example: Value 1024 sets
            // none of them and the object is writable; Value 2304 (256 + 2048) makes it read-only.
            if (   ((eddBitEnumerated16DataObject.Value & 2048) != 2048) &
                   ((eddBitEnumerated16DataObject.Value & 256) != 256) &
                   ((eddBitEnumerated16DataObject.Value & 512) != 512)
               )
            {
                eddEnumerated16DataObject.IsDeviceWritable = true;
            }
            else
            {
                eddEnumerated16DataObject.IsDeviceWritable = false;
            }

            // Writability is reported under Handling, separately from the Validity check above, so
            // each attribute group is checked once per run.
            calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");
        }
    }
}
