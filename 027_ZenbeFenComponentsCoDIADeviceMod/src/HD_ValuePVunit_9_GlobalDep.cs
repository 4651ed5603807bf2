/*
 * Switches enumeration item 711 of a 16-bit enumerated data object on or off, based on one signed
 * 32-bit argument at index 0. Values of 5 or more make the item valid and lower values make it
 * invalid. Both branches call SetItemValidity, so the item state is rewritten on every
 * calculation. The change is reported through calcInfo.CheckAttribute under EDDEnumerationlist.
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
    public class HD_ValuePVunit_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObj = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject hartDeviceUtvCustomAmountCtrlCodeArg0 = _arguments[0] as EDDI32DataObject;
            
            Log.Debug(this, "Parameter: HD_ValuePVunit_9 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(hartDeviceUtvCustomAmountCtrlCodeArg0);
            // Boundary example: 4 marks item 711 invalid and 5 marks it valid. Negative values
            // fall into the invalid branch.
            if (hartDeviceUtvCustomAmountCtrlCodeArg0.Value >= 5)
            {
                thisObj.SetItemValidity(711, true);
            }
            else
            {
                thisObj.SetItemValidity(711, false);
            }
            calcInfo.CheckAttribute(thisObj, "EDDEnumerationlist");
        }
    }
}
