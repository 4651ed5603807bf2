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

public class HD_NMTReference17_13_GlobalDep : AttributeDependency
{

    #region AttributeDependency Members

    /// <summary>
    /// Same rule as reference 0 with its own data object; keep the two in step.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        //-------------------------------------------------------------------------------------
        // HD_NMTReference17_13 Unit

        EDDFloatDataObject number = this.DataObject as EDDFloatDataObject;
        // Argument 0 selects decimals, argument 1 is the mode word tested for visibility, argument
        // 2 gives the unit text.
        EDDEnumerated16DataObject hD_NMTElementTempUnit_13 = _arguments[0] as EDDEnumerated16DataObject;
        EDDU16DataObject hD_NMTNinteenParmFlag_13 = _arguments[1] as EDDU16DataObject;
        EDDEnumerated16DataObject hD_NMTElementTemp_13idx = _arguments[2] as EDDEnumerated16DataObject;

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

        // The unit text is taken from the current enumeration entry.
        calcInfo.CheckArgument(hD_NMTElementTemp_13idx);

        EnumListItem hD_NMTElementTemp_13idx_ItemValue = hD_NMTElementTemp_13idx.GetCurrentItem();

        // No current entry keeps the old unit and only logs an error.
        if (hD_NMTElementTemp_13idx_ItemValue != null)
        {
            number.Unit = hD_NMTElementTemp_13idx_ItemValue.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + hD_NMTElementTemp_13idx.Tag);
        }

        // Default is reported as checked although never assigned here.
        calcInfo.CheckAttribute(number, "Unit");

        //--- check the results of the dependency calculation
        calcInfo.CheckAttribute(number, "Default");

        //-------------------------------------------------------------------------------------
        // HD_NMTReference17_13 IsVisible
        Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");

        // Visibility depends only on the mode word; the unit and decimals are set whether or not
        // the parameter is shown.
        calcInfo.CheckArgument(hD_NMTNinteenParmFlag_13);

        // Same four codes as reference 0 and the gain rule; changing one list without the others
        // shows the parameters in different modes.
        if ((hD_NMTNinteenParmFlag_13.Value == 4536)    // Gain_T min adjust.
            || (hD_NMTNinteenParmFlag_13.Value == 4538) // Gain_T linear adj.
            || (hD_NMTNinteenParmFlag_13.Value == 4542) // T. Las. adj. 2Sensors
            || (hD_NMTNinteenParmFlag_13.Value == 4547))// two Temperatures
        {
            // Printing always follows visibility.
            number.IsVisible = true;
            number.IsPrintable = true;
        }
        else
        {
            number.IsVisible = false;
            number.IsPrintable = false;
        }

        //--- check the results of the dependency calculation
        calcInfo.CheckAttribute(number, "Validity");

        //--- HD_NMTReference17_13 DisplayFormat/EditFormat
        calcInfo.CheckArgument(hD_NMTElementTempUnit_13);
        // Same mapping: codes 33132 to 33136 give 0 to 4 decimals at width 6.
        switch (hD_NMTElementTempUnit_13.Value)
        {
            // EDDEnumerator PV_TEMP_1:                                   STANDARD Decimal places - I/O RESOLUTION
            case 33132: // Description =>> "°C"       DecimalPlaces =>>       0           Multiplier =>> 0.0
                        // Display Format =>> "%6.0f"
                        // Edit Format =>> "%6.0f"
                        // Min =>> -3E+38
                        // Max =>> 3E+38
                number.DisplayFormat = "6.0f";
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
            // Other codes keep the previous formats.
            default:

                break;
        }

        // Reported as checked even when unchanged.
        calcInfo.CheckAttribute(number, "DisplayFormat");
        calcInfo.CheckAttribute(number, "EditFormat");

    }
    #endregion
}
////////////////////////////////////////////////////////////////////////////////////////////////
}
