/*
 * Works out the applicability and unit text of a float input value data object from nine
 * positional arguments. It uses the same CI_Info gate and mode-definition codes as the fail-safe
 * value dependency but sets no range, visibility or write protection. A nonzero CI_Info lets the
 * mode-definition code pick the unit source, and then Unit and Default are passed to
 * calcInfo.CheckAttribute. A CI_Info of 0 only marks the object not applicable.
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

    //CI_InputValue_1_GlobalDep
    public class CI_InputValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The argument layout differs from the fail-safe value dependency. There is no writable
        /// value-info or exponent slot, so positions 4 to 8 hold other objects. The nine slots must
        /// match these types and this order, since each as cast yields null on a mismatch.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _DO = DataObject as EDDFloatDataObject;
            var _CI_Info = _arguments[0] as EDDU32DataObject;
            var _CI_FailSafeMode = _arguments[1] as EDDEnumerated16DataObject;
            var _CI_FailSafeModeDef = _arguments[2] as EDDEnumerated16DataObject;
            var _CI_FailsafeValueInfo = _arguments[3] as EDDEnumerated16DataObject;
            var _CI_CurrInputFailsafeModeNotDefinedW = _arguments[4] as EDDBitEnumerated16DataObject;
            var _CI_CurrInputFailsafeModeDefinedW = _arguments[5] as EDDBitEnumerated16DataObject;
            var _CI_CurrInputFailsafeModeDefinedValue = _arguments[6] as EDDBitEnumerated16DataObject;
            var _CI_FailsafeValueFLOAT = _arguments[7] as EDDFloatDataObject;
            var _CI_FailsafeValueUNIT = _arguments[8] as EDDEnumerated16DataObject;

            //calculate Argument specific dependency: CI_Info: interaction dependency unit
            calcInfo.CheckArgument(_CI_Info);
            // Only a CI_Info of 0 fails this test; in that case Unit keeps its earlier value.
            if( _CI_Info.Value >= 1)
            {

                //calculate: Applicable Dependency to Padding Lines, where this is not applicable
                _DO.IsNotApplicable = false;

                calcInfo.CheckArgument( _CI_FailSafeModeDef);
                // The mode codes are those of the fail-safe value dependency, but every branch
                // here sets only Unit. An unmatched code leaves Unit unchanged.
                switch(_CI_FailSafeModeDef.Value)
                {
                    case (ushort)32850:
                        calcInfo.CheckArgument(_CI_FailSafeMode);
                        EnumListItem failSafeModeListItem = _CI_FailSafeMode.GetCurrentItem();
                        if( failSafeModeListItem != null )
                        {
                            _DO.Unit = failSafeModeListItem.Description;
                        }
                    else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _CI_FailSafeMode.Tag);
                        }
                    // A null current item is only logged, and Unit keeps its earlier value.
                    break;
                    case (ushort)33004:
                        _DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e8f7ed6f-7c59-6b63-4b4f-a37179387351", "\x0020", "UNIT");
                    break;
                    case (ushort)1119:
                        // Unlike the fail-safe value dependency, 1119 and 797 read the unit from
                        // the value-info argument at position 3 rather than from a writable
                        // variant.
                        calcInfo.CheckArgument(_CI_FailsafeValueInfo);
                        EnumListItem failsafeValueInfoListItem = _CI_FailsafeValueInfo.GetCurrentItem();
                        if( failsafeValueInfoListItem != null )
                        {
                            _DO.Unit = failsafeValueInfoListItem.Description;
                        }
                    else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _CI_FailsafeValueInfo.Tag);
                        }
                    break;
                    case (ushort)797:
                        calcInfo.CheckArgument(_CI_FailsafeValueInfo);
                        EnumListItem failsafeValueInfolabelListItem = _CI_FailsafeValueInfo.GetCurrentItem();
                        if( failsafeValueInfolabelListItem != null )
                        {
                            _DO.Unit = failsafeValueInfolabelListItem.Description;
                        }
                    else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _CI_FailsafeValueInfo.Tag);
                        }
                        // Every listed code, 32957 included, only breaks, as do the two unit-code
                        // switches below. The outcome of these branches is therefore decided
                        // entirely by the unit assignment above.
                        switch(_CI_FailsafeValueInfo.Value)
                        {
                            case (ushort)1130:
                            case (ushort)1131:
                            case (ushort)1132:
                            case (ushort)1133:
                            case (ushort)1134:
                            case (ushort)1135:
                            case (ushort)1136:
                            case (ushort)1137:
                            case (ushort)1138:
                            case (ushort)1139:
                            case (ushort)1140:
                            case (ushort)1141:
                            case (ushort)1142:
                            case (ushort)1143:
                            case (ushort)1144:
                            case (ushort)1145:
                            case (ushort)1146:
                            case (ushort)1147:
                            case (ushort)1148:
                            case (ushort)1149:
                            case (ushort)1150:
                            case (ushort)1151:
                            case (ushort)1152:
                            case (ushort)1153:
                            case (ushort)1154:
                            case (ushort)1155:
                            case (ushort)1156:
                            case (ushort)1157:
                            case (ushort)1158:
                            case (ushort)32957:
                                break;
                        }
                        break;
                    case (ushort)639:
                        // 639 and 33101 both take the unit text from the unit argument's current
                        // item and are otherwise identical.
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
                        switch(_CI_FailsafeValueUNIT.Value)
                        {
                            case (ushort)1000:
                            case (ushort)1001:
                            case (ushort)1002:
                            case (ushort)1003:
                                break;
                        }
                        break;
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
                            case (ushort)1000:
                            case (ushort)1001:
                            case (ushort)1002:
                            case (ushort)1003:
                                break;
                        }
                        break;
                }

                //calculate: IsValid-Dependency for generic outputs -> here: for custom out params
                calcInfo.CheckAttribute(_DO, "Unit");
                calcInfo.CheckAttribute(_DO, "Default");
            }
        else
            {
            // Marking the object not applicable is the only effect when CI_Info is 0.
            _DO.IsNotApplicable = true;
            }
    }
}
}
