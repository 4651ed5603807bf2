using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.BaseModules.DataObjects.Variables;
using CoDIA.Extension.BaseModules.Models.Communication.Values;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parser;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Tags;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.Services.Tags;
using CoDIA.Extension.BaseModules.GUIConfigurations;
//--- !!! If you get an error regarding EDDDataObjectNames, try right click to Apply/Remove using statements
//--- !!! if you get an error about ModuleType, try right click and Sort Usings

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/////
///  Custom dependency for Hand Held device

public class HD_NMTElementPos_13_GlobalDep : AttributeDependency
{

    #region AttributeDependency Members

    /// <summary>
    /// Sets unit, a fixed range, write protection and decimals of the element position; unlike the
    /// gain rule, writability here depends only on the flag word.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        //-------------------------------------------------------------------------------------
        // HD_NMTElementPos_13 Unit

        EDDFloatDataObject number = this.DataObject as EDDFloatDataObject;
        // Argument 0 selects decimals, argument 1 gives the unit text, argument 2 is the
        // protection flag word.
        EDDEnumerated16DataObject hD_NMTElementPosUnit_13 = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject hD_NMTElementPos_13idx = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject hD_NMTElementPosFlag_13 = _arguments[2] as EDDBitEnumerated16DataObject;

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

        // The unit text comes from the current enumeration entry's description.
        calcInfo.CheckArgument(hD_NMTElementPos_13idx);

        EnumListItem hD_NMTElementPos_13idx_ItemValue = hD_NMTElementPos_13idx.GetCurrentItem();

        // A missing current entry keeps the old unit and only logs an error.
        if (hD_NMTElementPos_13idx_ItemValue != null)
        {
            number.Unit = hD_NMTElementPos_13idx_ItemValue.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + hD_NMTElementPos_13idx.Tag);
        }

        // Set min and max to range 3.0E+38 because device has no RangeList for Min/Max
        number.Min = -3.0E+38f;
        // The range is fixed at plus or minus 3.0E+38 on every run and never depends on the unit
        // or decimals.
        number.Max = +3.0E+38f;

        calcInfo.CheckAttribute(number, "Unit");
        // Unlike the temperature rule, Range is reported here because Min and Max were just set.
        calcInfo.CheckAttribute(number, "Range");
        calcInfo.CheckAttribute(number, "Default");

        //-------------------------------------------------------------------------------------
        // HD_NMTElementPos_13 start WriteProtection Dependency
        Log.Debug(this, "Parameter: HD_NMTElementPos_13 start WriteProtection Dependency");
        // Bits 256 and 512 are the same protection bits as in the gain rule; either one makes the
        // position read only.
        calcInfo.CheckArgument(hD_NMTElementPosFlag_13);

        // Example: flag 0 or 1 leaves the parameter writable, 256, 512 or 768 blocks it.
        if (((hD_NMTElementPosFlag_13.Value & 256) != 256) &&
            ((hD_NMTElementPosFlag_13.Value & 512) != 512))
        {

            //--- Task: IsDeviceWritable:
            number.IsDeviceWritable = true;
        }
        else
        {
            // No visibility is set, so a protected position stays shown but cannot be written.
            number.IsDeviceWritable = false;
        }

        //--- check the results of the dependency calculation
        calcInfo.CheckAttribute(number, "Handling");

        //-------------------------------------------------------------------------------------
        // HD_NMTElementPos_13 DisplayFormat/EditFormat
        calcInfo.CheckArgument(hD_NMTElementPosUnit_13);
        // Same mapping as the element temperature: codes 33132 to 33136 give 0 to 4 decimals at
        // width 6.
        switch (hD_NMTElementPosUnit_13.Value)
        {
            // EDDEnumerator PV_TEMP_1:                                   STANDARD Decimal places - I/O RESOLUTION
            case 33132: // Description =>> "°C"       DecimalPlaces =>>       0           Multiplier =>> 0.0
                        // Display Format =>> "%6.0f"
                        // Edit Format =>> "%6.0f"
                        // Min =>> -3E+38
                        // Max =>> 3E+38
                number.DisplayFormat = "6.0f";
                // Edit format matches display format for each code.
                number.EditFormat = "6.0f";
                break;
            case 33133: // Description =>> "°C"       DecimalPlaces =>>       0.1         Multiplier =>> 0.0
                        // Display Format =>> "%6.1f"
                        // Edit Format =>> "%6.1f"
                        // Min =>> -3E+38
                        // Max =>> 3E+38
                number.DisplayFormat = "6.1f";
                number.EditFormat = "6.1f";
                break;
            case 33134: // Description =>> "°C"       DecimalPlaces =>>       0.01        Multiplier =>> 0.0
                        // Display Format =>> "%6.2f"
                        // Edit Format =>> "%6.2f"
                        // Min =>> -3E+38
                        // Max =>> 3E+38
                number.DisplayFormat = "6.2f";
                number.EditFormat = "6.2f";
                break;
            case 33135: // Description =>> "°C"       DecimalPlaces =>>       0.001       Multiplier =>> 0.0
                        // Display Format =>> "%6.3f"
                        // Edit Format =>> "%6.3f"
                        // Min =>> -3E+38
                        // Max =>> 3E+38
                number.DisplayFormat = "6.3f";
                number.EditFormat = "6.3f";
                break;
            case 33136: // Description =>> "°C"       DecimalPlaces =>>       0.0001      Multiplier =>> 0.0
                        // Display Format =>> "%6.4f"
                        // Edit Format =>> "%6.4f"
                        // Min =>> -3E+38
                        // Max =>> 3E+38
                number.DisplayFormat = "6.4f";
                number.EditFormat = "6.4f";
                break;
            // Unknown codes leave the previous formats in place.
            default:
                break;
        }

        // Reported as checked even when no format changed.
        calcInfo.CheckAttribute(number, "DisplayFormat");
        calcInfo.CheckAttribute(number, "EditFormat");
    }
        
    #endregion
}
////////////////////////////////////////////////////////////////////////////////////////////////
}
