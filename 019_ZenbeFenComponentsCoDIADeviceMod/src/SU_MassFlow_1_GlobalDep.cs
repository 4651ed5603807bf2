/*
 * Sets the device writability and four item labels of a 16-bit enumerated parameter from other
 * parameters. Writability comes from two bits of a bit-enumerated argument. The descriptions of
 * items 24 to 27 come from four ASCII string arguments. DoCalculate takes its five arguments by
 * position from the inherited argument list, and registers each one with the calculation info
 * before reading its value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    /// <summary>
    /// This class implements the Enumerated data object class AttributeDependency
    /// </summary>
    public class SU_MassFlow_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SU_MassFlow_1_GlobalDep"/> class.
        /// </summary>
        public SU_MassFlow_1_GlobalDep()
        {
        }
       
        /// <summary>
        /// Performs the calculation of the dependency.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject enumerated = this.DataObject as EDDEnumerated16DataObject;

            // Argument 0 is the bit-enumerated status word. Arguments 1 to 4 are the strings,
            // mapped in reverse order onto items 27 down to 24.
            EDDBitEnumerated16DataObject arg = this._arguments[0] as EDDBitEnumerated16DataObject;

            EDDStringASCIIDataObject arg1 = this._arguments[1] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject arg2 = this._arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject arg3 = this._arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject arg4 = this._arguments[4] as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg);

            // The parameter is writable only when bits 0x0100 and 0x0200 are both clear. For
            // example, 0x0001 gives true, while 0x0100, 0x0200 or 0x0300 give false.
            if ((arg.Value & 0x0100) != 0x0100 &&
                (arg.Value & 0x0200) != 0x0200)
            {
                enumerated.IsDeviceWritable = true;
            }
            else
            {
                enumerated.IsDeviceWritable = false;
            }

            // Reports the Handling attribute to calcInfo once IsDeviceWritable holds its new
            // value.
            calcInfo.CheckAttribute(enumerated, "Handling");

            // Each string argument gets a refresh request followed by a check before its value is
            // compared. That is why the same two calls appear before every label block below.
            calcInfo.RequireArgumentRefresh(arg4);
            calcInfo.CheckArgument(arg4);

            // Item 24 is relabeled only when its current description text differs from arg4. An
            // unchanged string leaves the description and the value alone.
            if (!enumerated.GetItemDescription(24).ToString().Equals(
                arg4.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");

                // The new description is a LocalizedString that formats arg4's value through the
                // "{0}" pattern, so the label shows the string's text as-is.
                enumerated.SetItemDescription(
                    24,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "global::CoDIA.Extension.DataObjects.Strings",
                        "NotLocalizedString",
                        "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                        "{0}",
                        "This is a not localized string",
                        arg4.Value.ToString()));

                // This runs only when the selected value is 2243, the value tied to the relabeled
                // item 24. The value is set to 5136 and then back, so it changes twice but ends
                // where it started. Other selected values are not touched.
                if (enumerated.Value == 2243)
                {
                    enumerated.Value = 5136;
                    enumerated.Value = 2243;
                }
            }

            calcInfo.RequireArgumentRefresh(arg3);
            calcInfo.CheckArgument(arg3);

            // Item 25 follows the same pattern as item 24, using arg3 and the value 2242.
            if (!enumerated.GetItemDescription(25).ToString().Equals(
                arg3.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");

                enumerated.SetItemDescription(
                    25,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "global::CoDIA.Extension.DataObjects.Strings",
                        "NotLocalizedString",
                        "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                        "{0}",
                        "This is a not localized string",
                        arg3.Value.ToString()));

                if (enumerated.Value == 2242)
                {
                    enumerated.Value = 5136;
                    enumerated.Value = 2242;
                }
            }

            calcInfo.RequireArgumentRefresh(arg2);
            calcInfo.CheckArgument(arg2);

            // Item 26 uses arg2 and the value 2241, with the same compare, relabel and cycle
            // steps.
            if (!enumerated.GetItemDescription(26).ToString().Equals(
                arg2.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");

                enumerated.SetItemDescription(
                    26,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "global::CoDIA.Extension.DataObjects.Strings",
                        "NotLocalizedString",
                        "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                        "{0}",
                        "This is a not localized string",
                        arg2.Value.ToString()));

                if (enumerated.Value == 2241)
                {
                    enumerated.Value = 5136;
                    enumerated.Value = 2241;
                }
            }

            calcInfo.RequireArgumentRefresh(arg1);
            calcInfo.CheckArgument(arg1);

            // Item 27 uses arg1 and the value 2240. This is the last of the four labels, handled
            // the same way as the others.
            if (!enumerated.GetItemDescription(27).ToString().Equals(
                arg1.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_MassFlow_1 start IsDynamicEnumLabel");

                enumerated.SetItemDescription(
                    27,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "global::CoDIA.Extension.DataObjects.Strings",
                        "NotLocalizedString",
                        "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                        "{0}",
                        "This is a not localized string",
                        arg1.Value.ToString()));

                // As in the earlier blocks, the 5136 round-trip happens only if 2240 is currently
                // selected, and the final value stays 2240.
                if (enumerated.Value == 2240)
                {
                    enumerated.Value = 5136;
                    enumerated.Value = 2240;
                }
            }
        }
    }
}
