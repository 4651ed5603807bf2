/*
 * Attribute dependencies recompute how individual device parameters are shown and edited, each
 * class overriding DoCalculate from AttributeDependency to read its inputs from the inherited
 * _arguments array by position and write flags or formats onto the inherited DataObject. The
 * gas-ratio and custom-refractive-index classes follow one pattern: a mode value, sometimes
 * combined with a gas-type value, sets visibility and printability, then a bit-enumerated
 * protection word sets device writability. The corrected-level and correction-value classes
 * instead copy a unit description, set visibility from the mode, and pick display and edit formats
 * from a 16-bit enumerated value. Each attribute group is followed by CalcInfo.CheckAttribute
 * calls naming the attributes just written.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Helper;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.DD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Shows the parameter for mode values 3 and 4 and makes it device-writable only while none of
    /// the three protection bits is set.
    /// </summary>
    public class MCLG_GasRatio_3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null if DataObject is not an EDDU8DataObject, so this dependency
            // must be attached to an unsigned 8-bit parameter.
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

            // Arguments are read by index: 0 must be the enumerated 8-bit mode and 1 the
            // bit-enumerated 16-bit protection word; a different order or type makes these casts
            // return null.
            EDDEnumerated8DataObject CLGMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject wProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            // Visibility
            Log.Debug(this, "IsVisible Dependency: IsCLGModeThreeOrMoreGases");

            // CheckArgument is called on each argument before its Value is read, and the mode is
            // checked here separately from the protection word, which is checked only after the
            // visibility step.
            calcInfo.CheckArgument(CLGMode);

            // IsVisible and IsPrintable always move together, so a hidden parameter is also left
            // out of printouts; for example, mode 2 hides it and mode 4 shows it.
            if (CLGMode.Value == 3 || CLGMode.Value == 4)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // The "Validity" check follows the visibility and printability writes; "Handling"
            // later pairs with the writability write in the same way.
            calcInfo.CheckAttribute(dataObject, "Validity");
            // write protection
            Log.Debug(this, "Parameter: MCLG_GasRatio_3_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(wProtection);

            // Writable only when bits 2048 (bit 11), 256 (bit 8) and 512 (bit 9) are all clear;
            // for example, 768 has 256 set, so it is read-only, while 1024 passes all three tests.
            if (((wProtection.Value & 2048) != 2048) && ((wProtection.Value & 256) != 256) && ((wProtection.Value & 512) != 512))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    }

    /// <summary>
    /// Same structure as the 3_1 class, but visible only when the mode value is exactly 4.
    /// </summary>
    public class MCLG_GasRatio_4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

            EDDEnumerated8DataObject CLGMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject wProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            // Visibility
            Log.Debug(this, "IsVisible Dependency: IsCLGModeFourGases");

            calcInfo.CheckArgument(CLGMode);

            if (CLGMode.Value == 4)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            // write protection
            Log.Debug(this, "Parameter: MCLG_GasRatio_4_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(wProtection);

            // Uses the same three-bit write-protection mask as every other class here that takes a
            // protection word.
            if (((wProtection.Value & 2048) != 2048) && ((wProtection.Value & 256) != 256) && ((wProtection.Value & 512) != 512))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    }

    /// <summary>
    /// Float parameter whose unit follows a unit enumeration, whose visibility follows the mode and
    /// whose number formats follow a gas-composition type; it takes no protection word, so it never
    /// changes IsDeviceWritable.
    /// </summary>
    public class MCLG_CLGCorrectedLevelValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject CLGMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject CLGGasCompType = _arguments[1] as EDDEnumerated16DataObject;
            // Argument order is mode, gas-composition type, then unit enumeration, and the unit is
            // handled first even though it is the last argument.
            EDDEnumerated16DataObject unitDataObject = _arguments[2] as EDDEnumerated16DataObject;



            // Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(unitDataObject);

            // The unit text is the Description of whichever enumeration item GetCurrentItem
            // returns for the unit argument.
            EnumListItem currentItem = unitDataObject.GetCurrentItem();

            // When no current item is found, Unit keeps its previous value and only an error
            // naming the unit argument's Tag is logged; the "Unit" and "Default" checks below
            // still run.
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            // Visibility
            Log.Debug(this, "IsVisible Dependency: IsCLGModeNotOff");

            calcInfo.CheckArgument(CLGMode);

            // Any nonzero mode shows the parameter, and only mode 0 hides it.
            if (CLGMode.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            calcInfo.CheckArgument(CLGGasCompType);

            // Each listed type value selects a printf-style width-6 format whose precision digit
            // rises from 0 to 4 as the value goes from 33132 to 33136; for example, 33134 gives
            // "6.2f".
            switch (CLGGasCompType.Value)
            {
                // Display and edit formats are always assigned the same string, so the value is
                // edited with the precision it is shown with.
                case 33132: dataObject.DisplayFormat = "6.0f"; dataObject.EditFormat = "6.0f"; break;
                case 33133: dataObject.DisplayFormat = "6.1f"; dataObject.EditFormat = "6.1f"; break;
                case 33134: dataObject.DisplayFormat = "6.2f"; dataObject.EditFormat = "6.2f"; break;
                case 33135: dataObject.DisplayFormat = "6.3f"; dataObject.EditFormat = "6.3f"; break;
                // A type value outside 33132 to 33136 matches no case and leaves both formats as
                // they were.
                case 33136: dataObject.DisplayFormat = "6.4f"; dataObject.EditFormat = "6.4f"; break;
            }

            // Both format attributes are checked even when the switch changed neither of them.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }

    }

    /// <summary>
    /// Same logic and argument order as the corrected-level class: unit from the third argument,
    /// visibility for any nonzero mode, and formats from the gas-composition type.
    /// </summary>
    public class MCLG_CLGCorrectionValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject CLGMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject CLGGasCompType = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitDataObject = _arguments[2] as EDDEnumerated16DataObject;



            // Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(unitDataObject);

            // As above, a null current item leaves Unit untouched and logs the unit argument's
            // Tag.
            EnumListItem currentItem = unitDataObject.GetCurrentItem();

            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            // Visibility
            Log.Debug(this, "IsVisible Dependency: IsCLGModeNotOff");

            calcInfo.CheckArgument(CLGMode);

            if (CLGMode.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");

            calcInfo.CheckArgument(CLGGasCompType);

            // Uses the same five type values and the same formats as the corrected-level class.
            switch (CLGGasCompType.Value)
            {
                case 33132: dataObject.DisplayFormat = "6.0f"; dataObject.EditFormat = "6.0f"; break;
                case 33133: dataObject.DisplayFormat = "6.1f"; dataObject.EditFormat = "6.1f"; break;
                case 33134: dataObject.DisplayFormat = "6.2f"; dataObject.EditFormat = "6.2f"; break;
                case 33135: dataObject.DisplayFormat = "6.3f"; dataObject.EditFormat = "6.3f"; break;
                case 33136: dataObject.DisplayFormat = "6.4f"; dataObject.EditFormat = "6.4f"; break;
            }

            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }

    }

    /// <summary>
    /// Shows a float parameter only when the gas type is 255 and the mode is not 0, and applies the
    /// shared write-protection mask.
    /// </summary>
    public class MCLG_CustomGasRefractiveIndex_1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            // Here the second argument is an 8-bit gas type rather than a 16-bit composition type,
            // and the protection word moves to index 2.
            EDDEnumerated8DataObject CLGMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject CLGGasType = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject wProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            
            // Visibility
            Log.Debug(this, "IsVisible Dependency: IsCLGGasType1Custom");

            // The gas type is checked before the mode, the reverse of the argument order.
            calcInfo.CheckArgument(CLGGasType);
            calcInfo.CheckArgument(CLGMode);

            // Both conditions must hold: gas type 255 with mode 0 stays hidden, and gas type 10
            // with mode 3 stays hidden too.
            if (CLGGasType.Value == 255 && CLGMode.Value != 0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            // write protection
            Log.Debug(this, "Parameter: MCLG_CustomGasRefractiveIndex_1_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(wProtection);

            // Any one of bits 2048, 256 or 512 set in the protection word is enough to make the
            // parameter read-only.
            if (((wProtection.Value & 2048) != 2048) && ((wProtection.Value & 256) != 256) && ((wProtection.Value & 512) != 512))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    }

    /// <summary>
    /// Same as the 1_1 class, except that the mode must be 2, 3 or 4 rather than simply nonzero.
    /// </summary>
    public class MCLG_CustomGasRefractiveIndex_2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject CLGMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject CLGGasType = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject wProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            
            // Visibility
            Log.Debug(this, "IsVisible Dependency: IsCLGGasType2Custom");

            calcInfo.CheckArgument(CLGGasType);
            calcInfo.CheckArgument(CLGMode);

            // With gas type 255, mode 1 hides this parameter although it would show the 1_1
            // parameter; modes 2 to 4 show both.
            if (CLGGasType.Value == 255 && (CLGMode.Value == 2 || CLGMode.Value == 3 || CLGMode.Value == 4))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
            // write protection
            Log.Debug(this, "Parameter: MCLG_CustomGasRefractiveIndex_2_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(wProtection);

            if (((wProtection.Value & 2048) != 2048) && ((wProtection.Value & 256) != 256) && ((wProtection.Value & 512) != 512))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    }

    /// <summary>
    /// Same as the 2_1 class, but narrowed to modes 3 and 4, the same mode set that shows the 3_1
    /// gas ratio.
    /// </summary>
    public class MCLG_CustomGasRefractiveIndex_3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject CLGMode = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject CLGGasType = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject wProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            
            // Visibility
            Log.Debug(this, "IsVisible Dependency: IsCLGGasType3Custom");

            calcInfo.CheckArgument(CLGGasType);
            calcInfo.CheckArgument(CLGMode);

            // For example, gas type 255 with mode 2 hides this parameter while the 2_1 parameter
            // stays visible.
            if (CLGGasType.Value == 255 && (CLGMode.Value == 3 || CLGMode.Value == 4))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
            // write protection
            Log.Debug(this, "Parameter: MCLG_CustomGasRefractiveIndex_3_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(wProtection);

            // Writability is computed independently of visibility, so a hidden parameter can still
            // be marked device-writable.
            if (((wProtection.Value & 2048) != 2048) && ((wProtection.Value & 256) != 256) && ((wProtection.Value & 512) != 512))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // "Handling" is checked last, after the writability flag is set.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    }

}
