/*
 * Works out the attributes of a float fail-safe value data object from eleven positional
 * arguments. A nonzero CI_Info makes the object applicable. The mode-definition code then picks
 * where the unit text comes from and which Min/Max range applies. After that come a visibility
 * rule keyed on the value-info code and a write-protection rule keyed on five bits of a
 * bit-enumerated word. Unit, Range, Default, Validity and Handling are passed to
 * calcInfo.CheckAttribute in that order. A CI_Info of 0 only marks the object not applicable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using MITFormats = global::CoDIA.Infrastructure.Localization.MITFormats;
    using global::CoDIA.BasicDataTypes.ExtensionMethods;
    using Global = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Global;

    //CI_FailsafeValue_1_GlobalDep
    public class CI_FailsafeValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// All inputs come from the positional _arguments array, so the dependency must be built
        /// with eleven arguments in exactly this order and of these types. Each cast uses as, so a
        /// slot of another type becomes null and fails at its first member access. Results are
        /// written to attributes of the owning DataObject, not returned.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning object is treated as a float data object; Unit, Min, Max, the visibility
            // flags and IsDeviceWritable are all set on it.
            var _DO = DataObject as EDDFloatDataObject;
            var _CI_Info = _arguments[0] as EDDU32DataObject;
            var _CI_FailSafeMode = _arguments[1] as EDDEnumerated16DataObject;
            var _CI_FailSafeModeDef = _arguments[2] as EDDEnumerated16DataObject;
            var _CI_FailsafeValueInfo = _arguments[3] as EDDEnumerated16DataObject;
            var _CI_FailsafeValueInfoW = _arguments[4] as EDDEnumerated16DataObject;
            var _CI_CurrInputFailsafeModeNotDefinedW = _arguments[5] as EDDBitEnumerated16DataObject;
            var _CI_CurrInputFailsafeModeDefinedW = _arguments[6] as EDDBitEnumerated16DataObject;
            var _CI_CurrInputFailsafeModeDefinedValue = _arguments[7] as EDDBitEnumerated16DataObject;
            var _CI_FailsafeValueFLOAT = _arguments[8] as EDDFloatDataObject;
            var _CI_FailsafeValueFLOATEXP = _arguments[9] as EDDFloatDataObject;
            var _CI_FailsafeValueUNIT = _arguments[10] as EDDEnumerated16DataObject;

            //calculate Argument specific dependency: CI_Info: interaction dependency unit
            calcInfo.CheckArgument(_CI_Info);
            // CI_Info is unsigned, so only 0 fails this test and takes the not-applicable path.
            // Any value of 1 or more runs the full calculation below.
            if( _CI_Info.Value >= 1)
            {

                //calculate: Applicable Dependency to Padding Lines, where this is not applicable
                _DO.IsNotApplicable = false;

                //calculate: CI_FailsafeValue_1: unit dependency
                calcInfo.CheckArgument( _CI_FailSafeModeDef);
                // The mode-definition code selects both the unit source and the range. A code
                // matching none of the six cases leaves Unit, Min and Max as they were, but the
                // attribute checks after the switch still run.
                switch(_CI_FailSafeModeDef.Value)
                {
                    // For 32850 the unit is the description of the fail-safe mode's current item,
                    // and the range is fixed at 0 to 1.4e+21. A negative value therefore lies
                    // outside the range in this mode.
                    case (ushort)32850:
                        calcInfo.CheckArgument(_CI_FailSafeMode);
                        EnumListItem failSafeModeListItem = _CI_FailSafeMode.GetCurrentItem();
                        if( failSafeModeListItem != null )
                        {
                            _DO.Unit = failSafeModeListItem.Description;
                        }
                    else
                        {
                            // A missing current item is only logged. Unit keeps its earlier value,
                            // while Min and Max below are still set.
                            Log.Error(this, "Current item is null! DataObject: " + _CI_FailSafeMode.Tag);
                        }
                    //x<=Max<=y, x<=Min<=y
                    _DO.Min = (float)0;
                    _DO.Max = 1.4e+21f;
                    break;
                    case (ushort)33004:
                        // For 33004 the unit is a fixed localized no-unit string and the range
                        // covers nearly the whole float range, about ±3.4e+38.
                        _DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a9f9db22-ebe8-3752-2d58-a661685b6f54", "\x0020", "UNIT");
                    //x<=Max<=y, x<=Min<=y
                    _DO.Min = -3.4e+38f;
                    _DO.Max = 3.4e+38f;
                    break;
                    case (ushort)1119:
                        // For 1119 the unit comes from the writable value-info argument. The range
                        // is a fixed ±1.4e+21 whatever item is selected.
                        calcInfo.CheckArgument(_CI_FailsafeValueInfoW);
                        EnumListItem failsafeValueInfoWListItem = _CI_FailsafeValueInfoW.GetCurrentItem();
                        if( failsafeValueInfoWListItem != null )
                        {
                            _DO.Unit = failsafeValueInfoWListItem.Description;
                        }
                    else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _CI_FailsafeValueInfoW.Tag);
                        }
                    //x<=Max<=y, x<=Min<=y
                    _DO.Min = -1.4e+21f;
                    _DO.Max = 1.4e+21f;
                    break;
                    case (ushort)797:
                        // For 797 the unit also comes from the writable value-info argument, but
                        // here the range depends on that argument's code in the nested switch.
                        calcInfo.CheckArgument(_CI_FailsafeValueInfoW);
                        EnumListItem failsafeValueInfoWlabelListItem = _CI_FailsafeValueInfoW.GetCurrentItem();
                        if( failsafeValueInfoWlabelListItem != null )
                        {
                            _DO.Unit = failsafeValueInfoWlabelListItem.Description;
                        }
                    else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _CI_FailsafeValueInfoW.Tag);
                        }
                        // Twelve codes (1131, 1134 and ten more) only break, so Min and Max keep
                        // whatever they held before this run. Each other listed code sets a
                        // symmetric pair, −limit to +limit. A code not listed also leaves the
                        // range unchanged.
                        switch(_CI_FailsafeValueInfoW.Value)
                        {
                            case (ushort)1131:
                            break;
                            case (ushort)1134:
                            break;
                            case (ushort)1135:
                            break;
                            case (ushort)1136:
                            break;
                            case (ushort)1142:
                            break;
                            case (ushort)1143:
                            break;
                            case (ushort)1146:
                            break;
                            case (ushort)1149:
                            break;
                            case (ushort)1152:
                            break;
                            case (ushort)1153:
                            break;
                            case (ushort)1155:
                            break;
                            case (ushort)1157:
                            break;
                            // From here on each case sets its own limit; for example 1140 gives
                            // −1.3816926e+16 to 1.3816926e+16.
                            case (ushort)1140:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.3816926e+16f;
                            _DO.Max = 1.3816926e+16f;
                            break;
                            case (ushort)1137:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.4e+16f;
                            _DO.Max = 1.4e+16f;
                            break;
                            case (ushort)1154:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -4.6921782e+17f;
                            _DO.Max = 4.6921782e+17f;
                            break;
                            case (ushort)1144:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.4276027e+19f;
                            _DO.Max = 1.4276027e+19f;
                            break;
                            case (ushort)1147:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -5.620483e+18f;
                            _DO.Max = 5.620483e+18f;
                            break;
                            case (ushort)1148:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -5.630608e+18f;
                            _DO.Max = 5.630608e+18f;
                            break;
                            case (ushort)1156:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -4.1341977e+17f;
                            _DO.Max = 4.1341977e+17f;
                            break;
                            case (ushort)1145:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.4276027e+16f;
                            _DO.Max = 1.4276027e+16f;
                            break;
                            case (ushort)1133:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.4e+18f;
                            _DO.Max = 1.4e+18f;
                            break;
                            case (ushort)1132:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.4e+15f;
                            _DO.Max = 1.4e+15f;
                            break;
                            case (ushort)1138:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.4e+19f;
                            _DO.Max = 1.4e+19f;
                            break;
                            case (ushort)1150:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.4276026e+20f;
                            _DO.Max = 1.4276026e+20f;
                            break;
                            case (ushort)1151:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.4301768e+20f;
                            _DO.Max = 1.4301768e+20f;
                            break;
                            case (ushort)1158:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.0500862e+19f;
                            _DO.Max = 1.0500862e+19f;
                            break;
                            case (ushort)1130:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.4e+21f;
                            _DO.Max = 1.4e+21f;
                            break;
                            case (ushort)1141:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -2.0305283e+17f;
                            _DO.Max = 2.0305283e+17f;
                            break;
                            case (ushort)1139:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = -1.0500892e+19f;
                            _DO.Max = 1.0500892e+19f;
                            break;
                            // For 32957 each bound is (±1.4e+21 − FLOATEXP) / FLOAT, computed as
                            // two separate quotients in double and then narrowed to float. With
                            // FLOAT = 2 and FLOATEXP = 10, Min = −7e+20 − 5 and Max = 7e+20 − 5.
                            // At float precision the 5 is lost, giving ±7e+20.
                            case (ushort)32957:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = (float)(-1.4e+21 / _CI_FailsafeValueFLOAT.Value) - (float)(_CI_FailsafeValueFLOATEXP.Value / _CI_FailsafeValueFLOAT.Value);
                            _DO.Max = (float)(1.4e+21 / _CI_FailsafeValueFLOAT.Value) - (float)(_CI_FailsafeValueFLOATEXP.Value / _CI_FailsafeValueFLOAT.Value);
                            break;
                        }
                        break;
                    case (ushort)639:
                        // For 639 the unit is the description of the unit argument's current item,
                        // and the range is then chosen from that argument's code.
                        calcInfo.CheckArgument(_CI_FailsafeValueUNIT);
                        EnumListItem failsafeValueUnitListItem = _CI_FailsafeValueUNIT.GetCurrentItem();
                        if( failsafeValueUnitListItem != null )
                        {
                            _DO.Unit = failsafeValueUnitListItem.Description;
                        }
                    else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _CI_FailsafeValueUNIT.Tag);
                        }
                        // Codes 1000 and 1003 start at 0, while 1001 and 1002 start below 0. Any
                        // other unit code sets no range, so the earlier Min and Max stay.
                        switch(_CI_FailsafeValueUNIT.Value)
                        {
                            case (ushort)1001:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = (float)-273.15;
                            _DO.Max = (float)99726.85;
                            break;
                            case (ushort)1002:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = (float)-459.66998;
                            _DO.Max = (float)179540.31;
                            break;
                            case (ushort)1000:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = (float)0;
                            _DO.Max = (float)100000;
                            break;
                            case (ushort)1003:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = (float)0;
                            _DO.Max = (float)179999.98;
                            break;
                        }
                        break;
                    // 33101 repeats the 639 branch exactly, with the same unit source and the same
                    // four range pairs, so the two branches must be changed together to stay in
                    // step.
                    case (ushort)33101:
                        calcInfo.CheckArgument(_CI_FailsafeValueUNIT);
                        EnumListItem failsafeValueUnitlabelListItem = _CI_FailsafeValueUNIT.GetCurrentItem();
                        if( failsafeValueUnitlabelListItem != null )
                        {
                            _DO.Unit = failsafeValueUnitlabelListItem.Description;
                        }
                    else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _CI_FailsafeValueUNIT.Tag);
                        }
                        switch(_CI_FailsafeValueUNIT.Value)
                        {
                            case (ushort)1001:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = (float)-273.15;
                            _DO.Max = (float)99726.85;
                            break;
                            case (ushort)1002:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = (float)-459.66998;
                            _DO.Max = (float)179540.31;
                            break;
                            case (ushort)1000:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = (float)0;
                            _DO.Max = (float)100000;
                            break;
                            case (ushort)1003:
                            //x<=Max<=y, x<=Min<=y
                            _DO.Min = (float)0;
                            _DO.Max = (float)179999.98;
                            break;
                        }
                        break;
                }

                //calculate: IsValid-Dependency for generic outputs -> here: for custom out params
                calcInfo.CheckAttribute(_DO, "Unit");
                calcInfo.CheckAttribute(_DO, "Range");
                calcInfo.CheckAttribute(_DO, "Default");

                //Checking IsVisible Dependency
                Log.Debug(this, "IsVisible Dependency: IsCurrInputFailsafeModeDefinedValue");
                calcInfo.CheckArgument(_CI_FailsafeValueInfo);
                // Visibility and printability always move together. Both are true only when the
                // value-info code equals 32845, and both are false for any other code.
                if( _CI_FailsafeValueInfo.Value == (ushort)32845)
                {
                    _DO.IsVisible = (bool)true;
                    _DO.IsPrintable = (bool)true;
                }
            else
                {
                    _DO.IsVisible = (bool)false;
                    _DO.IsPrintable = (bool)false;
                }

                //Checking IsValid-Dependency for generic outputs -> here: for custom out params
                calcInfo.CheckAttribute(_DO, "Validity");

                //calculate: Writeprotection Dependency
                Log.Debug(this, "Parameter: CI_FailsafeValue_1 start WriteProtection Dependency");
                // The object is device-writable only when none of the five masked bits 256, 512,
                // 1024, 2048 and 4096 is set. For example, 8 or 8192 leaves it writable, while 768
                // (256 + 512) or 4096 makes it read-only.
                calcInfo.CheckArgument(_CI_CurrInputFailsafeModeNotDefinedW);
                if( (_CI_CurrInputFailsafeModeNotDefinedW.Value & 2048) != 2048 && (_CI_CurrInputFailsafeModeNotDefinedW.Value & 256) != 256 && (_CI_CurrInputFailsafeModeNotDefinedW.Value & 1024) != 1024 && (_CI_CurrInputFailsafeModeNotDefinedW.Value & 512) != 512 && (_CI_CurrInputFailsafeModeNotDefinedW.Value & 4096) != 4096)
                {
                    _DO.IsDeviceWritable = true;
                }
            else
                {
                    // Any one of the five bits is enough to block writing; the other bits of the
                    // word play no part.
                    _DO.IsDeviceWritable = false;
                }

                //calculate: Handling Dependency -> (isDeviceWriteable or Diagnostics and Drive Dependent)
                calcInfo.CheckAttribute( _DO, "Handling");
            }
        else
            {
            // Only IsNotApplicable changes here. Unit, range, visibility and write flags keep
            // their values from earlier runs.
            _DO.IsNotApplicable = true;
            }
    }
}
}
