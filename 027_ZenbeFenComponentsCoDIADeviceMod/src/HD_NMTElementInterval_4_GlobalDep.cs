/*
 * Recomputes the display attributes of one float device parameter whenever the dependency runs:
 * its unit text, a wide edit range, whether it is visible and printable, whether the device
 * accepts writes to it, and its number format. Six positional arguments from _arguments drive
 * this, and every result is written onto the object reached through DataObject. Each block checks
 * its arguments with calcInfo before reading them, sets the properties, and then reports the
 * changed attribute groups with CheckAttribute. Visibility and write access use the same
 * three-part test, so the parameter is writable only where it is also shown.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    #endregion Using Directives

    /// <summary>
    /// [DDDeviceParameter tagname: HD_NMTElementInterval_4
    /// Documentation: Placeholder for Dependency ]
    /// </summary>
    public class HD_NMTElementInterval_4_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// [Method implements Dependency]
        /// </summary>
        /// <param name="calcInfo">
        /// [Argument contains Arguments, Parameters and
        /// additional information to do the calculation]
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Get the variables
            EDDFloatDataObject variable = this.DataObject as EDDFloatDataObject;

            // Argument positions are fixed: 0 is the parameter type, 1 the application code, 2 the
            // unit reference, 3 the selected element interval, 4 the interval kind and 5 the
            // write-protection bit field. An argument of another type makes its "as" cast yield
            // null.
            EDDEnumerated16DataObject parameterType = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject application = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject unitReference = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nmtSelectElementInterval = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject nmtIntervalKind = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject nmtIntervalKind5 = _arguments[5] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unitReference);

            // The unit text is the description of the reference's current enumeration entry. When
            // no entry is current, the error is logged, Unit keeps its old text, and the steps
            // below still run.
            EnumListItem selectedItem = unitReference.GetCurrentItem();
            if (selectedItem != null)
            {
                variable.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitReference.Tag);
            }

            // The range is reset on every run to ±3.0E+38, close to the largest finite
            // single-precision value (about 3.4E+38), so practically any float value fits.
            variable.Min = -3.0E+38f;
            variable.Max = 3.0E+38f;
            calcInfo.CheckAttribute(variable, "Unit");
            calcInfo.CheckAttribute(variable, "Range");
            calcInfo.CheckAttribute(variable, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");
            calcInfo.CheckArgument(nmtIntervalKind);
            calcInfo.CheckArgument(application);
            calcInfo.CheckArgument(nmtSelectElementInterval);
            // The parameter is shown and printed only when the interval kind is 2748, the
            // application is one of the four listed codes, and the selected interval is 33138. For
            // example, kind 2748 with application 4538 and selection 33138 shows it, while
            // application 4537 with the other values unchanged hides it.
            if (nmtIntervalKind.Value == 2748)
            {
                if (application.Value == 4536 || application.Value == 4538 ||
                    application.Value == 4542 || application.Value == 4547)
                {
                    if (nmtSelectElementInterval.Value == 33138)
                    {
                        variable.IsVisible = true;
                        variable.IsPrintable = true;
                    }
                    else
                    {
                        variable.IsVisible = false;
                        variable.IsPrintable = false;
                    }
                }
                else
                {
                    variable.IsVisible = false;
                    variable.IsPrintable = false;
                }
            }
            else
            {
                variable.IsVisible = false;
                variable.IsPrintable = false;
            }

            calcInfo.CheckAttribute(variable, "Validity");

            Log.Debug(this, "Parameter: HD_NMTElementInterval_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(nmtIntervalKind5);
            // If bit 8 (256) or bit 9 (512) is set, the parameter is read-only. For example,
            // 0x0100 or 0x0300 gives false, while 0x0001 goes on to the same three-part test used
            // for visibility.
            if ((nmtIntervalKind5.Value & 256) != 256 && (nmtIntervalKind5.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HD_NMTElementInterval_4 start IsWriteable Dependency: IsNMTElemPositionEven");
                calcInfo.CheckArgument(nmtIntervalKind);
                calcInfo.CheckArgument(application);
                calcInfo.CheckArgument(nmtSelectElementInterval);
                if (nmtIntervalKind.Value == 2748)
                {
                    if (application.Value == 4536 || application.Value == 4538 || application.Value == 4542 || application.Value == 4547)
                    {
                        if (nmtSelectElementInterval.Value == 33138)
                        {
                            variable.IsDeviceWritable = true;
                        }
                        else
                        {
                            variable.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        variable.IsDeviceWritable = false;
                    }
                }
                else
                {
                    variable.IsDeviceWritable = false;
                }
            }
            else
            {
                variable.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(variable, "Handling");

            calcInfo.CheckArgument(parameterType);
            // The parameter type picks one string that is used for both the display and the edit
            // format. The digit after the dot rises from 0 to 4 as the code goes from 33132 to
            // 33136. Any other code leaves both formats unchanged, but both are still checked
            // below.
            switch (parameterType.Value)
            {
                case 33132:   // Time in Hours
                    variable.DisplayFormat = "6.0f";
                    variable.EditFormat = "6.0f";
                    break;
                case 33133:   // Time in Minutes
                    variable.DisplayFormat = "6.1f";
                    variable.EditFormat = "6.1f";
                    break;
                case 33134:   // Time in Seconds
                    variable.DisplayFormat = "6.2f";
                    variable.EditFormat = "6.2f";
                    break;
                case 33135:   // Time in 0.1 seconde
                    variable.DisplayFormat = "6.3f";
                    variable.EditFormat = "6.3f";
                    break;
                case 33136:   // Time in 0.01 seconde
                    variable.DisplayFormat = "6.4f";
                    variable.EditFormat = "6.4f";
                    break;
                default:
                    break;
            }

            calcInfo.CheckAttribute(variable, "DisplayFormat");
            calcInfo.CheckAttribute(variable, "EditFormat");
        }

        #endregion
    }
}
