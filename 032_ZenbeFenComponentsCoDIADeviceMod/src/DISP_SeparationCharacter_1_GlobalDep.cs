/*
 * Sets visibility and printability of this 16-bit enumerated item from a U8 display argument. It
 * then sets device writability from two bits of a 16-bit write protection bit set. Writability
 * ignores the online state, and each part ends with a CheckAttribute call naming the group it
 * changed.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.LTL;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Dependency carrying out the calculation for item DISP_SeparationCharacter_1
    /// </summary>
    public class DISP_SeparationCharacter_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Carries out the calculation for item DISP_SeparationCharacter_1
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject  DisplayArg0 = _arguments[0] as EDDU8DataObject ;
            EDDBitEnumerated16DataObject  WriteProtectionArg1 = _arguments[1] as EDDBitEnumerated16DataObject ;
            
 Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(DisplayArg0);
            // A display value of exactly 1 shows and prints the item. Zero, 2 or any other value
            // hides it and keeps it out of printing.
            if(DisplayArg0.Value == 1)
            {
                myDataObject.IsVisible = true;
                myDataObject.IsPrintable = true;
            }
            else
            {
                myDataObject.IsVisible = false;
                myDataObject.IsPrintable = false;
            }
            // Runs once both visibility flags are assigned.
            calcInfo.CheckAttribute( myDataObject, "Validity");
            
            Log.Debug(this, "Parameter: DISP_SeparationCharacter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionArg1);
            // Writable only when both bits 0x0100 and 0x0200 are clear. Example: 0x0000 or 0x0800
            // gives writable, while 0x0100 gives not writable.
            if((WriteProtectionArg1.Value & (0x0100 )) != (0x0100 ) && (WriteProtectionArg1.Value & (0x0200 )) != (0x0200 ))
                {
                   myDataObject.IsDeviceWritable = true;
               }
               else
                {
                    myDataObject.IsDeviceWritable = false;
                }
            // Runs after IsDeviceWritable has its final value.
            calcInfo.CheckAttribute( myDataObject, "Handling");
       }
    }
}
