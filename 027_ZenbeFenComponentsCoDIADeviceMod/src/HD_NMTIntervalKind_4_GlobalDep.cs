/*
 * Sets the visibility, printing and device write access of one 16-bit enumerated parameter from
 * three positional arguments: the application code at 0, an interval-kind enumeration at 1 and a
 * write-protection bit field at 2. Visibility and write access are decided separately, so the
 * parameter can be writable while hidden. "Validity" and "Handling" are reported after their flags
 * are set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    #endregion Using Directives

    /// <summary>
    /// [DDDeviceParameter tagname: HD_NMTIntervalKind_4
    /// Documentation: Placeholder for Dependency ]
    /// </summary>
    public class HD_NMTIntervalKind_4_GlobalDep : AttributeDependency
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
            EDDEnumerated16DataObject variable = this.DataObject as EDDEnumerated16DataObject;

            EDDU16DataObject application = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject nmtIntervalKind = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject nmtIntervalKind3 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(application);
            calcInfo.CheckArgument(nmtIntervalKind);
            // The parameter is visible and printable only when the application is one of the four
            // listed codes and the interval kind is 33138. For example, 4542 with 33138 shows it,
            // and every other combination hides it.
            if (application.Value == 4536 || application.Value == 4538 || application.Value == 4542 ||
                application.Value == 4547)
            {
                if (nmtIntervalKind.Value == 33138)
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

            calcInfo.CheckAttribute(variable, "Validity");

            Log.Debug(this, "Parameter: HD_NMTIntervalKind_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(nmtIntervalKind3);
            // The parameter is writable unless bit 8 (256) or bit 9 (512) is set. So 0x0000 or
            // 0x0004 gives true, and 0x0100, 0x0200 or 0x0300 gives false.
            if ((nmtIntervalKind3.Value & 256) != 256 && (nmtIntervalKind3.Value & 512) != 512)
            {
                variable.IsDeviceWritable = true;
            }
            else
            {
                variable.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(variable, "Handling");
        }

        #endregion
    }
}
