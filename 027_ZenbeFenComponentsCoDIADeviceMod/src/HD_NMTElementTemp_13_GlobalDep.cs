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

public class HD_NMTElementTemp_13_GlobalDep : AttributeDependency
{

    #region AttributeDependency Members

    /// <summary>
    /// Sets the unit and the number of displayed decimals of the element temperature; no range or
    /// visibility is set here.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        //-------------------------------------------------------------------------------------
        // HD_NMTElementTemp_13 Unit

        EDDFloatDataObject number = this.DataObject as EDDFloatDataObject;
        // Argument 0 selects the decimal places and argument 1 supplies the unit text; the two
        // come from different enumerations.
        EDDEnumerated16DataObject hD_NMTElementTempUnit_13 = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject hD_NMTElementTemp_13idx = _arguments[1] as EDDEnumerated16DataObject;

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

        // Only the unit source is checked before the unit is set; the decimal places argument is
        // checked just before its own step.
        calcInfo.CheckArgument(hD_NMTElementTemp_13idx);

        EnumListItem hD_NMTElementTemp_13idx_ItemValue = hD_NMTElementTemp_13idx.GetCurrentItem();

        // With no current item the previous unit stays in place and only an error is logged, so
        // the rule keeps running.
        if (hD_NMTElementTemp_13idx_ItemValue != null)
        {
            number.Unit = hD_NMTElementTemp_13idx_ItemValue.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + hD_NMTElementTemp_13idx.Tag);
        }

        // Default is reported as checked although this method never assigns it.
        calcInfo.CheckAttribute(number, "Unit");
        calcInfo.CheckAttribute(number, "Default");

        //-------------------------------------------------------------------------------------
        // HD_NMTElementTemp_13 DisplayFormat/EditFormat
        calcInfo.CheckArgument(hD_NMTElementTempUnit_13);
        // Each code picks a fixed width of 6 with 0 to 4 decimals, for example 33134 gives "6.2f"
        // and shows 21.5 as 21.50.
        switch (hD_NMTElementTempUnit_13.Value)
        {
            // EDDEnumerator PV_TEMP_1:                                   STANDARD Decimal places - I/O RESOLUTION
            case 33132: // Description =>> "°C"       DecimalPlaces =>>       0           Multiplier =>> 0.0
                        // Display Format =>> "%6.0f"
                        // Edit Format =>> "%6.0f"
                        // Min =>> -3E+38
                        // Max =>> 3E+38
                number.DisplayFormat = "6.0f";
                // Edit and display formats are kept the same so an entered value is shown with the
                // same decimals.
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
            // Any other code leaves both formats unchanged from their last value.
            default:
                break;
        }

        // Formats are reported as checked even when the default branch changed nothing.
        calcInfo.CheckAttribute(number, "DisplayFormat");
        calcInfo.CheckAttribute(number, "EditFormat");
    }
    #endregion
    
}
////////////////////////////////////////////////////////////////////////////////////////////////
}
