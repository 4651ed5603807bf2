/*
 * Provides the localized texts used by the page lists above as static properties. Each getter
 * creates a new LocalizedString from the resource set name "DeviceModelResources", a key, a fixed
 * identifier, the English default text, the comment "Wizard help text" and an empty argument
 * array. Properties ending in _OH hold the longer help texts, which the lists pair with the
 * shorter heading properties.
 */
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Properties
{
    /// <summary>
    /// Represents strongly typed source for LocalizedStrings.
    /// </summary>
    internal static class DeviceModelResources
    {
        /// <summary>
        /// The wizard list uses this text as its title line.
        /// </summary>
        internal static LocalizedString TestProcedureX_D
        {
            // The getter calls new, so two reads return two separately constructed values rather
            // than one shared instance.
            get { return new LocalizedString("DeviceModelResources", "TestProcedureX_D", "15bac4e9-42f9-d1b2-918b-9ebad0a0727f", "Test procedure D", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString ResetWriteProtectionCode
        {
            // Heading paired with ResetWriteProtectionCodeHART_OH; both carry the path of
            // Local_ResetWriteProtection_1 in the self-test list.
            get { return new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b762d-ad87-6c79-764d-6b9563171a0a", "Reset write protection", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString SafetyFunction
        {
            // The question mark is part of the default text itself.
            get { return new LocalizedString("DeviceModelResources", "SafetyFunction", "7b7b70c7-4a14-fefc-080a-1e050a11182e", "Safety function?", "Wizard help text", new object[] {}); }
        }

        /// <summary>
        /// Help text paired with ResetWriteProtectionCode. For every property without a leading
        /// underscore, the key string equals the property name.
        /// </summary>
        internal static LocalizedString ResetWriteProtectionCodeHART_OH
        {
            get { return new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129343a-883d-0324-403c-26f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString SafetyFunction_OH
        {
            // The default text contains "\n" line breaks, with two in a row between blocks. It
            // describes the MIN, MAX and range monitoring modes, which match the image name
            // suffixes in the self-test list.
            get { return new LocalizedString("DeviceModelResources", "SafetyFunction_OH", "ebefc3d9-25df-984b-6a61-7eac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString AssignCurrentOutputX
        {
            // Heading for CO_InputSelector_1, the first text pair in the current output list.
            get { return new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "8080513d-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString InputSelector_OH
        {
            get { return new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b9bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString _32_CurrentSpan
        {
            // The property needs a leading underscore because a C# identifier cannot start with a
            // digit, but the key "32_CurrentSpan" leaves it out. The 33, 34 and 35 properties
            // follow the same pattern, so these four are the only properties whose key differs
            // from the name.
            get { return new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d70c7-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString OperatingMode_OH
        {
            // A multi-line help text built with "\n" that quotes option names; it is paired with
            // _32_CurrentSpan under CO_OperatingMode_1 and ends with a trailing "\n".
            get { return new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6aeb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString _33_FixedCurrent
        {
            // Heading for CO_FixedValue_1; its key again drops the leading underscore.
            get { return new LocalizedString("DeviceModelResources", "33_FixedCurrent", "8471703c-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString FixedValue_OH
        {
            get { return new LocalizedString("DeviceModelResources", "FixedValue_OH", "79713165-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString DampingOutputX
        {
            // Heading for CO_TauDamping_1, paired with TauDamping_OH.
            get { return new LocalizedString("DeviceModelResources", "DampingOutputX", "87805ac7-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString TauDamping_OH
        {
            get { return new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713f5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString _34_FailureMode
        {
            // Heading for CO_FailsafeMode_1. Its help text is CurrentOutputFailsafeMode_OH, the
            // only help property in the current output pairs whose name does not repeat the
            // parameter name.
            get { return new LocalizedString("DeviceModelResources", "34_FailureMode", "817067c7-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString CurrentOutputFailsafeMode_OH
        {
            // Like OperatingMode_OH, this text ends with a trailing "\n".
            get { return new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcb1c4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString _35_FailureCurrent
        {
            // Heading for CO_FailsafeValue_1, the last pair in the current output list.
            get { return new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e742d-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text", new object[] {}); }
        }

        internal static LocalizedString FailsafeValue_OH
        {
            // Its wording is close to the first sentence of CurrentOutputFailsafeMode_OH, but it
            // is a separate key with its own identifier.
            get { return new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bfb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[] {}); }
        }
    }
}
