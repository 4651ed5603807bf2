/*
 * Sets the unit text, edit range and device writability of a float parameter. Its two inputs come
 * by position from _arguments: a bit-enumerated protection word at index 0 and an enumerated unit
 * at index 1. Unlike the other temperature dependency, it has no visibility stage, so IsVisible
 * and IsPrintable are never touched here. Writability follows the protection word of the reference
 * condition parameter rather than a word belonging to this parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DDsSupport;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{

    public class THM_FluidReferenceCombustionTemp_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // A non-float object makes the as cast yield null, which the later writes rely on not
            // happening.
            EDDFloatDataObject _tHM_FluidReferenceCombustionTemp = this.DataObject as EDDFloatDataObject;

            // Parameter - THM_FluidRefCondition_1_WriteProtection:
            EDDBitEnumerated16DataObject _tHM_FluidRefCondition_1_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            // Parameter - THM_FluidReferenceCombustionTempUnit_1:
            EDDEnumerated16DataObject _tHM_FluidReferenceCombustionTempUnit = _arguments[1] as EDDEnumerated16DataObject;

            //When the user selects an unit in the Unit attribute, this attribute will be changed.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //The Unit, Default, MinEditRange and MaxEditRange will be setting depending on the Selection of the Unit. 
            calcInfo.CheckArgument(_tHM_FluidReferenceCombustionTempUnit);
            // The lookup comes after CheckArgument on the unit argument at index 1.
            EnumListItem currentItem_0 = _tHM_FluidReferenceCombustionTempUnit.GetCurrentItem();
            if(currentItem_0 != null)
            {
                _tHM_FluidReferenceCombustionTemp.Unit = currentItem_0.Description;
            }
            else
            {
                // A null entry leaves Unit as it was and logs the unit object's Tag; the range
                // switch still runs.
                Log.Error(this, "Current item is null! DataObject: " + _tHM_FluidReferenceCombustionTempUnit.Tag);
            }    
            
            // Uses the same four codes and ranges as the FAD temperature dependency; unlisted
            // codes keep Min and Max. Example: 1000 sets Min 223.15 and Max 423.15.
            switch (_tHM_FluidReferenceCombustionTempUnit.Value)
            {
                case 1001:
                    _tHM_FluidReferenceCombustionTemp.Min = -50f;
                    _tHM_FluidReferenceCombustionTemp.Max = 150f;
                    break;
                case 1002:
                    _tHM_FluidReferenceCombustionTemp.Min = -58f;
                    _tHM_FluidReferenceCombustionTemp.Max = 301.99997f;
                    break;
                case 1000:
                    _tHM_FluidReferenceCombustionTemp.Min = 223.15f;
                    _tHM_FluidReferenceCombustionTemp.Max = 423.15f;
                    break;
                case 1003:
                    _tHM_FluidReferenceCombustionTemp.Min = 401.67f;
                    _tHM_FluidReferenceCombustionTemp.Max = 761.67f;
                    break;
            }
            // These come after the unit stage's writes, so calcInfo sees the new unit and range
            // together.
            calcInfo.CheckAttribute(_tHM_FluidReferenceCombustionTemp, "Unit");
            calcInfo.CheckAttribute(_tHM_FluidReferenceCombustionTemp, "Range");
            calcInfo.CheckAttribute(_tHM_FluidReferenceCombustionTemp, "Default");

    
            //calculate the WriteProtection of _tHM_FluidReferenceCombustionTemp
            Log.Debug(this, "Parameter: THM_FluidReferenceCombustionTemp_1 start WriteProtection Dependency");

            //checking the argumentlist for all needed dataObjects
            calcInfo.CheckArgument(_tHM_FluidRefCondition_1_WriteProtection);

            

            // The reference condition's protection word decides writability: it is writable only
            // when bits 0x0100, 0x0200, 0x0400 and 0x0800 are all clear. Example: 0x0001 gives
            // true, while 0x0401 gives false.
            if (((_tHM_FluidRefCondition_1_WriteProtection.Value & 0x0800) != 0x0800) && ((_tHM_FluidRefCondition_1_WriteProtection.Value & 0x0100) != 0x0100) && ((_tHM_FluidRefCondition_1_WriteProtection.Value & 0x0400) != 0x0400) && ((_tHM_FluidRefCondition_1_WriteProtection.Value & 0x0200) != 0x0200))
            {
                _tHM_FluidReferenceCombustionTemp.IsDeviceWritable = true;
            }
            else
            {
                _tHM_FluidReferenceCombustionTemp.IsDeviceWritable = false;
            }
            // Handling is checked after the flag is assigned on either branch.
            calcInfo.CheckAttribute(_tHM_FluidReferenceCombustionTemp, "Handling");
            //calculate the WriteProtection of _tHM_FluidReferenceCombustionTemp

        }
    }
}
