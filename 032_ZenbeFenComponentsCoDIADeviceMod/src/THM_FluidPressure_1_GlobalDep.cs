/*
 * Updates a float pressure-type parameter from three inputs read by fixed position from
 * _arguments. The unit argument at index 1 supplies the Unit text and, for five codes, the Min and
 * Max edit limits. Visibility depends on one enumerated argument at index 0, and device
 * writability depends on four bits of the bit-enumerated protection word at index 2. The stages
 * run in that order; each calls calcInfo.CheckArgument on its input before use and
 * calcInfo.CheckAttribute on the target after writing.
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

    public class THM_FluidPressure_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The as cast gives null for a non-float object, so this dependency must be bound to
            // an EDDFloatDataObject.
            EDDFloatDataObject _tHM_FluidPressure = this.DataObject as EDDFloatDataObject;

            // Parameter - THM_InsituDisabled_1_WriteProtection:
            EDDEnumerated16DataObject _tHM_InsituDisabled_1_WriteProtection = _arguments[0] as EDDEnumerated16DataObject;

            // Parameter - THM_FluidPressureUnit_1:
            EDDEnumerated16DataObject _tHM_FluidPressureUnit = _arguments[1] as EDDEnumerated16DataObject;

            // Parameter - THM_FluidPressure_1_WriteProtection:
            EDDBitEnumerated16DataObject _tHM_FluidPressure_1_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

            //When the user selects an unit in the Unit attribute, this attribute will be changed.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //The Unit, Default, MinEditRange and MaxEditRange will be setting depending on the Selection of the Unit. 
            calcInfo.CheckArgument(_tHM_FluidPressureUnit);
            // The entry is looked up only after the unit argument has gone through CheckArgument.
            EnumListItem currentItem_0 = _tHM_FluidPressureUnit.GetCurrentItem();
            if(currentItem_0 != null)
            {
                _tHM_FluidPressure.Unit = currentItem_0.Description;
            }
            else
            {
                // Without a current item, the Unit text is left unchanged and this error names the
                // unit object's Tag; the range selection below still runs.
                Log.Error(this, "Current item is null! DataObject: " + _tHM_FluidPressureUnit.Tag);
            }    
            
            // Same code-to-range table as the FAD pressure dependency: 1615 and unlisted codes
            // leave Min and Max untouched. Example: Value 1142 sets Min 1.4503773 and Max
            // 1435.8737.
            switch (_tHM_FluidPressureUnit.Value)
            {
                case 1137:
                    _tHM_FluidPressure.Min = 0.1f;
                    _tHM_FluidPressure.Max = 99f;
                    break;
                case 1616:
                    _tHM_FluidPressure.Min = 10f;
                    _tHM_FluidPressure.Max = 9900f;
                    break;
                case 1614:
                    _tHM_FluidPressure.Min = 0.01f;
                    _tHM_FluidPressure.Max = 9.9f;
                    break;
                case 1138:
                    _tHM_FluidPressure.Min = 100f;
                    _tHM_FluidPressure.Max = 99000f;
                    break;
                case 1142:
                    _tHM_FluidPressure.Min = 1.4503773f;
                    _tHM_FluidPressure.Max = 1435.8737f;
                    break;
                case 1615:
                    break;
            }
            // Placed after all unit and range writes so calcInfo is handed the completed values.
            calcInfo.CheckAttribute(_tHM_FluidPressure, "Unit");
            calcInfo.CheckAttribute(_tHM_FluidPressure, "Range");
            calcInfo.CheckAttribute(_tHM_FluidPressure, "Default");

            //calculate the visibility of _tHM_FluidPressure
            Log.Debug(this, "IsVisible Dependency: IsInsituDisabled");

            calcInfo.CheckArgument(_tHM_InsituDisabled_1_WriteProtection);

            
            // Visibility here rests on a single exact match: only the value 32852 shows and prints
            // the parameter, and every other value hides it.
            if (_tHM_InsituDisabled_1_WriteProtection.Value == 32852)
            {
                _tHM_FluidPressure.IsVisible = true;
                _tHM_FluidPressure.IsPrintable = true;
            }
            else
            {
                _tHM_FluidPressure.IsVisible = false;
                _tHM_FluidPressure.IsPrintable = false;
            }
            // Validity is checked after both flags are set, whichever branch ran.
            calcInfo.CheckAttribute(_tHM_FluidPressure, "Validity");
            //calculate the visibility of _tHM_FluidPressure

    
            //calculate the WriteProtection of _tHM_FluidPressure
            Log.Debug(this, "Parameter: THM_FluidPressure_1 start WriteProtection Dependency");

            //checking the argumentlist for all needed dataObjects
            calcInfo.CheckArgument(_tHM_FluidPressure_1_WriteProtection);

            

            // Any one of the bits 0x0100, 0x0200, 0x0400 or 0x0800 blocks device writes. Example:
            // 0x0800 gives false, while 0x0080 gives true.
            if (((_tHM_FluidPressure_1_WriteProtection.Value & 0x0800) != 0x0800) && ((_tHM_FluidPressure_1_WriteProtection.Value & 0x0100) != 0x0100) && ((_tHM_FluidPressure_1_WriteProtection.Value & 0x0400) != 0x0400) && ((_tHM_FluidPressure_1_WriteProtection.Value & 0x0200) != 0x0200))
            {
                _tHM_FluidPressure.IsDeviceWritable = true;
            }
            else
            {
                _tHM_FluidPressure.IsDeviceWritable = false;
            }
            // The final check comes after writability is decided.
            calcInfo.CheckAttribute(_tHM_FluidPressure, "Handling");
            //calculate the WriteProtection of _tHM_FluidPressure

        }
    }
}
