/*
 * Keeps a float temperature-type parameter consistent with its inputs by taking its unit text and
 * edit range from an enumerated unit argument. It shows the value only for one exact pair of
 * condition values and allows device writes only while four protection bits are clear. DoCalculate
 * takes its four inputs from _arguments by position; here the protection word sits at index 2 and
 * the unit at index 3, the reverse of the pressure dependency, so indices must not be copied
 * between these classes. The three stages run in order, each checking its arguments through
 * calcInfo before reading them and passing the target to CheckAttribute once its properties are
 * set.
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

    public class THM_FluidFADTemperature_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // If the bound object is not an EDDFloatDataObject, the as cast gives null and the
            // property writes below cannot succeed.
            EDDFloatDataObject _tHM_FluidFADTemperature = this.DataObject as EDDFloatDataObject;

            // Parameter - THM_FluidFADCondition_1:
            EDDEnumerated16DataObject _tHM_FluidFADCondition = _arguments[0] as EDDEnumerated16DataObject;

            // Parameter - THM_FluidFADCondition_1_WriteProtection:
            EDDEnumerated16DataObject _tHM_FluidFADCondition_1_WriteProtection = _arguments[1] as EDDEnumerated16DataObject;

            // Parameter - THM_FluidFADTemperature_1_WriteProtection:
            EDDBitEnumerated16DataObject _tHM_FluidFADTemperature_1_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

            // Parameter - THM_FluidFADTemperatureUnit_1:
            EDDEnumerated16DataObject _tHM_FluidFADTemperatureUnit = _arguments[3] as EDDEnumerated16DataObject;

            //When the user selects an unit in the Unit attribute, this attribute will be changed.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //The Unit, Default, MinEditRange and MaxEditRange will be setting depending on the Selection of the Unit. 
            calcInfo.CheckArgument(_tHM_FluidFADTemperatureUnit);
            // The unit entry is fetched only after CheckArgument has been called for the unit
            // argument at index 3.
            EnumListItem currentItem_0 = _tHM_FluidFADTemperatureUnit.GetCurrentItem();
            if(currentItem_0 != null)
            {
                _tHM_FluidFADTemperature.Unit = currentItem_0.Description;
            }
            else
            {
                // When no entry matches, Unit keeps its previous text, this error logs the unit
                // object's Tag, and the switch still picks a range from the numeric Value.
                Log.Error(this, "Current item is null! DataObject: " + _tHM_FluidFADTemperatureUnit.Tag);
            }    
            
            // Four unit codes set Min and Max; any other code keeps the current range. Example:
            // Value 1001 sets Min -50 and Max 150, and Value 1003 sets Min 401.67 and Max 761.67.
            switch (_tHM_FluidFADTemperatureUnit.Value)
            {
                case 1001:
                    _tHM_FluidFADTemperature.Min = -50f;
                    _tHM_FluidFADTemperature.Max = 150f;
                    break;
                case 1002:
                    _tHM_FluidFADTemperature.Min = -58f;
                    _tHM_FluidFADTemperature.Max = 301.99997f;
                    break;
                case 1000:
                    _tHM_FluidFADTemperature.Min = 223.15f;
                    _tHM_FluidFADTemperature.Max = 423.15f;
                    break;
                case 1003:
                    _tHM_FluidFADTemperature.Min = 401.67f;
                    _tHM_FluidFADTemperature.Max = 761.67f;
                    break;
            }
            // These run after the unit text and range are written, so calcInfo sees the finished
            // unit stage.
            calcInfo.CheckAttribute(_tHM_FluidFADTemperature, "Unit");
            calcInfo.CheckAttribute(_tHM_FluidFADTemperature, "Range");
            calcInfo.CheckAttribute(_tHM_FluidFADTemperature, "Default");

            //calculate the visibility of _tHM_FluidFADTemperature
            Log.Debug(this, "IsVisible Dependency: IsFluidAirAndFluidFadConditionUserDefined");

            calcInfo.CheckArgument(_tHM_FluidFADCondition);

            calcInfo.CheckArgument(_tHM_FluidFADCondition_1_WriteProtection);

            
            // Shown and printable only when the condition equals 1250 and its protection object
            // equals 32793 at the same time; any other combination clears both flags.
            if (_tHM_FluidFADCondition.Value == 1250 && _tHM_FluidFADCondition_1_WriteProtection.Value == 32793)
            {
                _tHM_FluidFADTemperature.IsVisible = true;
                _tHM_FluidFADTemperature.IsPrintable = true;
            }
            else
            {
                _tHM_FluidFADTemperature.IsVisible = false;
                _tHM_FluidFADTemperature.IsPrintable = false;
            }
            // Follows both branches so Validity is checked with IsVisible and IsPrintable already
            // updated.
            calcInfo.CheckAttribute(_tHM_FluidFADTemperature, "Validity");
            //calculate the visibility of _tHM_FluidFADTemperature

    
            //calculate the WriteProtection of _tHM_FluidFADTemperature
            Log.Debug(this, "Parameter: THM_FluidFADTemperature_1 start WriteProtection Dependency");

            //checking the argumentlist for all needed dataObjects
            calcInfo.CheckArgument(_tHM_FluidFADTemperature_1_WriteProtection);

            

            // The four masks together cover 0x0F00: the value is writable only if that whole
            // nibble is zero. Example: 0x0005 gives true, while 0x0105 gives false because of
            // 0x0100.
            if (((_tHM_FluidFADTemperature_1_WriteProtection.Value & 0x0800) != 0x0800) && ((_tHM_FluidFADTemperature_1_WriteProtection.Value & 0x0100) != 0x0100) && ((_tHM_FluidFADTemperature_1_WriteProtection.Value & 0x0400) != 0x0400) && ((_tHM_FluidFADTemperature_1_WriteProtection.Value & 0x0200) != 0x0200))
            {
                _tHM_FluidFADTemperature.IsDeviceWritable = true;
            }
            else
            {
                _tHM_FluidFADTemperature.IsDeviceWritable = false;
            }
            // Handling is checked only once IsDeviceWritable holds its new value.
            calcInfo.CheckAttribute(_tHM_FluidFADTemperature, "Handling");
            //calculate the WriteProtection of _tHM_FluidFADTemperature

        }
    }
}
