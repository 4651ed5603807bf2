/*
 * Derives the unit, valid range, visibility, printability and writability of one floating-point
 * switch-on value. When the assignment count is at least one, the state mode selects a unit and a
 * Min/Max pair. Some modes use fixed units, while others take the unit from the current item of
 * another enumerated argument and the range from a measurement type or from the lower and upper
 * limit parameters. Visibility then depends on the state mode and two variable-class values, and
 * writability depends on five protection bits. A CheckAttribute call naming the changed attributes
 * follows each group of changes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    ///  PFS_StateSwitchOnValue_1
    ///  PFS_StateSwitchOnValue_1
    /// </summary>
    public class PFS_StateSwitchOnValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region [Methoden]

        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">Datenweitergabe an und von Regelausführung.</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _DataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Arguments are taken by position from indices 0 to 8 and 11, so the argument list
            // must place each object of the expected type at those indices.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _StateSwitchOnValueAssignmentCount = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _PFS_StateLowerLimitCheckVariableClass = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _PFS_StateLowerLimit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _PFS_StateUpperLimit = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _PFS_StateMeasurementType = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _PFS_StateMode = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _PFS_StateSwitchOnVariableClass = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _PFS_StateSwitchOnValueVariableClass = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _PFS_StateSwitchOnValueHandlingprotectioninclude = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _PFS_StateMode_1 = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_StateSwitchOnValueAssignmentCount);
            // Every step below runs only for a count of 1 or more. A count of 0 only marks the
            // parameter not applicable.
            if (_StateSwitchOnValueAssignmentCount.Value >= 1)
            {
                _DataObject.IsNotApplicable = false;
                calcInfo.CheckArgument(_PFS_StateMode);
                // This holds the current enumeration item for the branches that copy their unit
                // from another parameter.
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem _CurrentItem;
                // A state mode that matches no case leaves Unit, Min and Max unchanged, but the
                // Unit, Range and Default checks after the switch still run.
                switch (_PFS_StateMode.Value)
                {
                    case 0x0059:
                        _DataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "picoFarad_pF", "4e727265-867d-1d47-6c5a-77856a7c8563", "pF", "UNIT", new object[0]);
                        _DataObject.Min = -3e+38f;
                        _DataObject.Max = 3e+38f;
                        break;
                    case 0x0091:
                        // The goto makes 0x0091 behave exactly like 0x8058.
                        goto case 0x8058;
                    case 0x00D3:
                        _DataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volt_V", "4e727265-867d-1d47-6c5a-77856a7c6b1d", "V", "UNIT", new object[0]);
                        _DataObject.Min = -3e+38f;
                        _DataObject.Max = 3e+38f;
                        break;
                    case 0x8058:
                        calcInfo.CheckArgument(_PFS_StateMeasurementType);
                        // If the measurement type has no current item, an error is logged and the
                        // unit keeps its previous value, but the range below is still set.
                        _CurrentItem = _PFS_StateMeasurementType.GetCurrentItem();
                        if (_CurrentItem != null)
                        {
                            _DataObject.Unit = _CurrentItem.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + _PFS_StateMeasurementType.Tag);
                        }
                        // The range follows the measurement type. For example, 0x03F2 gives Min
                        // -3e35 and Max 3e35, while a type outside the four listed cases keeps the
                        // previous range even though the unit may already have changed.
                        switch (_PFS_StateMeasurementType.Value)
                        {
                            case 0x03FA:
                                _DataObject.Min = -9.84252e+35f;
                                _DataObject.Max = 9.84252e+35f;
                                break;
                            case 0x03FB:
                                _DataObject.Min = -1.1811024e+37f;
                                _DataObject.Max = 1.1811024e+37f;
                                break;
                            case 0x03F2:
                                _DataObject.Min = -3e+35f;
                                _DataObject.Max = 3e+35f;
                                break;
                            case 0x03F5:
                                _DataObject.Min = -3e+38f;
                                _DataObject.Max = 3e+38f;
                                break;
                        }
                        break;
                    case 0x8075:
                        calcInfo.CheckArgument(_PFS_StateMode_1);
                        // The unit comes from the description of PFS_StateMode_1's current item,
                        // and the range is the fixed ±3e38 band.
                        _CurrentItem = _PFS_StateMode_1.GetCurrentItem();
                        if (_CurrentItem != null)
                        {
                            _DataObject.Unit = _CurrentItem.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + _PFS_StateMode_1.Tag);
                        }
                        _DataObject.Min = -3e+38f;
                        _DataObject.Max = 3e+38f;
                        break;
                    case 0x80AA:
                        // Modes 0x80AA and 0x80B5 both jump to 0x8153, so they share its
                        // limit-based unit and range.
                        goto case 0x8153;
                    case 0x80B5:
                        goto case 0x8153;
                    case 0x80EC:
                        // This mode gets a blank unit and a zero-width range from 0 to 0. The same
                        // mode also hides the parameter in the visibility rule below.
                        _DataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "d1abe89d-f59a-b5c4-c6e0-ca797a5c8b75", " ", "UNIT", new object[0]);
                        _DataObject.Min = 0f;
                        _DataObject.Max = 0f;
                        break;
                    case 0x8114:
                        _DataObject.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt_mV", "4e727265-867d-1d47-6c5a-77856a7c8273", "mV", "UNIT", new object[0]);
                        _DataObject.Min = -3e+38f;
                        _DataObject.Max = 3e+38f;
                        break;
                    case 0x8115:
                        // The goto gives 0x8115 the same millivolt unit and ±3e38 range as 0x8114.
                        goto case 0x8114;
                    case 0x8153:
                        // All three arguments are checked before any of them is read, because this
                        // case uses the variable class for the unit and both limits for the range.
                        calcInfo.CheckArgument(_PFS_StateLowerLimitCheckVariableClass);
                        calcInfo.CheckArgument(_PFS_StateUpperLimit);
                        calcInfo.CheckArgument(_PFS_StateLowerLimit);
                        _CurrentItem = _PFS_StateLowerLimitCheckVariableClass.GetCurrentItem();
                        if (_CurrentItem != null)
                        {
                            _DataObject.Unit = _CurrentItem.Description;
                        }
                        else
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + _PFS_StateLowerLimitCheckVariableClass.Tag);
                        }
                        // The range copies the configured limits. For example, a lower limit of 4
                        // and an upper limit of 20 give Min 4 and Max 20.
                        _DataObject.Min = (float)_PFS_StateLowerLimit.Value;
                        _DataObject.Max = (float)_PFS_StateUpperLimit.Value;
                        break;
                }
                // These three checks run after the switch whichever case was taken, including when
                // none matched.
                calcInfo.CheckAttribute(_DataObject, "Unit");
                calcInfo.CheckAttribute(_DataObject, "Range");
                calcInfo.CheckAttribute(_DataObject, "Default");
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheckAndNotOff");
                // The state mode is checked again here because the visibility rule reads it as
                // well as the unit selection.
                calcInfo.CheckArgument(_PFS_StateMode);
                calcInfo.CheckArgument(_PFS_StateSwitchOnValueVariableClass);
                calcInfo.CheckArgument(_PFS_StateSwitchOnVariableClass);
                // Mode 0x80EC always hides the parameter. Any other mode shows it only when the
                // value class is 0x00B5 and the switch-on class is 0x8143, as with mode 0x8153,
                // 0x00B5 and 0x8143.
                if (_PFS_StateMode.Value != 0x80EC && _PFS_StateSwitchOnValueVariableClass.Value == 0x00B5 && _PFS_StateSwitchOnVariableClass.Value == 0x8143)
                {
                    _DataObject.IsVisible = true;
                    _DataObject.IsPrintable = true;
                }
                else
                {
                    _DataObject.IsVisible = false;
                    _DataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(_DataObject, "Validity");
                global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_PFS_StateSwitchOnValueHandlingprotectioninclude);
                // Writability requires all five bits 0x0100 to 0x1000 to be clear. For example,
                // 0x1000 alone makes the value not device-writable.
                if (((_PFS_StateSwitchOnValueHandlingprotectioninclude.Value & 0x0800) != 0x0800 && (_PFS_StateSwitchOnValueHandlingprotectioninclude.Value & 0x0100) != 0x0100 && (_PFS_StateSwitchOnValueHandlingprotectioninclude.Value & 0x0400) != 0x0400 && (_PFS_StateSwitchOnValueHandlingprotectioninclude.Value & 0x0200) != 0x0200 && (_PFS_StateSwitchOnValueHandlingprotectioninclude.Value & 0x1000) != 0x1000))
                {
                    _DataObject.IsDeviceWritable = true;
                }
                else
                {
                    _DataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(_DataObject, "Handling");
            }
            else
            {
                // This only marks the parameter not applicable. Unit, range, visibility and
                // writability keep their earlier values, and no CheckAttribute call runs.
                _DataObject.IsNotApplicable = true;
            }
            return;
        }

        #endregion
    }
}
