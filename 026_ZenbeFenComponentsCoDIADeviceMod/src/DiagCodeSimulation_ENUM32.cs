/*
 * Supplies the choices for a diagnostic-code simulation parameter as a list of localized entries,
 * plus a uint enum that repeats the same numeric codes. GetList builds an array of 157 entries
 * through two Item helpers. Each entry carries an index, a uint code, a display text and, for all
 * but the Off entry, a remedy text. Every text is a LocalizedString made by Text against one
 * resource name. The class keeps no instance state, so GetList can be called any number of times
 * in any order. The nested enum lists the codes in the same order as the array, under member names
 * of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    



    #region CommonBlocks Parameter types

    /// <summary>
    /// Provides the enumeration list through GetList, which fulfils IEDDEnumerationListProvider.
    /// The only field is the ResourceName constant and the helpers are static, so one shared
    /// instance or a fresh one per call gives the same result. The nested enum is part of the class
    /// only as a type; GetList builds its entries from literal uint values and does not read the
    /// enum.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider {
        /// <summary>
        /// Text passes this name to every LocalizedString it creates. Both the item texts and the
        /// remedy texts come from Text, so changing this constant changes the resource name for all
        /// 157 entries and their remedies at once. No entry can name a different resource without
        /// another helper.
        /// </summary>
        private const string ResourceName = "DeviceModelResources";

        /// <summary>
        /// Wraps one text in a LocalizedString and is the only place the resource name and the
        /// argument array are supplied. Item and its overload call it once or twice per entry. The
        /// arguments go through unchanged and unchecked. A null or empty key, id, text or help
        /// reaches the LocalizedString constructor as given, and that constructor decides what
        /// happens with it.
        /// </summary>
        private static LocalizedString Text(string key, string id, string text, string help) {
            // The final argument is a new empty object array, allocated again on every call, so no
            // array is shared between the strings. The arguments follow the order of Text's own
            // parameters, so a caller of Text must keep key, id, text, help in that order. All
            // four are strings, and the compiler cannot catch a swap.
            return new LocalizedString(ResourceName, key, id, text, help, new object[0]);
        }

        /// <summary>
        /// Builds an entry with a display text and no remedy text. Inside GetList only the Off
        /// entry, with code 33004, uses this overload. Every other entry goes through the
        /// nine-argument form. This overload leaves the choice of constructor to C# overload
        /// resolution: EnumListItem gets three arguments here and four in the other helper.
        /// </summary>
        private static IEnumListItem Item(int index, uint value, string key, string id, string text, string help) {
            // The index and the uint value go to EnumListItem exactly as given. Neither helper
            // checks the range of the index or value, or whether another entry already uses them.
            // Whatever GetList writes, including a repeated index or code, reaches the list
            // unchanged.
            return new EnumListItem(index, value, Text(key, id, text, help));
        }

        /// <summary>
        /// Builds an entry with a display text and a remedy text, each a separate LocalizedString
        /// from Text. The remedy gets its own key, id and text but no help parameter of its own. It
        /// reuses the entry's help string. For the 242 entry, for example, the remedy "242
        /// CheckSoftware_MI" carries the same help as the entry: "Mainboard SW and IPC Diagnose SW
        /// are not compatible".
        /// </summary>
        private static IEnumListItem Item(int index, uint value, string key, string id, string text, string remedyKey, string remedyId, string remedyText, string help) {
            // The entry text is passed before the remedy text. Both are LocalizedString, so the
            // compiler would accept the two in swapped order. The same help argument goes into
            // both Text calls, so the two strings differ only in key, id and text.
            return new EnumListItem(index, value, Text(key, id, text, help), Text(remedyKey, remedyId, remedyText, help));
        }

        /// <summary>
        /// Builds the whole list anew on every call. Each call creates 157 entries and up to 313
        /// LocalizedString objects, two per entry except Off, and nothing is cached between calls.
        /// Two calls therefore return separate list objects. The cost of each call grows with the
        /// number of entries in the array below.
        /// </summary>
        public EnumItemsList GetList() {
            // Each row is index, code, key, id, display text, then for the nine-argument form a
            // remedy key, remedy id and remedy text, and last the help. The display text is the
            // key with a space after its leading number: "150DetectorError" shows as "150
            // DetectorError". The remedy text keeps the entry's own number rather than the remedy
            // key's: remedy key "527DetectorError_MI" shows as "150 DetectorError_MI". Channel
            // groups such as the 405 set reuse one remedy key, "657CheckWiring_MI", on each row,
            // but give each row its own ids. Many rows carry the help "no description available".
            IEnumListItem[] items = new IEnumListItem[] {
                Item(0, 33004u, "Off", "d6abd479-d09e-4c83-6a58-508c64588d86", "Off", "no description available"),
                Item(0, 5308416u, "102SensorIncompatibleFailure", "0c1fa521-4d4b-14e4-8aae-bde9bd76927b", "102 SensorIncompatibleFailure", "81RestartDeviceAndContactEH_MI", "454865d6-421e-04f4-0a80-9912cca30cec", "102 RestartDeviceAndContactEH_MI", "Sensor Incompatible Failure Event"),
                Item(1, 34537472u, "150DetectorError", "c3e6447d-c5c2-af92-4b07-495b2c4f330e", "150 DetectorError", "527DetectorError_MI", "d1b4c099-23eb-b451-8442-2c949b6687ad", "150 DetectorError_MI", "no description available"),
                Item(2, 10944512u, "151SensorElectronicFailure", "b2c80191-bbd3-ae72-d3c8-9e83450e3838", "151 SensorElectronicFailure", "167ReplaceSensorElectronicsModule_MI", "d0f7fbfc-552d-351e-ce81-6e88b7b2e5ab", "151 ReplaceSensorElectronicsModule_MI", "no description available"),
                Item(3, 6750208u, "242SoftwareIncompatible", "2d29ac1f-4c0c-9e91-bc7f-77be9ac59858", "242 SoftwareIncompatible", "103CheckSoftware_MI", "f82e1d27-0408-e7c7-9260-7399832ca5b5", "242 CheckSoftware_MI", "Mainboard SW and IPC Diagnose SW are not compatible"),
                Item(4, 7012352u, "252ModulesIncompatible", "221cb616-e701-a292-a0a4-61ca98c8896b", "252 ModulesIncompatible", "107CheckCorrectElectronicModulReplace_MI", "88976c69-967d-a876-3bce-c70321d0414e", "252 CheckCorrectElectronicModulReplace_MI", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)"),
                Item(5, 9764864u, "261ElectronicModules", "6e8830a6-f0be-a16b-2c4c-5a8b58573d09", "261 ElectronicModules", "149RestartDeviceAndCheckElectronics_MI", "214d21fa-6701-e406-20af-bc17e470b9dd", "261 RestartDeviceAndCheckElectronics_MI", "This event is set, if the IO-Module detects an critical error an set the alarm current by itselfs."),
                Item(6, 8257536u, "262ModuleConnection", "aeac1ca9-eea1-bb88-89ab-bdf1ac7b9cf7", "262 ModuleConnection", "126CheckModuleConnection_MI", "072e11d1-4d48-d90e-fbe0-8979af59dfdd", "262 CheckModuleConnection_MI", "A communication error on IPC Diagnose (communication between MB and IO module) is detected."),
                Item(7, 7864320u, "270MainElectronicFailure", "2822aa2f-1fe9-7c84-c583-c7dfcb891e60", "270 MainElectronicFailure", "120ReplaceMainElectronics_MI", "385b340b-2f15-06d6-019f-f2d4577bf9ef", "270 ReplaceMainElectronics_MI", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values."),
                Item(8, 8192000u, "271MainElectronicFailure", "9c511e86-e2ed-bf47-5724-2a782448390b", "271 MainElectronicFailure", "125RestartDeviceAndChangeMain_MI", "f3e82eba-35de-ec9d-7e76-4e7f77387d68", "271 RestartDeviceAndChangeMain_MI", "Ram on mainboard is defect."),
                Item(9, 7929856u, "272MainElectronicFailure", "dfcf40ab-b4e6-8398-a85d-aebeafc4807c", "272 MainElectronicFailure", "121RestartDeviceAndContactEH_MI", "f3fbf2e4-154d-d8e7-1091-8ec1a49c0d1a", "272 RestartDeviceAndContactEH_MI", "Internal critical error (used by ProToF Software)"),
                Item(10, 9961472u, "273MainElectronicFailure", "cfd80eb1-cde5-9f29-b489-c4e8a6963d2b", "273 MainElectronicFailure", "152DisplayEmergencyOperation_MI", "cd19eaf7-4605-43d3-e286-83b4c2b0e4e6", "273 DisplayEmergencyOperation_MI", "no description available"),
                Item(11, 7995392u, "275FailureIOModule", "8888db9e-e0f3-aa37-4a01-355b5c534b12", "275 FailureIOModule", "122RestartDeviceAndChangeIO_MI", "bff81ae2-3806-296d-b36a-aaa1cc7276a4", "275 RestartDeviceAndChangeIO_MI", "The ROM on the IO module is defect. No access to program and constant data possible."),
                Item(12, 8060928u, "276IOModuleXFaulty", "a491d490-f1ea-b24b-4a04-233f5f424e0b", "276 IOModuleXFaulty", "123RestartDeviceAndChangeIO_MI", "bff81ae2-3806-296d-b36a-aaa2cc6476a4", "276 RestartDeviceAndChangeIO_MI", "Ram on IO module is defect."),
                Item(13, 3801088u, "282DataStorage", "c1c046b9-06da-6c75-3146-51455237fa41", "282 DataStorage", "58RestartDeviceAndContactEH_MI", "6d21f6d4-3f0b-17d5-d5cd-b89fd9d6efda", "282 RestartDeviceAndContactEH_MI", "no description available"),
                Item(14, 10354688u, "283MemoryContent", "83c83888-b7f0-bc21-133f-464f605b4042", "283 MemoryContent", "158ResetDeviceAndContactService_MI", "371816df-692c-a90b-f3ac-ee06d268ce09", "283 ResetDeviceAndContactService_MI", "no description available"),
                Item(15, 34996224u, "284SEDEUFWUpdateProgress", "f016f87a-cfd0-7072-b9ba-99b1bd848e4f", "284 SEDEUFWUpdateProgress", "534UpdateActivePleaseWait_MI", "f9da06d4-2829-1a0f-184c-888fc869bef1", "284 UpdateActivePleaseWait_MI", "no description available"),
                Item(16, 14811136u, "311ElectronicFailure", "afde50b7-d5e3-6d67-aab8-c490c4963a2e", "311 ElectronicFailure", "226DoNotResetAndContactService_MI", "23574c20-5521-21fd-d66e-c0e807d2f3f8", "311 DoNotResetAndContactService_MI", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset)."),
                Item(17, 58392576u, "333PFBackupNeeded", "a3ba8c34-7562-fa14-4541-5f792e102603", "333 PFBackupNeeded", "891PFBackupNeededMA", "478caf61-b3d9-bf5e-7124-0d0a420b4761", "333 PFBackupNeededMA", "no description available"),
                Item(18, 58327040u, "334PFBackupUnavailable", "a4abfa95-03ec-8859-9e9a-98b54e3e2f19", "334 PFBackupUnavailable", "890PFBackupUnavailableMA", "d8ccfdc3-fbd2-c8b7-8a40-5a588a49adbe", "334 PFBackupUnavailableMA", "no description available"),
                Item(19, 34668544u, "381DisplacerDistanceInvalid", "271aae0e-43eb-437b-9abd-a6b2aa886b8f", "381 DisplacerDistanceInvalid", "529DisplacerDistanceInvalid_MI", "3c451e02-e31e-0403-fda6-d28a8797eae0", "381 DisplacerDistanceInvalid_MI", "no description available"),
                Item(20, 10813440u, "382SensorCommunication", "88ca4a5f-01e5-7697-c0b3-aa98c89f9e8c", "382 SensorCommunication", "165ChkConnSensorElectronics_MI", "3d2533f3-1838-2b02-e393-e587c2958b00", "382 ChkConnSensorElectronics_MI", "IPC SM communication error"),
                Item(21, 41943040u, "400SimulationAIOValue", "af9e3093-f282-4f28-1f2f-3d73201a1519", "400 SimulationAIOValue", "640SimulationAIO_MI", "7a94b09e-0ff1-494c-4f1c-f91331015c31", "400 SimulationAIO_MI", "no description available"),
                Item(22, 42008576u, "401SimulationDIOValue", "afa43093-f282-4f28-222f-3d73201d1519", "401 SimulationDIOValue", "641SimulationDIO_MI", "7a94b09e-0ff1-4c4c-4f1c-f91731015c37", "401 SimulationDIO_MI", "no description available"),
                Item(23, 42270720u, "403CalibrationAIO", "b1ad8c3b-5481-4026-4d25-2f68491a22fa", "403 CalibrationAIO", "645RestartDeviceAndChangeIO_MI", "d427a1c4-1c19-dda7-9d10-5e4c6264b9ab", "403 RestartDeviceAndChangeIO_MI", "Calibration AIO"),
                Item(24, 42336256u, "404CalibrationAIP", "b1ae8c3b-5481-4026-4d25-2f69491a22fa", "404 CalibrationAIP", "646RestartDeviceAndChangeIO_MI", "d427a1c4-1c19-dda7-9d11-5e4d6264b9ab", "404 RestartDeviceAndChangeIO_MI", "Calibration AIP"),
                Item(25, 43057152u, "405CommTimeOutDIOX_1", "dccb1b8e-cdbd-7295-9199-a189a85b293d", "405 CommTimeOutDIOX_1", "657CheckWiring_MI", "96c1d5ae-dee1-b69a-8d19-4c6f8a8d96a9", "405 CheckWiring_MI", "The communication between the MB and the DIO module has timed out."),
                Item(26, 43057153u, "405CommTimeOutDIOX_2", "dccb1b8e-cdbd-7395-9199-a189a85c293d", "405 CommTimeOutDIOX_2", "657CheckWiring_MI", "96c1d5ae-dfe1-b69a-8d19-4c6f8a8d96a9", "405 CheckWiring_MI", "The communication between the MB and the DIO module has timed out."),
                Item(27, 43057154u, "405CommTimeOutDIOX_3", "dccb1b8e-cdbd-7495-9199-a189a85d293d", "405 CommTimeOutDIOX_3", "657CheckWiring_MI", "96c1d5ae-e0e1-b69a-8d19-4c6f8a8d96a9", "405 CheckWiring_MI", "The communication between the MB and the DIO module has timed out."),
                Item(28, 43057155u, "405CommTimeOutDIOX_4", "dccb1b8e-cdbd-7595-9199-a189a85e293d", "405 CommTimeOutDIOX_4", "657CheckWiring_MI", "96c1d5ae-e1e1-b69a-8d19-4c6f8a8d96a9", "405 CheckWiring_MI", "The communication between the MB and the DIO module has timed out."),
                Item(29, 43057156u, "405CommTimeOutDIOX_5", "dccb1b8e-cdbd-7695-9199-a189a85f293d", "405 CommTimeOutDIOX_5", "657CheckWiring_MI", "96c1d5ae-e2e1-b69a-8d19-4c6f8a8d96a9", "405 CheckWiring_MI", "The communication between the MB and the DIO module has timed out."),
                Item(30, 43057157u, "405CommTimeOutDIOX_6", "dccb1b8e-cdbd-7795-9199-a189a860293d", "405 CommTimeOutDIOX_6", "657CheckWiring_MI", "96c1d5ae-e3e1-b69a-8d19-4c6f8a8d96a9", "405 CheckWiring_MI", "The communication between the MB and the DIO module has timed out."),
                Item(31, 43057158u, "405CommTimeOutDIOX_7", "dccb1b8e-cdbd-7895-9199-a189a861293d", "405 CommTimeOutDIOX_7", "657CheckWiring_MI", "96c1d5ae-e4e1-b69a-8d19-4c6f8a8d96a9", "405 CheckWiring_MI", "The communication between the MB and the DIO module has timed out."),
                Item(32, 43057159u, "405CommTimeOutDIOX_8", "dccb1b8e-cdbd-7995-9199-a189a862293d", "405 CommTimeOutDIOX_8", "657CheckWiring_MI", "96c1d5ae-e5e1-b69a-8d19-4c6f8a8d96a9", "405 CheckWiring_MI", "The communication between the MB and the DIO module has timed out."),
                Item(33, 43122688u, "406CommOffLineX", "9974bb14-7b54-2921-500d-54793242f905", "406 CommOffLineX", "658CheckWiring_MI", "728a9e70-e1e2-7046-5725-334316ee4468", "406 CheckWiring_MI", "IOModule is offline."),
                Item(34, 42991616u, "407CommTimeOutAIOX_1", "dccb188e-cdbd-7295-8e99-a183a85b293d", "407 CommTimeOutAIOX_1", "656CheckWiring_MI", "93c1d5ae-dee1-b69a-8d13-4c6e8a8d96a9", "407 CheckWiring_MI", "Communication between the MB and AIO module has timed out."),
                Item(35, 42991617u, "407CommTimeOutAIOX_2", "dccb188e-cdbd-7395-8e99-a183a85c293d", "407 CommTimeOutAIOX_2", "656CheckWiring_MI", "93c1d5ae-dfe1-b69a-8d13-4c6e8a8d96a9", "407 CheckWiring_MI", "Communication between the MB and AIO module has timed out."),
                Item(36, 45154304u, "408InvalidRangeAIOX_1", "cfa70d54-cba6-6b32-4543-2f52223af926", "408 InvalidRangeAIOX_1", "689CheckConfigAndWiring_MI", "b593d78a-1109-b89e-482f-5b69567abf9b", "408 CheckConfigAndWiring_MI", "The 0% to 100% range specified in the AIO is invalid 0%==100%"),
                Item(37, 45154305u, "408InvalidRangeAIOX_2", "cfa70d54-cba6-6c32-4543-2f52223afa26", "408 InvalidRangeAIOX_2", "689CheckConfigAndWiring_MI", "b593d78a-1109-b89e-482f-5b69577abf9b", "408 CheckConfigAndWiring_MI", "The 0% to 100% range specified in the AIO is invalid 0%==100%"),
                Item(38, 45678592u, "409RTDTemperatureOutOfRange_1", "e1e28521-5f41-0e72-c4c3-d8ce51c39e38", "409 RTDTemperatureOutOfRange_1", "697CheckElectronicModules_MI", "1d152edf-3c0d-1520-33cb-449ba669d5d2", "409 CheckElectronicModules_MI", "The RTD temperature is out of range"),
                Item(39, 45678593u, "409RTDTemperatureOutOfRange_2", "e1e28521-5f41-0e74-c4c3-d8ce51c39e38", "409 RTDTemperatureOutOfRange_2", "697CheckElectronicModules_MI", "1d152edf-3c0e-1520-33cb-449ba669d5d2", "409 CheckElectronicModules_MI", "The RTD temperature is out of range"),
                Item(40, 9109504u, "410DataTransfer", "d38e1d72-e6e6-8384-ccb6-cbe679a28531", "410 DataTransfer", "139RetryDownload_MI", "d3f60e03-5473-c8e1-e685-58ae907dd682", "410 RetryDownload_MI", "Last parameter download ended up with errors"),
                Item(41, 43778048u, "411HartDeviceXMalfunction_1", "1c4d80c8-bad9-8d6f-8a70-8cdfacaca3a4", "411 HartDeviceXMalfunction_1", "668CheckHARTDevice_MI", "c9b7a68f-0e12-bc84-7d52-427a7d5adcd4", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(42, 43778049u, "411HartDeviceXMalfunction_2", "1c4d80c9-bbd9-8d6f-8a70-8cdfacaca3a4", "411 HartDeviceXMalfunction_2", "668CheckHARTDevice_MI", "c9b7a78f-0e12-bc84-7d52-427a7d5adcd4", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(43, 43778050u, "411HartDeviceXMalfunction_3", "1c4d80ca-bcd9-8d6f-8a70-8cdfacaca3a4", "411 HartDeviceXMalfunction_3", "668CheckHARTDevice_MI", "c9b7a88f-0e12-bc84-7d52-427a7d5adcd4", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(44, 43778051u, "411HartDeviceXMalfunction_4", "1c4d80cb-bdd9-8d6f-8a70-8cdfacaca3a4", "411 HartDeviceXMalfunction_4", "668CheckHARTDevice_MI", "c9b7a98f-0e12-bc84-7d52-427a7d5adcd4", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(45, 43778052u, "411HartDeviceXMalfunction_5", "1c4d80cc-bed9-8d6f-8a70-8cdfacaca3a4", "411 HartDeviceXMalfunction_5", "668CheckHARTDevice_MI", "c9b7aa8f-0e12-bc84-7d52-427a7d5adcd4", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(46, 43778053u, "411HartDeviceXMalfunction_6", "1c4d80cd-bfd9-8d6f-8a70-8cdfacaca3a4", "411 HartDeviceXMalfunction_6", "668CheckHARTDevice_MI", "c9b7ab8f-0e12-bc84-7d52-427a7d5adcd4", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(47, 43778054u, "411HartDeviceXMalfunction_7", "1c4d80ce-c0d9-8d6f-8a70-8cdfacaca3a4", "411 HartDeviceXMalfunction_7", "668CheckHARTDevice_MI", "c9b7ac8f-0e12-bc84-7d52-427a7d5adcd4", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(48, 43778055u, "411HartDeviceXMalfunction_8", "1c4d80cf-c1d9-8d6f-8a70-8cdfacaca3a4", "411 HartDeviceXMalfunction_8", "668CheckHARTDevice_MI", "c9b7ad8f-0e12-bc84-7d52-427a7d5adcd4", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(49, 43778056u, "411HartDeviceXMalfunction_9", "1c4d80d0-c2d9-8d6f-8a70-8cdfacaca3a4", "411 HartDeviceXMalfunction_9", "668CheckHARTDevice_MI", "c9b7ae8f-0e12-bc84-7d52-427a7d5adcd4", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(50, 43778057u, "411HartDeviceXMalfunction_10", "462d7e04-f1d8-9272-8693-8ea6ca9e81ad", "411 HartDeviceXMalfunction_10", "668CheckHARTDevice_MI", "ccf6a470-e4f8-d9b8-972e-70596a73b7f0", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(51, 43778058u, "411HartDeviceXMalfunction_11", "462d7e04-f1da-9272-8693-8ea6ca9e81ad", "411 HartDeviceXMalfunction_11", "668CheckHARTDevice_MI", "ccf6a471-e4f8-d9b8-972e-70596a73b7f0", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(52, 43778059u, "411HartDeviceXMalfunction_12", "462d7e04-f1dc-9272-8693-8ea6ca9e81ad", "411 HartDeviceXMalfunction_12", "668CheckHARTDevice_MI", "ccf6a472-e4f8-d9b8-972e-70596a73b7f0", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(53, 43778060u, "411HartDeviceXMalfunction_13", "462d7e04-f1de-9272-8693-8ea6ca9e81ad", "411 HartDeviceXMalfunction_13", "668CheckHARTDevice_MI", "ccf6a473-e4f8-d9b8-972e-70596a73b7f0", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(54, 43778061u, "411HartDeviceXMalfunction_14", "462d7e04-f1e0-9272-8693-8ea6ca9e81ad", "411 HartDeviceXMalfunction_14", "668CheckHARTDevice_MI", "ccf6a474-e4f8-d9b8-972e-70596a73b7f0", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(55, 43778062u, "411HartDeviceXMalfunction_15", "462d7e04-f1e2-9272-8693-8ea6ca9e81ad", "411 HartDeviceXMalfunction_15", "668CheckHARTDevice_MI", "ccf6a475-e4f8-d9b8-972e-70596a73b7f0", "411 CheckHARTDevice_MI", "Hart Device is Malfunctioning"),
                Item(56, 33816576u, "412DownloadProcessing", "decf0ca4-d6bd-a587-b2a8-79dfa2b33e34", "412 DownloadProcessing", "516DownloadActive_MI", "99dbc285-1e07-ed97-574b-348a8281eee6", "412 DownloadActive_MI", "This diagnostic is set while parameter download data are precessed in the device."),
                Item(57, 45613056u, "413NMTxElementOpenShortWarning_1", "2d16640b-602f-d958-6f94-a0cf9ace6b7e", "413 NMTxElementOpenShortWarning_1", "696CheckWiringOfNMTAndReplaceNMT_MI", "ef3935f3-46f9-a5db-bfba-c1e20c80eed4", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(58, 45613057u, "413NMTxElementOpenShortWarning_2", "2d16650b-602f-da58-6f94-a0cf9ace6b7e", "413 NMTxElementOpenShortWarning_2", "696CheckWiringOfNMTAndReplaceNMT_MI", "f03935f3-46f9-a5db-bfba-c1e20c80eed4", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(59, 45613058u, "413NMTxElementOpenShortWarning_3", "2d16660b-602f-db58-6f94-a0cf9ace6b7e", "413 NMTxElementOpenShortWarning_3", "696CheckWiringOfNMTAndReplaceNMT_MI", "f13935f3-46f9-a5db-bfba-c1e20c80eed4", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(60, 45613059u, "413NMTxElementOpenShortWarning_4", "2d16670b-602f-dc58-6f94-a0cf9ace6b7e", "413 NMTxElementOpenShortWarning_4", "696CheckWiringOfNMTAndReplaceNMT_MI", "f23935f3-46f9-a5db-bfba-c1e20c80eed4", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(61, 45613060u, "413NMTxElementOpenShortWarning_5", "2d16680b-602f-dd58-6f94-a0cf9ace6b7e", "413 NMTxElementOpenShortWarning_5", "696CheckWiringOfNMTAndReplaceNMT_MI", "f33935f3-46f9-a5db-bfba-c1e20c80eed4", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(62, 45613061u, "413NMTxElementOpenShortWarning_6", "2d16690b-602f-de58-6f94-a0cf9ace6b7e", "413 NMTxElementOpenShortWarning_6", "696CheckWiringOfNMTAndReplaceNMT_MI", "f43935f3-46f9-a5db-bfba-c1e20c80eed4", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(63, 45613062u, "413NMTxElementOpenShortWarning_7", "2d166a0b-602f-df58-6f94-a0cf9ace6b7e", "413 NMTxElementOpenShortWarning_7", "696CheckWiringOfNMTAndReplaceNMT_MI", "f53935f3-46f9-a5db-bfba-c1e20c80eed4", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(64, 45613063u, "413NMTxElementOpenShortWarning_8", "2d166b0b-602f-e058-6f94-a0cf9ace6b7e", "413 NMTxElementOpenShortWarning_8", "696CheckWiringOfNMTAndReplaceNMT_MI", "f63935f3-46f9-a5db-bfba-c1e20c80eed4", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(65, 45613064u, "413NMTxElementOpenShortWarning_9", "2d166c0b-602f-e158-6f94-a0cf9ace6b7e", "413 NMTxElementOpenShortWarning_9", "696CheckWiringOfNMTAndReplaceNMT_MI", "f73935f3-46f9-a5db-bfba-c1e20c80eed4", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(66, 45613065u, "413NMTxElementOpenShortWarning_10", "231271cd-5954-f6c2-9285-9cc990a8bb4d", "413 NMTxElementOpenShortWarning_10", "696CheckWiringOfNMTAndReplaceNMT_MI", "f6034b05-5835-b4ae-d87f-b1efecd9e0d6", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(67, 45613066u, "413NMTxElementOpenShortWarning_11", "231271ce-5954-f6c2-9385-9cc990a8bb4d", "413 NMTxElementOpenShortWarning_11", "696CheckWiringOfNMTAndReplaceNMT_MI", "f6044b05-5835-b4ae-d87f-b1efecd9e0d6", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(68, 45613067u, "413NMTxElementOpenShortWarning_12", "231271cf-5954-f6c2-9485-9cc990a8bb4d", "413 NMTxElementOpenShortWarning_12", "696CheckWiringOfNMTAndReplaceNMT_MI", "f6054b05-5835-b4ae-d87f-b1efecd9e0d6", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(69, 45613068u, "413NMTxElementOpenShortWarning_13", "231271d0-5954-f6c2-9585-9cc990a8bb4d", "413 NMTxElementOpenShortWarning_13", "696CheckWiringOfNMTAndReplaceNMT_MI", "f6064b05-5835-b4ae-d87f-b1efecd9e0d6", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(70, 45613069u, "413NMTxElementOpenShortWarning_14", "231271d1-5954-f6c2-9685-9cc990a8bb4d", "413 NMTxElementOpenShortWarning_14", "696CheckWiringOfNMTAndReplaceNMT_MI", "f6074b05-5835-b4ae-d87f-b1efecd9e0d6", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(71, 45613070u, "413NMTxElementOpenShortWarning_15", "231271d2-5954-f6c2-9785-9cc990a8bb4d", "413 NMTxElementOpenShortWarning_15", "696CheckWiringOfNMTAndReplaceNMT_MI", "f6084b05-5835-b4ae-d87f-b1efecd9e0d6", "413 CheckWiringOfNMTAndReplaceNMT_MI", "no description available"),
                Item(72, 43712512u, "415HartDeviceXOffline_1", "93cefb8d-ebac-6f7b-829e-bc962e4d351b", "415 HartDeviceXOffline_1", "667CheckHARTDevice_MI", "96ebe980-bbca-6686-a125-767c6c0c4874", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(73, 43712513u, "415HartDeviceXOffline_2", "94cefb8d-ebac-6f7b-829e-bc972e4d351b", "415 HartDeviceXOffline_2", "667CheckHARTDevice_MI", "96ebe980-bbca-6686-a125-767c6c0c4974", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(74, 43712514u, "415HartDeviceXOffline_3", "95cefb8d-ebac-6f7b-829e-bc982e4d351b", "415 HartDeviceXOffline_3", "667CheckHARTDevice_MI", "96ebe980-bbca-6686-a125-767c6c0c4a74", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(75, 43712515u, "415HartDeviceXOffline_4", "96cefb8d-ebac-6f7b-829e-bc992e4d351b", "415 HartDeviceXOffline_4", "667CheckHARTDevice_MI", "96ebe980-bbca-6686-a125-767c6c0c4b74", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(76, 43712516u, "415HartDeviceXOffline_5", "97cefb8d-ebac-6f7b-829e-bc9a2e4d351b", "415 HartDeviceXOffline_5", "667CheckHARTDevice_MI", "96ebe980-bbca-6686-a125-767c6c0c4c74", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(77, 43712517u, "415HartDeviceXOffline_6", "98cefb8d-ebac-6f7b-829e-bc9b2e4d351b", "415 HartDeviceXOffline_6", "667CheckHARTDevice_MI", "96ebe980-bbca-6686-a125-767c6c0c4d74", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(78, 43712518u, "415HartDeviceXOffline_7", "99cefb8d-ebac-6f7b-829e-bc9c2e4d351b", "415 HartDeviceXOffline_7", "667CheckHARTDevice_MI", "96ebe980-bbca-6686-a125-767c6c0c4e74", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(79, 43712519u, "415HartDeviceXOffline_8", "9acefb8d-ebac-6f7b-829e-bc9d2e4d351b", "415 HartDeviceXOffline_8", "667CheckHARTDevice_MI", "96ebe980-bbca-6686-a125-767c6c0c4f74", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(80, 43712520u, "415HartDeviceXOffline_9", "9bcefb8d-ebac-6f7b-829e-bc9e2e4d351b", "415 HartDeviceXOffline_9", "667CheckHARTDevice_MI", "96ebe980-bbca-6686-a125-767c6c0c5074", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(81, 43712521u, "415HartDeviceXOffline_10", "999d018e-e4da-6554-948e-b1c28f5c2428", "415 HartDeviceXOffline_10", "667CheckHARTDevice_MI", "6dd207b4-d5a6-9465-8e3e-51986f4b4655", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(82, 43712522u, "415HartDeviceXOffline_11", "999e018e-e4da-6554-948e-b1c28f5d2428", "415 HartDeviceXOffline_11", "667CheckHARTDevice_MI", "6dd207b4-d5a6-9465-8e3e-51986f4b4656", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(83, 43712523u, "415HartDeviceXOffline_12", "999f018e-e4da-6554-948e-b1c28f5e2428", "415 HartDeviceXOffline_12", "667CheckHARTDevice_MI", "6dd207b4-d5a6-9465-8e3e-51986f4b4657", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(84, 43712524u, "415HartDeviceXOffline_13", "99a0018e-e4da-6554-948e-b1c28f5f2428", "415 HartDeviceXOffline_13", "667CheckHARTDevice_MI", "6dd207b4-d5a6-9465-8e3e-51986f4b4658", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(85, 43712525u, "415HartDeviceXOffline_14", "99a1018e-e4da-6554-948e-b1c28f602428", "415 HartDeviceXOffline_14", "667CheckHARTDevice_MI", "6dd207b4-d5a6-9465-8e3e-51986f4b4659", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(86, 43712526u, "415HartDeviceXOffline_15", "99a2018e-e4da-6554-948e-b1c28f612428", "415 HartDeviceXOffline_15", "667CheckHARTDevice_MI", "6dd207b4-d5a6-9465-8e3e-51986f4b465a", "415 CheckHARTDevice_MI", "Hart Device is offline."),
                Item(87, 43515904u, "434RealTimeClockDefective", "c7a4e9a1-e7eb-5150-b18c-b8bebbaa9727", "434 RealTimeClockDefective", "664ReplaceMainElectronics_MI", "b3000a10-36c7-e9b6-d670-97a19b66a0b2", "434 ReplaceMainElectronics_MI", "Real time clock modul is defect. "),
                Item(88, 4915200u, "436DateTimeIncorrect", "a0bd23b4-eea7-7674-4155-5c6b4f4a2ffa", "436 DateTimeIncorrect", "75CheckDateAndTimeSettings_MI", "f82febe2-eafa-e6e9-c865-82c2812eb18a", "436 CheckDateAndTimeSettings_MI", "Date/Time incorrect"),
                Item(89, 6291456u, "437ConfigurationIncompatible", "a182e257-90c5-795e-a380-8eb45c06cb19", "437 ConfigurationIncompatible", "96RestartDeviceAndContactEH_MI", "dec7ad96-18d5-b1ba-3cf1-252a6165625b", "437 RestartDeviceAndContactEH_MI", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard."),
                Item(90, 6946816u, "438Dataset", "a5d1e38d-09dc-8b90-cf53-50454145241b", "438 Dataset", "106CheckDownloadFileAndDeviceConfig_MI", "153a8c59-6393-b7a1-34ba-c91513cf3c4c", "438 CheckDownloadFileAndDeviceConfig_MI", "Last parameter download ended up with warnings (parameters not avaiable)"),
                Item(91, 46465024u, "441AIOCurrentOutputAlarm_1", "0fee40a9-c7bf-b5a5-9b8e-cc97ab9e4989", "441 AIOCurrentOutputAlarm_1", "709RangeCurrentOut_MI", "dae4b3b5-28f9-ca8a-a93e-569d3f5990d7", "441 RangeCurrentOut_MI", "Current Output Alarm from Analog IO "),
                Item(92, 46465025u, "441AIOCurrentOutputAlarm_2", "0fef40a9-c8bf-b5a5-9b8e-cc97ab9e4989", "441 AIOCurrentOutputAlarm_2", "709RangeCurrentOut_MI", "dae4b4b5-28f9-ca8a-a93e-569d3f5990d7", "441 RangeCurrentOut_MI", "Current Output Alarm from Analog IO "),
                Item(93, 46530560u, "442AIOCurrentOutputWarning_1", "0026b724-4e10-7e70-a8ca-c8bcc986545d", "442 AIOCurrentOutputWarning_1", "710RangeCurrentOut_MI", "f347f6b9-e209-d1c2-df45-6b665051a1b8", "442 RangeCurrentOut_MI", "Current Output Warning from Analog IO "),
                Item(94, 46530561u, "442AIOCurrentOutputWarning_2", "0026b724-4e11-7f70-a8ca-c8bcc986545d", "442 AIOCurrentOutputWarning_2", "710RangeCurrentOut_MI", "f347f6b9-e309-d1c2-df45-6b665051a1b8", "442 RangeCurrentOut_MI", "Current Output Warning from Analog IO "),
                Item(95, 9437184u, "484SimulationFailureMode", "c8aa0a93-fce0-808d-7b89-caeac53c3f29", "484 SimulationFailureMode", "144DeactivateSimulation_MI", "f023fbc0-eaf5-a5be-d066-816e8668b9ad", "484 DeactivateSimulation_MI", "no description available"),
                Item(96, 57933824u, "528CTSh", "4f5d6c38-6572-2319-f0da-f313dfaab3ac", "528 CTSh", "884CheckConfigAndWiring_MI", "51d8d2c6-17d4-c568-9e6b-4c5683468188", "528 CheckConfigAndWiring_MI", "no description available"),
                Item(97, 57999360u, "529HTG", "330ac624-7658-cdc1-e5e0-f204b1d8c0b4", "529 HTG", "885CheckConfigAndWiring_MI", "bdc8eebb-ebe5-8096-b23d-3e8a6e2b5b28", "529 CheckConfigAndWiring_MI", "no description available"),
                Item(98, 58064896u, "530HTMS", "49486c38-6a72-1d04-f0da-f313dfaab8ac", "530 HTMS", "886CheckConfigAndWiring_MI", "51d8d2c6-17d4-c568-9e6b-4c5888467b73", "530 CheckConfigAndWiring_MI", "no description available"),
                Item(99, 57868288u, "531HyTDCorrection", "bfa76c38-6a97-24f4-344a-6685450e2d3b", "531 HyTDCorrection", "883CheckConfigAndWiring_MI", "51d8d2c6-17d4-c568-9e6b-4c55886b8264", "531 CheckConfigAndWiring_MI", "no description available"),
                Item(100, 34471936u, "560CalibrationMandatory", "a6d838c0-dabe-9976-b6ae-88b299b8a782", "560 CalibrationMandatory", "526CalibrationMandatory_MI", "ee37fdda-5940-e0cb-9a5a-71b7c36aa9cc", "560 CalibrationMandatory_MI", "no description available"),
                Item(101, 14680064u, "585SimulationDistance", "aee23aa2-fddf-8c56-8db7-d3d987b07b97", "585 SimulationDistance", "224DeactivateSimulation_MI", "0f0f24ed-2d0c-1325-df7f-6aa0999fd5e5", "585 DeactivateSimulation_MI", "Distance simulation active"),
                Item(102, 23068672u, "586RecordMap", "bf36c935-8879-03fb-3524-498463471f1f", "586 RecordMap", "352RecordingOfMapping_MI", "bdb9e4c0-e6de-cd88-9a57-67817f79c69c", "586 RecordingOfMapping_MI", "no description available"),
                Item(103, 6356992u, "801LowEnergy", "7352ab3d-8785-4b26-add0-eb14dfaabcac", "801 LowEnergy", "97IncreaseSupplyVoltage_MI", "b3c6a38c-d798-b2c3-ad28-df5d41745f73", "801 IncreaseSupplyVoltage_MI", "no description available"),
                Item(104, 4390912u, "803CurrentLoopX", "5e4bd24a-965d-4831-3940-257440e8b398", "803 CurrentLoopX", "67CheckConfigAndWiring_MI", "e5d29264-ede7-8b7f-9445-36491b557d62", "803 CheckConfigAndWiring_MI", "STD 150"),
                Item(105, 8716288u, "825SystemTemperature", "0930abef-5f30-19ce-9eb9-b2e3c0a9919e", "825 SystemTemperature", "133TemperatureOutOfRange_MI", "628b5ae0-8036-163f-28cc-dddfe5edf63c", "825 TemperatureOutOfRange_MI", "no description available"),
                Item(106, 46006272u, "826SensorTemperature", "0d437404-6332-1ad1-2bf2-92e7adc2a96e", "826 SensorTemperature", "702TemperatureOutOfRange_MI", "2c80876d-8d25-49fd-06fe-e7f805b00951", "826 TemperatureOutOfRange_MI", "no description available"),
                Item(107, 45088768u, "844ProcessValueOutOfSpecification", "9aa166f4-4031-0fe3-2f1d-1d4819c711ec", "844 ProcessValueOutOfSpecification", "688ProcessValueOutOfSpecification_MI", "33596447-aaa2-a58a-2ff0-f6c82df45e48", "844 ProcessValueOutOfSpecification_MI", "-"),
                Item(108, 34275328u, "903CurrentLoopX_1", "06fdc39c-c5fa-854a-9d94-d4ca9c89977b", "903 CurrentLoopX_1", "523CheckConfigAndWiring_MI", "a83d332e-5afb-0db3-0bd3-93c4f6bcd8f7", "903 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(109, 34275329u, "903CurrentLoopX_2", "06fec39c-c5fa-854a-9d94-d4ca9c8a977b", "903 CurrentLoopX_2", "523CheckConfigAndWiring_MI", "a83d332e-5afb-0db3-0bd3-93c5f6bcd8f7", "903 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(110, 15532032u, "904DigitalOutputX_1", "c5c8e4ab-d5f5-7d83-8eb6-c6d1ab68660a", "904 DigitalOutputX_1", "237CheckConfigAndWiring_MI", "b319dff8-4f16-f217-f470-9060ba83f1fb", "904 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(111, 15532033u, "904DigitalOutputX_2", "c5c8e4ab-d5f5-7d83-8fb6-c6d1ab68670a", "904 DigitalOutputX_2", "237CheckConfigAndWiring_MI", "b319dff8-4f16-f317-f470-9060ba83f1fb", "904 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(112, 15532034u, "904DigitalOutputX_3", "c5c8e4ab-d5f5-7d83-90b6-c6d1ab68680a", "904 DigitalOutputX_3", "237CheckConfigAndWiring_MI", "b319dff8-4f16-f417-f470-9060ba83f1fb", "904 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(113, 15532035u, "904DigitalOutputX_4", "c5c8e4ab-d5f5-7d83-91b6-c6d1ab68690a", "904 DigitalOutputX_4", "237CheckConfigAndWiring_MI", "b319dff8-4f16-f517-f470-9060ba83f1fb", "904 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(114, 15532036u, "904DigitalOutputX_5", "c5c8e4ab-d5f5-7d83-92b6-c6d1ab686a0a", "904 DigitalOutputX_5", "237CheckConfigAndWiring_MI", "b319dff8-4f16-f617-f470-9060ba83f1fb", "904 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(115, 15532037u, "904DigitalOutputX_6", "c5c8e4ab-d5f5-7d83-93b6-c6d1ab686b0a", "904 DigitalOutputX_6", "237CheckConfigAndWiring_MI", "b319dff8-4f16-f717-f470-9060ba83f1fb", "904 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(116, 15532038u, "904DigitalOutputX_7", "c5c8e4ab-d5f5-7d83-94b6-c6d1ab686c0a", "904 DigitalOutputX_7", "237CheckConfigAndWiring_MI", "b319dff8-4f16-f817-f470-9060ba83f1fb", "904 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(117, 15532039u, "904DigitalOutputX_8", "c5c8e4ab-d5f5-7d83-95b6-c6d1ab686d0a", "904 DigitalOutputX_8", "237CheckConfigAndWiring_MI", "b319dff8-4f16-f917-f470-9060ba83f1fb", "904 CheckConfigAndWiring_MI", "The read back value is out of specification. HAVE TO CHANGE DIAGNOSTIC NUMBER"),
                Item(118, 7471104u, "941EchoLostAlarm", "cee1a30a-8265-2517-5e2c-5d865c1af315", "941 EchoLostAlarm", "114ProcessValueOutOfSpecification_MI", "f4f4f9d6-3a30-2712-2d90-7e9a71a5eef9", "941 ProcessValueOutOfSpecification_MI", "Echo lost interpreted as temporary error condition."),
                Item(119, 6160384u, "942InSafetyDistance", "d6d24356-b8d1-a784-af7a-c2325840331e", "942 InSafetyDistance", "94LevelInSafetyDistance_MI", "ece1f80e-85d2-aceb-867f-adcb9487b979", "942 LevelInSafetyDistance_MI", "no description available"),
                Item(120, 6225920u, "943InBlockDistance", "d1a42d57-f1b6-b47f-763c-127c365a2e28", "943 InBlockDistance", "95LevelInBlockDistance_MI", "d23101a4-1ed1-dc91-be9c-759b668ba18b", "943 LevelInBlockDistance_MI", "no description available"),
                Item(121, 23527424u, "950AdvancedDiagnostics", "c89e018e-e3ed-9836-b97d-b3fc515b2e38", "950 AdvancedDiagnostics", "359Extended_Diagnostic_MI", "b51ed8bd-0bab-e2a9-df70-6f8a747fb4c5", "950 Extended_Diagnostic_MI", "This event is set by online monitoring, if it detected sensor module issue."),
                Item(122, 32636928u, "961AlarmX_HH_1", "c1ade763-a77b-1b19-1243-3368435e351c", "961 AlarmX_HH_1", "498CheckAlarmSource_MI", "9fa8c4c1-0405-9fa5-8638-4f8f7752dedd", "961 CheckAlarmSource_MI", "no description available"),
                Item(123, 32636929u, "961AlarmX_HH_2", "c1ade764-a87b-1b19-1243-3368435e351c", "961 AlarmX_HH_2", "498CheckAlarmSource_MI", "9fa9c4c1-0405-9fa5-8638-4f8f7752dedd", "961 CheckAlarmSource_MI", "no description available"),
                Item(124, 32636930u, "961AlarmX_HH_3", "c1ade765-a97b-1b19-1243-3368435e351c", "961 AlarmX_HH_3", "498CheckAlarmSource_MI", "9faac4c1-0405-9fa5-8638-4f8f7752dedd", "961 CheckAlarmSource_MI", "no description available"),
                Item(125, 32636931u, "961AlarmX_HH_4", "c1ade766-aa7b-1b19-1243-3368435e351c", "961 AlarmX_HH_4", "498CheckAlarmSource_MI", "9fabc4c1-0405-9fa5-8638-4f8f7752dedd", "961 CheckAlarmSource_MI", "no description available"),
                Item(126, 32571392u, "962AlarmX_H_1", "5365a835-457d-1911-3f56-60664e2918bc", "962 AlarmX_H_1", "497CheckAlarmSource_MI", "abdea399-cdb3-96a3-983b-869247016a9b", "962 CheckAlarmSource_MI", "no description available"),
                Item(127, 32571393u, "962AlarmX_H_2", "5365a835-457d-1911-3f56-60664e2918be", "962 AlarmX_H_2", "497CheckAlarmSource_MI", "abdea399-cdb3-96a3-983b-869247026a9b", "962 CheckAlarmSource_MI", "no description available"),
                Item(128, 32571394u, "962AlarmX_H_3", "5365a835-457d-1911-3f56-60664e2918c0", "962 AlarmX_H_3", "497CheckAlarmSource_MI", "abdea399-cdb3-96a3-983b-869247036a9b", "962 CheckAlarmSource_MI", "no description available"),
                Item(129, 32571395u, "962AlarmX_H_4", "5365a835-457d-1911-3f56-60664e2918c2", "962 AlarmX_H_4", "497CheckAlarmSource_MI", "abdea399-cdb3-96a3-983b-869247046a9b", "962 CheckAlarmSource_MI", "no description available"),
                Item(130, 32702464u, "963AlarmX_L_1", "6b46c3fe-815a-2e10-614d-46723438bfbf", "963 AlarmX_L_1", "499CheckAlarmSource_MI", "c399c172-cab6-bb90-8672-784d181b9e82", "963 CheckAlarmSource_MI", "no description available"),
                Item(131, 32702465u, "963AlarmX_L_2", "6b46c3fe-815a-2e10-614d-46723438c1bf", "963 AlarmX_L_2", "499CheckAlarmSource_MI", "c399c172-cab6-bb90-8672-784d191b9e82", "963 CheckAlarmSource_MI", "no description available"),
                Item(132, 32702466u, "963AlarmX_L_3", "6b46c3fe-815a-2e10-614d-46723438c3bf", "963 AlarmX_L_3", "499CheckAlarmSource_MI", "c399c172-cab6-bb90-8672-784d1a1b9e82", "963 CheckAlarmSource_MI", "no description available"),
                Item(133, 32702467u, "963AlarmX_L_4", "6b46c3fe-815a-2e10-614d-46723438c5bf", "963 AlarmX_L_4", "499CheckAlarmSource_MI", "c399c172-cab6-bb90-8672-784d1b1b9e82", "963 CheckAlarmSource_MI", "no description available"),
                Item(134, 32768000u, "964AlarmX_LL_1", "af72f748-6077-001f-2b35-47895c3b2b14", "964 AlarmX_LL_1", "500CheckAlarmSource_MI", "a7eed0c0-d6dd-967b-8661-5862a0819947", "964 CheckAlarmSource_MI", "no description available"),
                Item(135, 32768001u, "964AlarmX_LL_2", "af73f848-6077-001f-2b35-47895c3b2b14", "964 AlarmX_LL_2", "500CheckAlarmSource_MI", "a7eed0c0-d6dd-967b-8661-5862a0819948", "964 CheckAlarmSource_MI", "no description available"),
                Item(136, 32768002u, "964AlarmX_LL_3", "af74f948-6077-001f-2b35-47895c3b2b14", "964 AlarmX_LL_3", "500CheckAlarmSource_MI", "a7eed0c0-d6dd-967b-8661-5862a0819949", "964 CheckAlarmSource_MI", "no description available"),
                Item(137, 32768003u, "964AlarmX_LL_4", "af75fa48-6077-001f-2b35-47895c3b2b14", "964 AlarmX_LL_4", "500CheckAlarmSource_MI", "a7eed0c0-d6dd-967b-8661-5862a081994a", "964 CheckAlarmSource_MI", "no description available"),
                Item(138, 46268416u, "965AlarmX_HH_1", "9b8ed03a-8673-df19-1f50-535c60442815", "965 AlarmX_HH_1", "706CheckAlarmSource_MI", "80e0f6bc-b6d7-8a96-9236-5c719d868963", "965 CheckAlarmSource_MI", "no description available"),
                Item(139, 46268417u, "965AlarmX_HH_2", "9b8fd13a-8673-df19-1f50-535c60442815", "965 AlarmX_HH_2", "706CheckAlarmSource_MI", "80e0f6bc-b6d7-8a96-9236-5c719d868964", "965 CheckAlarmSource_MI", "no description available"),
                Item(140, 46268418u, "965AlarmX_HH_3", "9b90d23a-8673-df19-1f50-535c60442815", "965 AlarmX_HH_3", "706CheckAlarmSource_MI", "80e0f6bc-b6d7-8a96-9236-5c719d868965", "965 CheckAlarmSource_MI", "no description available"),
                Item(141, 46268419u, "965AlarmX_HH_4", "9b91d33a-8673-df19-1f50-535c60442815", "965 AlarmX_HH_4", "706CheckAlarmSource_MI", "80e0f6bc-b6d7-8a96-9236-5c719d868966", "965 CheckAlarmSource_MI", "no description available"),
                Item(142, 46202880u, "966AlarmX_H_1", "635d6d35-528a-3905-5c3c-535f3fdbb8c1", "966 AlarmX_H_1", "705CheckAlarmSource_MI", "5eb18e8a-d9ae-ac87-be72-281628399c96", "966 CheckAlarmSource_MI", "no description available"),
                Item(143, 46202881u, "966AlarmX_H_2", "635d6d35-528a-3905-5c3c-535f3fddb8c1", "966 AlarmX_H_2", "705CheckAlarmSource_MI", "5eb18e8a-d9ae-ac87-be72-281728399c96", "966 CheckAlarmSource_MI", "no description available"),
                Item(144, 46202882u, "966AlarmX_H_3", "635d6d35-528a-3905-5c3c-535f3fdfb8c1", "966 AlarmX_H_3", "705CheckAlarmSource_MI", "5eb18e8a-d9ae-ac87-be72-281828399c96", "966 CheckAlarmSource_MI", "no description available"),
                Item(145, 46202883u, "966AlarmX_H_4", "635d6d35-528a-3905-5c3c-535f3fe1b8c1", "966 AlarmX_H_4", "705CheckAlarmSource_MI", "5eb18e8a-d9ae-ac87-be72-281928399c96", "966 CheckAlarmSource_MI", "no description available"),
                Item(146, 46333952u, "967AlarmX_L_1", "630bc30c-8e7a-222d-4740-4363e2d8c4cf", "967 AlarmX_L_1", "707CheckAlarmSource_MI", "9684b27e-c5cc-9fb6-ba20-f42c504d9935", "967 CheckAlarmSource_MI", "no description available"),
                Item(147, 46333953u, "967AlarmX_L_2", "630bc30c-8e7a-222d-4740-4363e4d8c4cf", "967 AlarmX_L_2", "707CheckAlarmSource_MI", "9684b27e-c5cc-9fb6-ba20-f52c504d9935", "967 CheckAlarmSource_MI", "no description available"),
                Item(148, 46333954u, "967AlarmX_L_3", "630bc30c-8e7a-222d-4740-4363e6d8c4cf", "967 AlarmX_L_3", "707CheckAlarmSource_MI", "9684b27e-c5cc-9fb6-ba20-f62c504d9935", "967 CheckAlarmSource_MI", "no description available"),
                Item(149, 46333955u, "967AlarmX_L_4", "630bc30c-8e7a-222d-4740-4363e8d8c4cf", "967 AlarmX_L_4", "707CheckAlarmSource_MI", "9684b27e-c5cc-9fb6-ba20-f72c504d9935", "967 CheckAlarmSource_MI", "no description available"),
                Item(150, 46399488u, "968AlarmX_LL_1", "9449d640-2577-0d2c-4b29-646f4f3809f0", "968 AlarmX_LL_1", "708CheckAlarmSource_MI", "d9e98393-c1ce-a276-9c47-7e9e4b077a7f", "968 CheckAlarmSource_MI", "no description available"),
                Item(151, 46399489u, "968AlarmX_LL_2", "9549d640-2577-0d2c-4b29-646f4f3809f1", "968 AlarmX_LL_2", "708CheckAlarmSource_MI", "d9e98393-c1ce-a276-9c47-7e9e4b087a7f", "968 CheckAlarmSource_MI", "no description available"),
                Item(152, 46399490u, "968AlarmX_LL_3", "9649d640-2577-0d2c-4b29-646f4f3809f2", "968 AlarmX_LL_3", "708CheckAlarmSource_MI", "d9e98393-c1ce-a276-9c47-7e9e4b097a7f", "968 CheckAlarmSource_MI", "no description available"),
                Item(153, 46399491u, "968AlarmX_LL_4", "9749d640-2577-0d2c-4b29-646f4f3809f3", "968 AlarmX_LL_4", "708CheckAlarmSource_MI", "d9e98393-c1ce-a276-9c47-7e9e4b0a7a7f", "968 CheckAlarmSource_MI", "no description available"),
                Item(154, 34340864u, "970Overtension", "5157c234-9093-392b-5e3a-2572e7e8bf98", "970 Overtension", "524Overtension_MI", "9cbb8b6a-aca4-8857-37f9-fe1305df3d63", "970 Overtension_MI", "Over Tension Weight"),
                Item(155, 34406400u, "971Undertension", "225abf2c-797f-502b-514e-573f4f4fd5be", "971 Undertension", "525Undertension_MI", "75a8c0a6-c3a4-7b6b-69e6-272d31f30f60", "971 Undertension_MI", "no description available"),
            };
            // The array goes to EnumItemsList in the order written. Nothing here sorts by index or
            // code, and the codes are not ascending: 33004 comes first, then 5308416, 34537472 and
            // 10944512. Whatever order EnumItemsList keeps or imposes is decided by EnumItemsList
            // itself.
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Gives each code in the list a typed name. The underlying type is uint, matching the uint
        /// codes passed to Item, so a cast in either direction keeps the number unchanged. Casting
        /// a uint that no member declares still succeeds in C#, so such a cast does not check that
        /// a code is in the list. The type is nested, so code outside refers to it as
        /// DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint {
            /// <summary>
            /// Pairs with the first array entry, code 33004, whose key and text are "Off". It is
            /// the only member without the NotCategorized_ prefix and the _go suffix. It is also
            /// the only code built with the short Item overload, so the list holds no remedy text
            /// for it.
            /// </summary>
            DiagCodeSimulation_Off = 33004u,
            /// <summary>
            /// From here to the end, each member name has the form
            /// NotCategorized_&lt;name&gt;_&lt;n&gt;_go. The middle part does not repeat the list
            /// key. Code 5308416 is named SensorIncompatibleFailure here, while the list key reads
            /// "102SensorIncompatibleFailure" and its number is not part of the member name. To
            /// pair a member with a list entry, match the numeric value, not the name.
            /// </summary>
            NotCategorized_SensorIncompatibleFailure_1_go = 5308416u,
            /// <summary>
            /// Code 34537472 is the list entry "150DetectorError", with remedy
            /// "527DetectorError_MI", although this member is named SMMotorEncoderFailure. This is
            /// an example of why members and list entries can only be paired by value.
            /// </summary>
            NotCategorized_SMMotorEncoderFailure_1_go = 34537472u,
            /// <summary>
            /// Code 10944512 is the list entry "151SensorElectronicFailure", whose remedy key is
            /// "167ReplaceSensorElectronicsModule_MI". The member name uses SmGeneralError instead.
            /// </summary>
            NotCategorized_SmGeneralError_1_go = 10944512u,
            /// <summary>
            /// The next two members, 6750208 and 7012352, are the list entries 242
            /// SoftwareIncompatible and 252 ModulesIncompatible. Their help texts are the only ones
            /// in this part of the list that speak of software and hardware compatibility between
            /// mainboard and IPC Diagnose.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208u,
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352u,
            /// <summary>
            /// Code 9764864 is list entry 261 ElectronicModules and 8257536 is 262
            /// ModuleConnection. Their remedy keys are "149RestartDeviceAndCheckElectronics_MI" and
            /// "126CheckModuleConnection_MI".
            /// </summary>
            NotCategorized_IOMFailureCurrent_1_go = 9764864u,
            NotCategorized_IPCDiagCommunicationError_1_go = 8257536u,
            /// <summary>
            /// The four list keys 270, 271, 272 and 273 MainElectronicFailure share the same text
            /// after the number. In the list, the number is the only part of the key that tells
            /// them apart. Here each code has a distinct member name: 7864320, 8192000, 7929856 and
            /// 9961472 in that order.
            /// </summary>
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 7864320u,
            NotCategorized_RAMDefectOnMB_1_go = 8192000u,
            NotCategorized_InternalCriticalError_1_go = 7929856u,
            NotCategorized_MemoryHardwareError_1_go = 9961472u,
            /// <summary>
            /// Codes 7995392 and 8060928 are list entries 275 FailureIOModule and 276
            /// IOModuleXFaulty. Their help texts name ROM and RAM on the IO module respectively,
            /// matching these member names.
            /// </summary>
            NotCategorized_ROMDefectOnIOModule_1_go = 7995392u,
            NotCategorized_RAMDefectOnIOModule_1_go = 8060928u,
            /// <summary>
            /// Code 3801088 is entry 282 DataStorage and 10354688 is 283 MemoryContent. Both
            /// remedies point to restarting or resetting and contacting service.
            /// </summary>
            NotCategorized_ElectronicMemoryContent_1_go = 3801088u,
            NotCategorized_MemoryContentErrorFT_1_go = 10354688u,
            /// <summary>
            /// Code 34996224 is list entry 284 SEDEUFWUpdateProgress, whose remedy key is
            /// "534UpdateActivePleaseWait_MI". Code 14811136 on the next line is 311
            /// ElectronicFailure; its help text concerns a corrupted file needed for a parameter
            /// reset.
            /// </summary>
            NotCategorized_SEDEUFWUpdateinProgress_1_go = 34996224u,
            NotCategorized_MemoryContentErrorReset_1_go = 14811136u,
            /// <summary>
            /// Entry 333 comes before 334 in both the list and this enum, although their codes,
            /// 58392576 and 58327040, run downward. These two remedy keys end in "MA" rather than
            /// "_MI". That shows the remedy key suffix varies and is used as written.
            /// </summary>
            NotCategorized_PFBackupNeeded_1_go = 58392576u,
            NotCategorized_PFBackupUnavailable_1_go = 58327040u,
            /// <summary>
            /// Code 34668544 is entry 381 DisplacerDistanceInvalid and 10813440 is 382
            /// SensorCommunication. The member names describe them differently: a distance change,
            /// and an IPC SM communication error.
            /// </summary>
            NotCategorized_SMDistanceChangeTooMuch_1_go = 34668544u,
            NotCategorized_IPCSmCommunicationError_1_go = 10813440u,
            /// <summary>
            /// The four codes from 41943040 to 42336256 are list entries 400, 401, 403 and 404.
            /// Each is a single entry. The remedy for 400 and 401 is simulation-specific; 403 and
            /// 404 reuse the restart-and-change-IO wording.
            /// </summary>
            NotCategorized_SimulationAIO_1_go = 41943040u,
            NotCategorized_SimulationDIO_1_go = 42008576u,
            NotCategorized_CalibrationAIO_1_go = 42270720u,
            NotCategorized_CalibrationAIP_1_go = 42336256u,
            /// <summary>
            /// The eight DIO timeout members are consecutive codes starting at 43057152. Channel n
            /// has code 43057152 + (n − 1), so _5 is 43057156 and _8 is 43057159. In the list they
            /// are keys 405CommTimeOutDIOX_1 to _8. All eight share the remedy key
            /// "657CheckWiring_MI" and one help text, while each has its own ids.
            /// </summary>
            NotCategorized_CommunicationTimeoutDIO_1_go = 43057152u,
            NotCategorized_CommunicationTimeoutDIO_2_go = 43057153u,
            NotCategorized_CommunicationTimeoutDIO_3_go = 43057154u,
            NotCategorized_CommunicationTimeoutDIO_4_go = 43057155u,
            NotCategorized_CommunicationTimeoutDIO_5_go = 43057156u,
            NotCategorized_CommunicationTimeoutDIO_6_go = 43057157u,
            NotCategorized_CommunicationTimeoutDIO_7_go = 43057158u,
            NotCategorized_CommunicationTimeoutDIO_8_go = 43057159u,
            /// <summary>
            /// Code 43122688 is the single entry 406CommOffLineX. Despite the X in the key, there
            /// is one member and one list entry only, with remedy "658CheckWiring_MI".
            /// </summary>
            NotCategorized_IOModuleOffLine_1_go = 43122688u,
            /// <summary>
            /// The AIO timeout pair, 42991616 and 42991617, follows the same channel rule: base
            /// plus channel minus one. They come after 406 in both list and enum although their
            /// codes are smaller, so neither the list nor the enum is in code order.
            /// </summary>
            NotCategorized_CommunicationTimeoutAIO_1_go = 42991616u,
            NotCategorized_CommunicationTimeoutAIO_2_go = 42991617u,
            /// <summary>
            /// The two InvalidRange codes, 45154304 and 45154305, are entries 408 _1 and _2. Both
            /// carry the help about the AIO range being invalid when 0% equals 100%, and the same
            /// remedy key "689CheckConfigAndWiring_MI".
            /// </summary>
            NotCategorized_InvalidRangeAIO_1_go = 45154304u,
            NotCategorized_InvalidRangeAIO_2_go = 45154305u,
            /// <summary>
            /// The two RTD codes, 45678592 and 45678593, are entries 409 _1 and _2, sharing remedy
            /// key "697CheckElectronicModules_MI". In the list, their ids differ in only a few
            /// characters.
            /// </summary>
            NotCategorized_RTDTemperatureOutOfRange_1_go = 45678592u,
            NotCategorized_RTDTemperatureOutOfRange_2_go = 45678593u,
            /// <summary>
            /// Code 9109504 is entry 410 DataTransfer, "Last parameter download ended up with
            /// errors". A separate code, 6946816 (entry 438 Dataset, further down), covers a
            /// download that ended with warnings. The two outcomes are therefore distinct values.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504u,
            /// <summary>
            /// The fifteen HART malfunction members run from 43778048 to 43778062. Channel n is
            /// 43778048 + (n − 1): _10 is 43778057 and _15 is 43778062. In the list they are keys
            /// 411HartDeviceXMalfunction_1 to _15, all with remedy key "668CheckHARTDevice_MI" and
            /// the same help.
            /// </summary>
            NotCategorized_HartDeviceMalfunction_1_go = 43778048u,
            NotCategorized_HartDeviceMalfunction_2_go = 43778049u,
            NotCategorized_HartDeviceMalfunction_3_go = 43778050u,
            NotCategorized_HartDeviceMalfunction_4_go = 43778051u,
            NotCategorized_HartDeviceMalfunction_5_go = 43778052u,
            NotCategorized_HartDeviceMalfunction_6_go = 43778053u,
            NotCategorized_HartDeviceMalfunction_7_go = 43778054u,
            NotCategorized_HartDeviceMalfunction_8_go = 43778055u,
            NotCategorized_HartDeviceMalfunction_9_go = 43778056u,
            NotCategorized_HartDeviceMalfunction_10_go = 43778057u,
            NotCategorized_HartDeviceMalfunction_11_go = 43778058u,
            NotCategorized_HartDeviceMalfunction_12_go = 43778059u,
            NotCategorized_HartDeviceMalfunction_13_go = 43778060u,
            NotCategorized_HartDeviceMalfunction_14_go = 43778061u,
            NotCategorized_HartDeviceMalfunction_15_go = 43778062u,
            /// <summary>
            /// Code 33816576 is entry 412 DownloadProcessing. It sits between the 411 and 413
            /// groups in both the list and the enum, matching its number, though its code is far
            /// smaller than either group's.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 33816576u,
            /// <summary>
            /// The fifteen NMT members run from 45613056 to 45613070, with channel n at 45613056 +
            /// (n − 1): _10 is 45613065. The list keys are 413NMTxElementOpenShortWarning_1 to _15,
            /// all sharing remedy key "696CheckWiringOfNMTAndReplaceNMT_MI".
            /// </summary>
            NotCategorized_NMTElementOpenShort_1_go = 45613056u,
            NotCategorized_NMTElementOpenShort_2_go = 45613057u,
            NotCategorized_NMTElementOpenShort_3_go = 45613058u,
            NotCategorized_NMTElementOpenShort_4_go = 45613059u,
            NotCategorized_NMTElementOpenShort_5_go = 45613060u,
            NotCategorized_NMTElementOpenShort_6_go = 45613061u,
            NotCategorized_NMTElementOpenShort_7_go = 45613062u,
            NotCategorized_NMTElementOpenShort_8_go = 45613063u,
            NotCategorized_NMTElementOpenShort_9_go = 45613064u,
            NotCategorized_NMTElementOpenShort_10_go = 45613065u,
            NotCategorized_NMTElementOpenShort_11_go = 45613066u,
            NotCategorized_NMTElementOpenShort_12_go = 45613067u,
            NotCategorized_NMTElementOpenShort_13_go = 45613068u,
            NotCategorized_NMTElementOpenShort_14_go = 45613069u,
            NotCategorized_NMTElementOpenShort_15_go = 45613070u,
            /// <summary>
            /// The fifteen HART offline members run from 43712512 to 43712526; _12 is 43712512 + 11
            /// = 43712523. In the list they are keys 415HartDeviceXOffline_n with remedy key
            /// "667CheckHARTDevice_MI". That key differs only in its leading number from the 411
            /// group's "668CheckHARTDevice_MI".
            /// </summary>
            NotCategorized_HartDeviceOffLine_1_go = 43712512u,
            NotCategorized_HartDeviceOffLine_2_go = 43712513u,
            NotCategorized_HartDeviceOffLine_3_go = 43712514u,
            NotCategorized_HartDeviceOffLine_4_go = 43712515u,
            NotCategorized_HartDeviceOffLine_5_go = 43712516u,
            NotCategorized_HartDeviceOffLine_6_go = 43712517u,
            NotCategorized_HartDeviceOffLine_7_go = 43712518u,
            NotCategorized_HartDeviceOffLine_8_go = 43712519u,
            NotCategorized_HartDeviceOffLine_9_go = 43712520u,
            NotCategorized_HartDeviceOffLine_10_go = 43712521u,
            NotCategorized_HartDeviceOffLine_11_go = 43712522u,
            NotCategorized_HartDeviceOffLine_12_go = 43712523u,
            NotCategorized_HartDeviceOffLine_13_go = 43712524u,
            NotCategorized_HartDeviceOffLine_14_go = 43712525u,
            NotCategorized_HartDeviceOffLine_15_go = 43712526u,
            /// <summary>
            /// Code 43515904 is entry 434 RealTimeClockDefective, and 4915200 on the next line is
            /// 436 DateTimeIncorrect. The first remedy points to replacing main electronics, the
            /// second to checking date and time settings.
            /// </summary>
            NotCategorized_RealTimeClockDefect_1_go = 43515904u,
            NotCategorized_DateTimeIncorrect_1_go = 4915200u,
            /// <summary>
            /// Code 6291456 is entry 437 ConfigurationIncompatible. Its help explains that the
            /// stored parameter set does not fit the present software version, for example after a
            /// software change or a mainboard change.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456u,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816u,
            /// <summary>
            /// The AIO current output codes come in two pairs: alarm 46465024 and 46465025 (list
            /// 441 _1 and _2) and warning 46530560 and 46530561 (list 442 _1 and _2). Each pair has
            /// its own remedy key, "709RangeCurrentOut_MI" and "710RangeCurrentOut_MI".
            /// </summary>
            NotCategorized_AIOCurrentOutputAlarm_1_go = 46465024u,
            NotCategorized_AIOCurrentOutputAlarm_2_go = 46465025u,
            NotCategorized_AIOCurrentOutputWarning_1_go = 46530560u,
            NotCategorized_AIOCurrentOutputWarning_2_go = 46530561u,
            /// <summary>
            /// Code 9437184 is entry 484 SimulationFailureMode, and 14680064 further down is 585
            /// SimulationDistance. Both remedies are deactivate-simulation keys, with different
            /// leading numbers: "144DeactivateSimulation_MI" and "224DeactivateSimulation_MI".
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184u,
            /// <summary>
            /// The four correction codes are entries 528 to 531 in list order: 57933824, 57999360,
            /// 58064896, then 57868288. The last is the smallest, so ordering again follows the
            /// entry numbers, not the codes. Each has its own CheckConfigAndWiring remedy key,
            /// numbered 884, 885, 886 and 883.
            /// </summary>
            NotCategorized_CTShCorrection_1_go = 57933824u,
            NotCategorized_HTGCorrection_1_go = 57999360u,
            NotCategorized_HTMSCorrection_1_go = 58064896u,
            NotCategorized_HyTDCorrection_1_go = 57868288u,
            /// <summary>
            /// Code 34471936 is entry 560 CalibrationMandatory and 23068672 (two lines down) is 586
            /// RecordMap, with remedies "526CalibrationMandatory_MI" and
            /// "352RecordingOfMapping_MI".
            /// </summary>
            NotCategorized_SMCalibrationMandatory_1_go = 34471936u,
            NotCategorized_DistanceSimulationActive_1_go = 14680064u,
            NotCategorized_RecordingOfMapping_1_go = 23068672u,
            /// <summary>
            /// Code 6356992 is entry 801 LowEnergy, with remedy "97IncreaseSupplyVoltage_MI". Code
            /// 4390912 on the next line is 803 CurrentLoopX, a single entry whose help text is just
            /// "STD 150".
            /// </summary>
            NotCategorized_LowEnergy_1_go = 6356992u,
            NotCategorized_CurrentLoop_1_go = 4390912u,
            /// <summary>
            /// Codes 8716288 and 46006272 are entries 825 SystemTemperature and 826
            /// SensorTemperature. The member names say the temperature is close to a limit, while
            /// both remedies use TemperatureOutOfRange keys.
            /// </summary>
            NotCategorized_ElectronicTemperatureCloseToLimit_1_go = 8716288u,
            NotCategorized_SMElectronicTemperatureCloseToLimit_1_go = 46006272u,
            /// <summary>
            /// Code 45088768 is entry 844 ProcessValueOutOfSpecification. Its help text is only
            /// "-", unlike the "no description available" used by other entries with no
            /// description.
            /// </summary>
            NotCategorized_ProcessValueOutOfSpecification_1_go = 45088768u,
            /// <summary>
            /// The two codes 34275328 and 34275329 are entries 903CurrentLoopX_1 and _2. The eight
            /// codes that follow, 15532032 to 15532039, are 904DigitalOutputX_1 to _8. Both groups
            /// use the base-plus-channel rule, e.g. 904 _6 is 15532032 + 5 = 15532037.
            /// </summary>
            NotCategorized_ReadBackAIOSilModeIsWrongAlarm_1_go = 34275328u,
            NotCategorized_ReadBackAIOSilModeIsWrongAlarm_2_go = 34275329u,
            NotCategorized_ReadBackValueIsWrongAlarm_1_go = 15532032u,
            NotCategorized_ReadBackValueIsWrongAlarm_2_go = 15532033u,
            NotCategorized_ReadBackValueIsWrongAlarm_3_go = 15532034u,
            NotCategorized_ReadBackValueIsWrongAlarm_4_go = 15532035u,
            NotCategorized_ReadBackValueIsWrongAlarm_5_go = 15532036u,
            NotCategorized_ReadBackValueIsWrongAlarm_6_go = 15532037u,
            NotCategorized_ReadBackValueIsWrongAlarm_7_go = 15532038u,
            NotCategorized_ReadBackValueIsWrongAlarm_8_go = 15532039u,
            /// <summary>
            /// Code 7471104 is list entry 941 EchoLostAlarm, though this member says Warning; the
            /// value is what links them. Codes 6160384 and 6225920 next are 942 InSafetyDistance
            /// and 943 InBlockDistance.
            /// </summary>
            NotCategorized_EchoLostWarning_1_go = 7471104u,
            NotCategorized_LevelInSafetyDistance_1_go = 6160384u,
            NotCategorized_LevelInBlockDistance_1_go = 6225920u,
            /// <summary>
            /// Code 23527424 is entry 950 AdvancedDiagnostics, with remedy
            /// "359Extended_Diagnostic_MI". The member name matches the remedy key rather than the
            /// list key.
            /// </summary>
            NotCategorized_Extended_Diagnostic_1_go = 23527424u,
            /// <summary>
            /// The warning-limit codes form four blocks of four channels: HighHigh from 32636928,
            /// High from 32571392, Low from 32702464, LowLow from 32768000, matching list entries
            /// 961 to 964. Blocks appear in the order HH, H, L, LL, not by code, since the High
            /// block has the smallest base. Within a block channel n is base + (n − 1).
            /// </summary>
            NotCategorized_HighHighAlarmWarning_1_go = 32636928u,
            NotCategorized_HighHighAlarmWarning_2_go = 32636929u,
            NotCategorized_HighHighAlarmWarning_3_go = 32636930u,
            NotCategorized_HighHighAlarmWarning_4_go = 32636931u,
            NotCategorized_HighAlarmWarning_1_go = 32571392u,
            NotCategorized_HighAlarmWarning_2_go = 32571393u,
            NotCategorized_HighAlarmWarning_3_go = 32571394u,
            NotCategorized_HighAlarmWarning_4_go = 32571395u,
            NotCategorized_LowAlarmWarning_1_go = 32702464u,
            NotCategorized_LowAlarmWarning_2_go = 32702465u,
            NotCategorized_LowAlarmWarning_3_go = 32702466u,
            NotCategorized_LowAlarmWarning_4_go = 32702467u,
            NotCategorized_LowLowAlarmWarning_1_go = 32768000u,
            NotCategorized_LowLowAlarmWarning_2_go = 32768001u,
            NotCategorized_LowLowAlarmWarning_3_go = 32768002u,
            NotCategorized_LowLowAlarmWarning_4_go = 32768003u,
            /// <summary>
            /// The error-limit codes repeat the same four-by-four layout, listed as 965 to 968.
            /// HighHigh starts at 46268416, High at 46202880, Low at 46333952 and LowLow at
            /// 46399488. Their list keys read AlarmX_HH_1 and so on, like the 961 to 964 keys. The
            /// leading number, the code and these member names are what set error apart from
            /// warning.
            /// </summary>
            NotCategorized_HighHighAlarmError_1_go = 46268416u,
            NotCategorized_HighHighAlarmError_2_go = 46268417u,
            NotCategorized_HighHighAlarmError_3_go = 46268418u,
            NotCategorized_HighHighAlarmError_4_go = 46268419u,
            NotCategorized_HighAlarmError_1_go = 46202880u,
            NotCategorized_HighAlarmError_2_go = 46202881u,
            NotCategorized_HighAlarmError_3_go = 46202882u,
            NotCategorized_HighAlarmError_4_go = 46202883u,
            NotCategorized_LowAlarmError_1_go = 46333952u,
            NotCategorized_LowAlarmError_2_go = 46333953u,
            NotCategorized_LowAlarmError_3_go = 46333954u,
            NotCategorized_LowAlarmError_4_go = 46333955u,
            NotCategorized_LowLowAlarmError_1_go = 46399488u,
            NotCategorized_LowLowAlarmError_2_go = 46399489u,
            NotCategorized_LowLowAlarmError_3_go = 46399490u,
            NotCategorized_LowLowAlarmError_4_go = 46399491u,
            /// <summary>
            /// The last two codes, 34340864 and 34406400, are entries 970 Overtension and 971
            /// Undertension, closing both the list and the enum. Their remedy keys are
            /// "524Overtension_MI" and "525Undertension_MI".
            /// </summary>
            NotCategorized_OverTension_1_go = 34340864u,
            NotCategorized_UnderTension_1_go = 34406400u,
        }
    }

    #endregion

}
