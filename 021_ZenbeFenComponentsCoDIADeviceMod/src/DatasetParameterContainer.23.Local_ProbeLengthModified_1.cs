/*
 * Declares four public data-object fields of the partial DatasetParameterContainer and a set of
 * private static methods that each build the attribute array for one parameter: visibility, help
 * link, defaults, ranges, validation rules, units, dependency classes, labels and user levels.
 * Each method fills a fixed-size array slot by slot and returns it. No method here calls another,
 * and none of them shares state. The _1 and _2 module-information methods mirror each other. They
 * differ only in the module-available field they depend on, the extra argument to the HART
 * communication attribute, the dependency class and the label identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {



        // Click-Select container Field Local_ProbeLengthModified_1
        public EDDEnumerated16DataObject Local_ProbeLengthModified_1;

        // Click-Select container Field MDI_ModuleAvailable_1
        public EDDU8DataObject MDI_ModuleAvailable_1;

        // Click-Select container Field MDI_ModuleAvailable_2
        public EDDU8DataObject MDI_ModuleAvailable_2;

        // Click-Select container Field SB_ProbeLengthSelection_1
        public EDDEnumerated16DataObject SB_ProbeLengthSelection_1;




        // Global method Local_DistanceToMediumSurface_1_Attrs
        private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // means raising this count, and any slot left unassigned stays null in the returned
            // array. Each call builds a new array, so a caller that changes its copy does not
            // affect another caller.
            var attrs = new DataObjectDecoratorAttributeBase[10];
            // Visibility
            attrs[0] = new NotVisibleAttribute();

            // Widget
            attrs[1] = new ConstantHelpLinkAttribute("Local_DistanceToMediumSurface_1_1.html");

            // Display
            attrs[2] = new DynamicFloatDefaultAttribute(0.28f);
            // The range is given as a lower and an upper float bound. The FloatMinMaxRule
            // constraint at index 5 is attached next to it, with 0.00001f passed as its extra
            // argument.
            attrs[3] = new DynamicRangeAttribute(0.9186352f, 656.16797f);
            // The display format is written in printf style: width 6 with no digits after the
            // point. Read that way, a value of 12.7 would be shown as four spaces followed by 13.
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");

            // Validation
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);

            // Unit
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "92649f9c-e5a3-6f5f-671b-7281717d995e", "unit", "UNIT");

            // Calculation
            attrs[7] = new DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), "SU_DecimalPlacesLength_1", "Local_DistanceCorrect_1", "SU_Length_1", "Local_RecordMapping_1", "STD_LockingState_1", "Local_TankEmpty_1");

            // Label
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "0d48d14a-9866-4235-03d9-dd09a4d9e1e7", "Distance to medium surface?", "present probe length [mm]");

            // User Level
            attrs[9] = new UserLevelAttribute(1, 2);
            // The dependency at index 7 lists six source names as plain strings. The compiler does
            // not check them against field names, so a renamed data object has to be renamed in
            // this list by hand.
            return attrs;
        } 

        // Global method Local_IndicatedProbeLength2_1_Attrs
        private static DataObjectDecoratorAttributeBase[] Local_IndicatedProbeLength2_1_Attrs()
        {
            // There are nine slots because this object carries two DependencyAttribute entries, at
            // indices 5 and 6.
            var attrs = new DataObjectDecoratorAttributeBase[9];
            // Visibility
            attrs[0] = new NotVisibleAttribute();

            // Widget
            attrs[1] = new ConstantHelpLinkAttribute("Local_IndicatedProbeLength2_1_1.html");

            // Display Enum
            attrs[2] = new ConstantU16DefaultAttribute(451);
            // The enumerated list type supplies the allowed values, and the EDDEnumValidationRule
            // at index 4 validates against that enumeration. If the default of 451 at index 2 is
            // changed, it should be checked against this list.
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(IndicatedProbeLength_ENUM16_WithLegend));

            // Validation
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Calculation
            attrs[5] = new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_GlobalDep), "Local_ProbeLengthModified_1", "STD_LockingState_1");
            // The global dependency watches Local_ProbeLengthModified_1 and STD_LockingState_1,
            // while the FarValueDep watches SB_ProbeLengthSelection_1. Both
            // Local_ProbeLengthModified_1 and SB_ProbeLengthSelection_1 are declared at the top of
            // this part as EDDEnumerated16DataObject fields.
            attrs[6] = new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_FarValueDep), "SB_ProbeLengthSelection_1");

            // Label
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "IndicatedProbeLength", "2e323847-14e8-cac0-bebb-ee008cc8a6e3", "Indicated probe length ok?", "no description available");

            // User Level
            attrs[8] = new UserLevelAttribute(1);
            return attrs;
        } 

        // Global method Local_TypeOfMedium_1_Attrs
        private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
        {
            // There is no NotVisibleAttribute here, so every index sits one lower than in
            // Local_IndicatedProbeLength2_1_Attrs, and the array needs only eight slots.
            var attrs = new DataObjectDecoratorAttributeBase[8];
            // Widget
            attrs[0] = new ConstantHelpLinkAttribute("");

            // Display Enum
            attrs[1] = new ConstantU16DefaultAttribute(451);
            // This follows the same enumeration pattern as the method above, using
            // TypeOfMedium_ENUM16_WithLegend and the same default of 451 at index 1.
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend));

            // Validation
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Calculation
            attrs[4] = new DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), "STD_LockingState_1");
            // The FarValueDep is attached with no source names. The GlobalDep above it, by
            // contrast, lists STD_LockingState_1.
            attrs[5] = new DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep));

            // Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TypeOfMedium", "dfeacf73-ad53-694a-707f-79734a566783", "Which medium is present?", "no description available");

            // User Level
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        } 

        // Global method Local_SensorSilParameterChanged_1_Attrs
        private static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs()
        {
            // NotPersistentAttribute and NotPrintableAttribute take indices 0 and 1. This is the
            // only method here that returns an array without a ConstantLabelAttribute, and the
            // only one marked not persistent.
            var attrs = new DataObjectDecoratorAttributeBase[8];
            // Not Persistent
            attrs[0] = new NotPersistentAttribute();

            // Not Printable
            attrs[1] = new NotPrintableAttribute();

            // Widget
            attrs[2] = new ConstantHelpLinkAttribute("");

            // Display Enum
            attrs[3] = new ConstantU16DefaultAttribute(32979);
            // NoYes_ENUM16 supplies the allowed values, and the default at index 3 is 32979.
            // Validation uses the same EDDEnumValidationRule as the other enumerated objects.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));

            // Validation
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Calculation
            attrs[6] = new DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), "STD_LockingState_1");

            // User Level
            attrs[7] = new UserLevelAttribute(5, 4);
            // The two-argument UserLevelAttribute (5, 4) is used here, as in the distance method
            // (1, 2). The other enumerated methods pass a single argument.
            return attrs;
        } 

        // Global method MDI_ModuleBootloaderRevision_1_Attrs
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // Five methods share this shape: the two bootloader revisions, the two firmware
            // revisions and the firmware build number. Each has device read/write flags (true,
            // false), a HART communication attribute, a NotVisibleAttribute and
            // UserLevelValidityAttribute(3) in place of UserLevelAttribute.
            var attrs = new DataObjectDecoratorAttributeBase[8];
            // Readable / Writable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            // Communication
            attrs[1] = new CommunicationConfigHARTAttribute(142);

            // Visibility
            attrs[2] = new NotVisibleAttribute();

            // Widget
            attrs[3] = new ConstantHelpLinkAttribute("");

            // Validation
            attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));

            // Update
            attrs[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1");

            // Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f5dfabf6ecd2", "Bootloader revision", "no description available");

            // User Level Validity
            attrs[7] = new UserLevelValidityAttribute(3);
            // The update dependency lists only MDI_ModuleAvailable_1. The string-valued module
            // methods also list STD_LockingState_1.
            return attrs;
        } 

        // Global method MDI_ModuleFirmwareRevision_1_Attrs
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            // This has the same shape as MDI_ModuleBootloaderRevision_1_Attrs. Only the HART value
            // (141), the dependency class and the label differ, so a change to one slot usually
            // needs the same change in its twin.
            var attrs = new DataObjectDecoratorAttributeBase[8];
            // Readable / Writable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            // Communication
            attrs[1] = new CommunicationConfigHARTAttribute(141);

            // Visibility
            attrs[2] = new NotVisibleAttribute();

            // Widget
            attrs[3] = new ConstantHelpLinkAttribute("");

            // Validation
            attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));

            // Update
            attrs[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1");

            // Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d4b7-e7f7-c6c1-dfea-e806a3acf47a", "Software revision", "Main *10000 + Major *100 + Minor");

            // User Level Validity
            attrs[7] = new UserLevelValidityAttribute(3);
            // The label's help text gives the packing rule Main *10000 + Major *100 + Minor. For
            // example, Main 1, Major 2 and Minor 3 give 1*10000 + 2*100 + 3 = 10203. The value is
            // checked with U32MinMaxRule as a number, not as a string.
            return attrs;
        } 

        // Global method MDI_ModuleName_1_Attrs
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // Ten slots are needed for a string object. The default, the validation pattern, the
            // pattern constraint and the size attribute occupy indices 3 to 6.
            var attrs = new DataObjectDecoratorAttributeBase[10];
            // Communication
            attrs[0] = new CommunicationConfigHARTAttribute(146);

            // Visibility
            attrs[1] = new NotVisibleAttribute();

            // Widget
            attrs[2] = new ConstantHelpLinkAttribute("");

            // Display String
            attrs[3] = new ConstantStringDefaultAttribute("- none -");

            // Display String
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // The pattern at index 4 accepts zero to sixteen characters. Each character must be in
            // U+0020 to U+007E, a space, or U+00A1 to U+00FF, so U+00A0 and control characters are
            // rejected. For example, "Sensor A" matches, while any 17-character name fails. The
            // sixteen-character limit matches EDDStringSizeAttribute(16) at index 6, and the
            // default "- none -" (eight characters) passes the pattern.
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            // Display String
            attrs[6] = new EDDStringSizeAttribute(16);

            // Update
            attrs[7] = new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");

            // Label
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "713d4d28-a384-6072-6c59-71914804221f", "Module name", "no description available");

            // User Level
            attrs[9] = new UserLevelAttribute(3, 4);
            // The update depends on both MDI_ModuleAvailable_1 and STD_LockingState_1, the same
            // pair used by the hardware revision and serial number methods.
            return attrs;
        } 

        // Global method MDI_ModuleHardwareRevision_1_Attrs
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // This matches MDI_ModuleName_1_Attrs slot for slot. Only the HART value 143, the
            // dependency class and the label differ.
            var attrs = new DataObjectDecoratorAttributeBase[10];
            // Communication
            attrs[0] = new CommunicationConfigHARTAttribute(143);

            // Visibility
            attrs[1] = new NotVisibleAttribute();

            // Widget
            attrs[2] = new ConstantHelpLinkAttribute("");

            // Display String
            attrs[3] = new ConstantStringDefaultAttribute("- none -");

            // Display String
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // The pattern and the 16-character size are identical to the module name's, so any
            // change to the allowed characters should be made in all three string methods
            // together.
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            // Display String
            attrs[6] = new EDDStringSizeAttribute(16);

            // Update
            attrs[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");

            // Label
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "eadfc4b7-e7f7-c6c1-dfea-e806a5a4f466", "Hardware revision", "no description available");

            // User Level
            attrs[9] = new UserLevelAttribute(3, 4);
            // The default "- none -" is eight characters, within both the sixteen-character
            // pattern limit and EDDStringSizeAttribute(16).
            return attrs;
        } 

        // Global method MDI_ModuleAvailable_1_Attrs
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // There are nine slots and no NotVisibleAttribute. Its field name,
            // MDI_ModuleAvailable_1, is the source string in the dependency lists of all the _1
            // module-information methods.
            var attrs = new DataObjectDecoratorAttributeBase[9];
            // Readable / Writable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            // Not Printable
            attrs[1] = new NotPrintableAttribute();

            // Communication
            attrs[2] = new CommunicationConfigHARTAttribute(155);

            // Widget
            attrs[3] = new ConstantHelpLinkAttribute("");

            // Validation
            attrs[4] = new ConstantU8DefaultAttribute(1);
            // The default value of 1 at index 4 and the U8MinMaxRule constraint at index 5 both
            // sit under the Validation heading. The default is set through
            // ConstantU8DefaultAttribute, which matches the EDDU8DataObject field type.
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));

            // Update
            attrs[6] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.MDI_ModuleAvailable_1_GlobalDep));

            // Label
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "bfe3b1b0-06e0-7ed1-be70-83934b8b7988", "Resource available", "no description available");

            // User Level Validity
            attrs[8] = new UserLevelValidityAttribute(5);
            // The dependency at index 6 names its class with the full global:: namespace path and
            // lists no source names, unlike every other dependency here except
            // Local_TypeOfMedium_1_FarValueDep.
            return attrs;
        } 

        // Global method MDI_ModuleSerialNumber_1_Attrs
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            // This uses the same string layout as the module name. Its default, "AAFFFFAAFFF", is
            // eleven characters, within the sixteen-character limit.
            var attrs = new DataObjectDecoratorAttributeBase[10];
            // Communication
            attrs[0] = new CommunicationConfigHARTAttribute(147);

            // Visibility
            attrs[1] = new NotVisibleAttribute();

            // Widget
            attrs[2] = new ConstantHelpLinkAttribute("");

            // Display String
            attrs[3] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");

            // Display String
            attrs[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
            // The default "AAFFFFAAFFF" uses only characters in U+0020 to U+007E, so it passes the
            // pattern above.
            attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            // Display String
            attrs[6] = new EDDStringSizeAttribute(16);

            // Update
            attrs[7] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1");

            // Label
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "dfc6b1bd-04e7-c278-663c-6f774d7a9084", "Serial number", "no description available");

            // User Level
            attrs[9] = new UserLevelAttribute(3, 4);
            // The update depends on MDI_ModuleAvailable_1 and STD_LockingState_1, like the other
            // string-valued module methods.
            return attrs;
        } 

        // Global method MDI_ModuleFirmwareBuildNumber_1_Attrs
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            // This is the only method here that validates with U16MinMaxRule. The HART value is
            // 156, and otherwise it has the same shape as the revision methods.
            var attrs = new DataObjectDecoratorAttributeBase[8];
            // Readable / Writable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            // Communication
            attrs[1] = new CommunicationConfigHARTAttribute(156);

            // Visibility
            attrs[2] = new NotVisibleAttribute();

            // Widget
            attrs[3] = new ConstantHelpLinkAttribute("");

            // Validation
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));

            // Update
            attrs[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1");

            // Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2f440428-4502-b8c0-e0c6-e7f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");

            // User Level Validity
            attrs[7] = new UserLevelValidityAttribute(3);
            // Index 0 marks this value as device readable but not writable, while the label's help
            // text describes a counter raised with every firmware build.
            return attrs;
        } 

        // Global method MDI_ModuleBootloaderRevision_2_Attrs
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            // This is the second-module copy of MDI_ModuleBootloaderRevision_1_Attrs. The HART
            // attribute gets a second argument of 1, the dependency follows MDI_ModuleAvailable_2
            // instead of _1, and the label identifier differs in its last character.
            var attrs = new DataObjectDecoratorAttributeBase[8];
            // Readable / Writable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            // Communication
            attrs[1] = new CommunicationConfigHARTAttribute(142, 1);

            // Visibility
            attrs[2] = new NotVisibleAttribute();

            // Widget
            attrs[3] = new ConstantHelpLinkAttribute("");

            // Validation
            attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));

            // Update
            attrs[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2");

            // Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "472d2dae-0efe-accc-e1d9-f5dfabf6ecd3", "Bootloader revision", "no description available");

            // User Level Validity
            attrs[7] = new UserLevelValidityAttribute(3);
            // Keep this in step with MDI_ModuleBootloaderRevision_1_Attrs. The two differ only in
            // the values noted above.
            return attrs;
        } 

        // Global method MDI_ModuleFirmwareRevision_2_Attrs
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            // This is the second-module copy of MDI_ModuleFirmwareRevision_1_Attrs. It has the
            // same HART value 141 plus the extra argument 1, and it depends on
            // MDI_ModuleAvailable_2.
            var attrs = new DataObjectDecoratorAttributeBase[8];
            // Readable / Writable
            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            // Communication
            attrs[1] = new CommunicationConfigHARTAttribute(141, 1);

            // Visibility
            attrs[2] = new NotVisibleAttribute();

            // Widget
            attrs[3] = new ConstantHelpLinkAttribute("");

            // Validation
            attrs[4] = new ConstraintAttribute(typeof(U32MinMaxRule));

            // Update
            attrs[5] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2");

            // Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "f8d3d4b7-e7f7-c6c1-dfea-e806a3adf47a", "Software revision", "Main *10000 + Major *100 + Minor");

            // User Level Validity
            attrs[7] = new UserLevelValidityAttribute(3);
            // The label keeps the same text and packing rule as the _1 firmware revision, for
            // example 1*10000 + 2*100 + 3 = 10203. Only its identifier differs.
            return attrs;
        } 
    }
}
