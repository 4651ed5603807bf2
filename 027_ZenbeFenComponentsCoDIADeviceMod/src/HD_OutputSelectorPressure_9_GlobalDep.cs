/*
 * Applies three rules in sequence to a 16-bit enumerated data object, using class, integer and
 * operation-mode arguments at indices 0, 1 and 2. The object is shown and printed only for class
 * 742. It is device-writable only while bit 0x200 of the operation mode is clear. Enumeration item
 * 5 is offered only when the integer argument is 5 or more. Each rule sets both outcomes
 * explicitly and then reports its attribute group to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Visitor;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OutputSelectorPressure_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObj = this.DataObject as EDDEnumerated16DataObject;
            // The indices are positional and the types must match. If not, the as cast returns
            // null and the first Value access throws a NullReferenceException.
            EDDEnumerated16DataObject hartDeviceClassArg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject hartDeviceUtvCustomAmountCtrlCodeArg1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject hartDeviceDeviceOperationModeArg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(hartDeviceClassArg0);
            // Example: class 742 makes the object visible and printable, while 743 hides it from
            // both.
            if (hartDeviceClassArg0.Value == 742)
            {
                thisObj.IsVisible = true;
                thisObj.IsPrintable = true;
            }
            else
            {
                thisObj.IsVisible = false;
                thisObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisObj, "Validity");
                    
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_9 start WriteProtection Dependency");
            calcInfo.CheckArgument(hartDeviceDeviceOperationModeArg2);
            // Masking isolates a single bit. A value of 0x0000 leaves the object writable, while
            // 0x0200 or 0x0A00 makes it read-only.
            if((hartDeviceDeviceOperationModeArg2.Value & 0x200) != 0x200)
            {
                thisObj.IsDeviceWritable = true;
            }
            else
            {
                thisObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisObj, "Handling");
                    
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_9 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(hartDeviceDeviceOperationModeArg2);
            // A value of 5 enables item 5 and a value of 4 disables it. Both branches call
            // SetItemValidity, so the item never keeps a stale state.
            if (hartDeviceUtvCustomAmountCtrlCodeArg1.Value >= 5)
            {
                thisObj.SetItemValidity(5, true);
            }
            else
            {
                thisObj.SetItemValidity(5, false);
            }
            calcInfo.CheckAttribute(thisObj, "EDDEnumerationlist");
        }
    }
}
