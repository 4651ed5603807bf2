/*
 * Recomputes display and editing attributes of a float parameter each time the dependency is
 * evaluated. First it copies the selected unit's description and a unit-specific edit range from
 * an enumerated unit argument. Next it shows or hides the value based on two enumerated condition
 * arguments, and then it sets device writability from four bits of a bit-enumerated protection
 * word. DoCalculate reads its four inputs by fixed position from _arguments, so their order must
 * match how the dependency's arguments are listed. Each stage passes its arguments to
 * calcInfo.CheckArgument before reading them and hands the target to calcInfo.CheckAttribute after
 * writing the properties it owns.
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

    public class THM_FluidFADPressure_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The target is this.DataObject; an as cast yields null rather than throwing when the
            // object is not an EDDFloatDataObject, so every later property write relies on the
            // dependency being attached to a float parameter.
            EDDFloatDataObject _tHM_FluidFADPressure = this.DataObject as EDDFloatDataObject;

            // Parameter - THM_FluidFADCondition_1:
            EDDEnumerated16DataObject _tHM_FluidFADCondition = _arguments[0] as EDDEnumerated16DataObject;

            // Parameter - THM_FluidFADCondition_1_WriteProtection:
            EDDEnumerated16DataObject _tHM_FluidFADCondition_1_WriteProtection = _arguments[1] as EDDEnumerated16DataObject;

            // Parameter - THM_FluidFADPressureUnit_1:
            EDDEnumerated16DataObject _tHM_FluidFADPressureUnit = _arguments[2] as EDDEnumerated16DataObject;

            // Parameter - THM_FluidFADPressure_1_WriteProtection:
            EDDBitEnumerated16DataObject _tHM_FluidFADPressure_1_WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;

            //When the user selects an unit in the Unit attribute, this attribute will be changed.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //The Unit, Default, MinEditRange and MaxEditRange will be setting depending on the Selection of the Unit. 
            calcInfo.CheckArgument(_tHM_FluidFADPressureUnit);
            // GetCurrentItem returns the enum entry for the unit's current value and is read only
            // after the unit argument has gone through CheckArgument.
            EnumListItem currentItem_0 = _tHM_FluidFADPressureUnit.GetCurrentItem();
            if(currentItem_0 != null)
            {
                _tHM_FluidFADPressure.Unit = currentItem_0.Description;
            }
            else
            {
                // With no current item, the Unit text keeps whatever it held before and only this
                // error, naming the unit object's Tag, records the problem; the range switch below
                // still runs on the raw Value.
                Log.Error(this, "Current item is null! DataObject: " + _tHM_FluidFADPressureUnit.Tag);
            }    
            
            // Five unit codes set a range; 1615 and any code not listed leave Min and Max as they
            // were. Example: Value 1616 gives Min 10 and Max 9900, exactly 100 times the 0.1 to 99
            // range chosen for 1137.
            switch (_tHM_FluidFADPressureUnit.Value)
            {
                case 1137:
                    _tHM_FluidFADPressure.Min = 0.1f;
                    _tHM_FluidFADPressure.Max = 99f;
                    break;
                case 1616:
                    _tHM_FluidFADPressure.Min = 10f;
                    _tHM_FluidFADPressure.Max = 9900f;
                    break;
                case 1614:
                    _tHM_FluidFADPressure.Min = 0.01f;
                    _tHM_FluidFADPressure.Max = 9.9f;
                    break;
                case 1138:
                    _tHM_FluidFADPressure.Min = 100f;
                    _tHM_FluidFADPressure.Max = 99000f;
                    break;
                case 1142:
                    _tHM_FluidFADPressure.Min = 1.4503773f;
                    _tHM_FluidFADPressure.Max = 1435.8737f;
                    break;
                case 1615:
                    break;
            }
            // These checks come after every Unit, Min and Max write, so calcInfo receives the
            // object only once the unit stage has finished changing it.
            calcInfo.CheckAttribute(_tHM_FluidFADPressure, "Unit");
            calcInfo.CheckAttribute(_tHM_FluidFADPressure, "Range");
            calcInfo.CheckAttribute(_tHM_FluidFADPressure, "Default");

            //calculate the visibility of _tHM_FluidFADPressure
            Log.Debug(this, "IsVisible Dependency: IsFluidAirAndFluidFadConditionUserDefined");

            calcInfo.CheckArgument(_tHM_FluidFADCondition);

            calcInfo.CheckArgument(_tHM_FluidFADCondition_1_WriteProtection);

            
            // Both values must match exactly, 1250 for the condition and 32793 for its protection
            // object; a single match, or neither, hides the value.
            if (_tHM_FluidFADCondition.Value == 1250 && _tHM_FluidFADCondition_1_WriteProtection.Value == 32793)
            {
                // IsVisible and IsPrintable always move together, so a hidden value is also left
                // out of printouts.
                _tHM_FluidFADPressure.IsVisible = true;
                _tHM_FluidFADPressure.IsPrintable = true;
            }
            else
            {
                _tHM_FluidFADPressure.IsVisible = false;
                _tHM_FluidFADPressure.IsPrintable = false;
            }
            // Validity is checked only after both visibility properties have been written on
            // either branch.
            calcInfo.CheckAttribute(_tHM_FluidFADPressure, "Validity");
            //calculate the visibility of _tHM_FluidFADPressure

    
            //calculate the WriteProtection of _tHM_FluidFADPressure
            Log.Debug(this, "Parameter: THM_FluidFADPressure_1 start WriteProtection Dependency");

            //checking the argumentlist for all needed dataObjects
            calcInfo.CheckArgument(_tHM_FluidFADPressure_1_WriteProtection);

            

            // Writable only when none of the bits 0x0100, 0x0200, 0x0400 and 0x0800 is set; all
            // other bits are ignored. Example: 0x0030 contains none of them and gives true, while
            // 0x0230 contains 0x0200 and gives false.
            if (((_tHM_FluidFADPressure_1_WriteProtection.Value & 0x0800) != 0x0800) && ((_tHM_FluidFADPressure_1_WriteProtection.Value & 0x0100) != 0x0100) && ((_tHM_FluidFADPressure_1_WriteProtection.Value & 0x0400) != 0x0400) && ((_tHM_FluidFADPressure_1_WriteProtection.Value & 0x0200) != 0x0200))
            {
                _tHM_FluidFADPressure.IsDeviceWritable = true;
            }
            else
            {
                _tHM_FluidFADPressure.IsDeviceWritable = false;
            }
            // Handling is checked last, after IsDeviceWritable has been assigned on both branches.
            calcInfo.CheckAttribute(_tHM_FluidFADPressure, "Handling");
            //calculate the WriteProtection of _tHM_FluidFADPressure

        }
    }
}
