/*
 * Sets visibility and printability of this 16-bit enumerated item from a U8 display argument. It
 * then sets device writability from two bits of a 16-bit write protection bit set combined with
 * the item's online state. The item is writable only when both bits are clear and it is online.
 * Each part ends with a CheckAttribute call naming the group it changed.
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
    /// Dependency carrying out the calculation for item DISP_VisuFormat_1
    /// </summary>
    public class DISP_VisuFormat_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Carries out the calculation for item DISP_VisuFormat_1
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject  DisplayArg0 = _arguments[0] as EDDU8DataObject ;
            EDDBitEnumerated16DataObject  WriteProtectionArg1 = _arguments[1] as EDDBitEnumerated16DataObject ;
            
 // Offline items are marked not writable before the arguments are read. The write protection block
 // below gives them the same result in both of its branches.
 if (!calcInfo.IsParameterOnline(myDataObject)) 
            {
                myDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(DisplayArg0);
            // Only a display value of exactly 1 makes the item visible and printable. Any other
            // value clears both flags.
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
            // Runs after both visibility flags are assigned.
            calcInfo.CheckAttribute( myDataObject, "Validity");
            
            Log.Debug(this, "Parameter: DISP_VisuFormat_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionArg1);
            // Example: 0x0000 on an online item gives writable, and the same value offline gives
            // not writable. Either bit 0x0100 or 0x0200 set gives not writable whatever the online
            // state.
            if((WriteProtectionArg1.Value & (0x0100 )) != (0x0100 ) && (WriteProtectionArg1.Value & (0x0200 )) != (0x0200 ))
            {
                if (!calcInfo.IsParameterOnline(myDataObject)) 
                {
                    myDataObject.IsDeviceWritable = false;
                }
                else
                {
                    myDataObject.IsDeviceWritable = true;
                }
             
            }
            else
            {
                myDataObject.IsDeviceWritable = false;
            }
            // Runs after every branch has assigned IsDeviceWritable, so "Handling" is checked with
            // the final value.
            calcInfo.CheckAttribute( myDataObject, "Handling");
       }
    }
}
