/*
 * Builds the attribute sets that describe device parameters of a parameter container and declares
 * sixteen diagnostic enumerated fields plus three SPV fields. Each private static method allocates
 * a fresh array, fills every slot with decorator attributes, and returns it. The slots cover HART
 * communication settings, help links, defaults, enumeration lists with their validation rule,
 * string and range checks, dependencies, refresh lists, labels and user levels. Methods tie to the
 * fields by plain name strings: dependency and refresh lists spell out field names, so renaming a
 * field means editing those strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.EDDObjects;
    using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Services.EDDServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Implementations.Descriptors;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Dependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnumsImplementation;
    using global::CoDIA.Extension.EDDDataTypes;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.EDDEnums;

    /// <summary>
    /// Defines the data dictionary. Each property got it's own set of attributes that can be used to 
    /// easily configure them. Most important are the <see cref="CommunicationConfigHARTAttribute"/>,
    /// that makes it possible to configure the correct parameter properties for the HART protocol,
    /// the <see cref="ConstantUnitAttribute"/> to define which unit is used if any and the
    /// <see cref="ConstantLabelAttribute"/> and <see cref="ConstantHelpAttribute"/> that are here
    /// to provide static texts for the applications.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// First of eight Item1 fields: Failure, Maintenance, Check and Out_Of_Specification, each
        /// with an _MI twin. SPV_DiagListItem1Union_1_Attrs lists all eight by name in its
        /// dependency, so a renamed field silently drops out of that list.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI;

        /// <summary>
        /// First of eight Item5 fields built like the Item1 group above.
        /// SPV_DiagListItem5Union_1_Attrs names all eight as its dependency inputs.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI;

        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI;

        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local;

        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI;


        /// <summary>
        /// Listed by name in the refresh list of SPV_PreviousTimestamp_1_Attrs.
        /// </summary>
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;

        /// <summary>
        /// An 8-bit enumerated object, matching the U8 default and 8-bit enum list used for event
        /// categories below. It is named in the refresh list of SPV_DiagItem2Timestamp_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1;

        /// <summary>
        /// A 32-bit enumerated object like the DiagListItem unions below.
        /// SPV_DiagItem2Timestamp_1_Attrs also names it for refresh.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem2Union_1;

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs()
        {
            // The array length equals the number of slots filled below (nine, indexes 0 to 8).
            // Adding an attribute without enlarging the array throws IndexOutOfRangeException.
            // Enlarging it without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[0] = new CommunicationConfigHARTAttribute(1719);

            attributes[1] = new ConstantHelpLinkAttribute(string.Empty);

            // _________________________________________________________________
            // Add static default value
            attributes[2] = new ConstantU8DefaultAttribute(255);

            // _________________________________________________________________
            // Add EDD enumeration attributes
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));

            // Each method here that declares an enumerated list also adds this
            // EDDEnumValidationRule constraint right after it. Keep the two together when adding
            // or removing an enumeration.
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // The dependency type is given the name "STD_LockingState_1" as a string. The compiler
            // does not check it, so a renamed parameter has to be changed here by hand.
            // SPV_FilterOptions_1 and SPV_AlarmDelay_1 use the same dependency input.
            attributes[5] = new DependencyAttribute(typeof(SPV_DispFilterOption_1_GlobalDep), new [] { @"STD_LockingState_1" });

            // SPV_AlarmDelay_1_Attrs uses the same affinity arguments. SPV_FilterOptions_1_Attrs
            // has none.
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            // The first three arguments point to a resource entry: resource name, key and
            // identifier. The last two are literal texts carried with it.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d1f0d1bf-1f02-4131-754c-5394757c8c7b", "Filter options", "no description available");

            // The parameters in this file without DeviceReadableWritableAttribute use this
            // two-argument UserLevelAttribute(1, 2): this one, SPV_FilterOptions_1 and
            // SPV_AlarmDelay_1. The read-only-flagged ones use UserLevelValidityAttribute(1)
            // instead.
            attributes[8] = new UserLevelAttribute(1, 2);

            return attributes;
        }

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // Nine slots, indexes 0 to 8, all assigned below. Keep the length in step with the
            // last index.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            // _________________________________________________________________
            // Add static read / write access
            attributes[0] = new DeviceReadableWritableAttribute(true, false);

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[1] = new CommunicationConfigHARTAttribute(1780);

            attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");

            // A 32-bit default, matching the 32-bit DeviceStates_ENUM32 list set in the next slot.
            attributes[3] = new ConstantU32DefaultAttribute(0);

            // _________________________________________________________________
            // Add EDD enumeration attributes
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));

            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // The eight names are exactly the eight Item5 fields declared at the top of this
            // class. The first four are the Failure, Check, Maintenance and Out_Of_Specification
            // bases, then their _MI twins in the same order.
            attributes[6] = new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new [] { @"Failure_DiagListItem5Union_Local", @"Check_DiagListItem5Union_Local", @"Maintenance_DiagListItem5Union_Local", @"Out_Of_Specification_DiagListItem5Union_Local", @"Failure_DiagListItem5Union_Local_MI", @"Check_DiagListItem5Union_Local_MI", @"Maintenance_DiagListItem5Union_Local_MI", @"Out_Of_Specification_DiagListItem5Union_Local_MI" });

            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "e6ec9da5-13fc-a9cd-982e-4f6c7178659c", "Diagnostics 5", "no description available");

            // Diagnostic list parameters carry UserLevelValidityAttribute(1) rather than the
            // two-argument UserLevelAttribute used by the editable-looking parameters above.
            attributes[8] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // Ten slots because string parameters add a regex, a regex constraint and a size
            // attribute on top of the common set.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            // _________________________________________________________________
            // Add static read / write access
            attributes[0] = new DeviceReadableWritableAttribute(true, false);

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[1] = new CommunicationConfigHARTAttribute(1722, true);

            attributes[2] = new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html");

            attributes[3] = new ConstantStringDefaultAttribute(@"              ");

            // _________________________________________________________________
            // Add validation
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");

            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            // _________________________________________________________________
            // Add EDD size specific attributes
            attributes[6] = new EDDStringSizeAttribute(14);

            // After this timestamp changes, the parameter named here (the
            // SPV_PreviousSysConditionUnion_1 field) is refreshed. The name is a plain string and
            // must track that field's name.
            attributes[7] = new RefreshParametersAttribute(new [] { @"SPV_PreviousSysConditionUnion_1" });

            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e0ded7b3-a28d-5e68-396b-6197777b7c97", "Timestamp", "no description available");

            attributes[9] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            // _________________________________________________________________
            // Add static read / write access
            attributes[0] = new DeviceReadableWritableAttribute(true, false);

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[1] = new CommunicationConfigHARTAttribute(1756, true);

            attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html");

            // Same fourteen-space default as the other timestamp. Length and regex bound both stay
            // at 14.
            attributes[3] = new ConstantStringDefaultAttribute(@"              ");

            // _________________________________________________________________
            // Add validation
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");

            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            // _________________________________________________________________
            // Add EDD size specific attributes
            attributes[6] = new EDDStringSizeAttribute(14);

            // Refreshes two fields declared above: the 8-bit event category and the 32-bit
            // diagnostic union for item 2.
            attributes[7] = new RefreshParametersAttribute(new [] { @"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1" });

            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "efdac6ca-0e81-4f70-632e-4c87637d4c81", "Timestamp", "no description available");

            attributes[9] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            // This is the only parameter in this file marked NotPersistent. It also has no
            // DatasetAffinityAttribute, while SPV_DispFilterOption_1 shares its enum list,
            // default, dependency and user level but carries an affinity.
            attributes[0] = new NotPersistentAttribute();

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[1] = new CommunicationConfigHARTAttribute(1731);

            attributes[2] = new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html");

            attributes[3] = new ConstantU8DefaultAttribute(255);

            // _________________________________________________________________
            // Add EDD enumeration attributes
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8));

            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            attributes[6] = new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new [] { @"STD_LockingState_1" });

            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "f0e8da46-727f-2a69-7b7e-6ea333839d8c", "Filter options", "no description available");

            attributes[8] = new UserLevelAttribute(1, 2);

            return attributes;
        }

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // Eight slots: event category parameters have no dependency or affinity entries.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            // _________________________________________________________________
            // Add static read / write access
            attributes[0] = new DeviceReadableWritableAttribute(true, false);

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[1] = new CommunicationConfigHARTAttribute(1727);

            attributes[2] = new ConstantHelpLinkAttribute(string.Empty);

            // An 8-bit default of 16, matching the 8-bit EventCategory_ENUM8 list in the next
            // slot.
            attributes[3] = new ConstantU8DefaultAttribute(16);

            // _________________________________________________________________
            // Add EDD enumeration attributes
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));

            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "fed6d0cf-c7e2-caca-d2db-d126b1414544", "Event category", "no description available");

            attributes[7] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            // _________________________________________________________________
            // Add static read / write access
            attributes[0] = new DeviceReadableWritableAttribute(true, false);

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[1] = new CommunicationConfigHARTAttribute(1789);

            attributes[2] = new ConstantHelpLinkAttribute(string.Empty);

            attributes[3] = new ConstantU8DefaultAttribute(16);

            // _________________________________________________________________
            // Add EDD enumeration attributes
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8));

            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Reuses the resource key EventCategoryX from SPV_DiagItem1EventCategory_1 but passes
            // its own identifier string.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "fed6d0cf-c7e2-caca-d2db-d126b1414844", "Event category", "no description available");

            attributes[7] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            // _________________________________________________________________
            // Add static read / write access
            attributes[0] = new DeviceReadableWritableAttribute(true, false);

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[1] = new CommunicationConfigHARTAttribute(1776);

            attributes[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");

            // Same 32-bit default of 0 and DeviceStates_ENUM32 list as the item 5 union.
            attributes[3] = new ConstantU32DefaultAttribute(0);

            // _________________________________________________________________
            // Add EDD enumeration attributes
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));

            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Lists the eight Item1 fields in the same order as the item 5 list. Failure, Check,
            // Maintenance and Out_Of_Specification come first, then their _MI twins.
            attributes[6] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new [] { @"Failure_DiagListItem1Union_Local", @"Check_DiagListItem1Union_Local", @"Maintenance_DiagListItem1Union_Local", @"Out_Of_Specification_DiagListItem1Union_Local", @"Failure_DiagListItem1Union_Local_MI", @"Check_DiagListItem1Union_Local_MI", @"Maintenance_DiagListItem1Union_Local_MI", @"Out_Of_Specification_DiagListItem1Union_Local_MI" });

            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "e6ec99a5-13fc-a9cd-942e-4f6c7178659c", "Diagnostics 1", "no description available");

            attributes[8] = new UserLevelValidityAttribute(1);

            return attributes;
        }

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // Ten slots, and no read/write access entry. The parameter is a float limited to 0
            // through 60, shown in seconds with edit format "6.0f" (printf-style, six wide, no
            // decimals).
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[0] = new CommunicationConfigHARTAttribute(1773);

            attributes[1] = new ConstantHelpLinkAttribute(string.Empty);

            // _________________________________________________________________
            // Add validation
            attributes[2] = new ConstantRangeAttribute(0f, 60f);

            // _________________________________________________________________
            // Add display attributes
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");

            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "365f64ec-4a02-0af7-1503-e7240a113528", "s", "UNIT");

            // FloatMinMaxRule is given the extra argument 1e-05f alongside the 0 to 60 range set
            // in slot 2.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);

            attributes[6] = new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new [] { @"STD_LockingState_1" });

            // Shares the dataset affinity arguments used by SPV_DispFilterOption_1.
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "713d5328-ad81-5170-486d-7d6473671633", "Alarm delay", "Alarmverzögerung");

            attributes[9] = new UserLevelAttribute(1, 2);

            return attributes;
        }

        /// <summary>
        /// Returns the generated attribute collection for the decorated parameter
        /// </summary>
        /// <returns>a <see cref="DataObjectDecoratorAttributeBase" /></returns>
        private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            // _________________________________________________________________
            // Add static read / write access
            attributes[0] = new DeviceReadableWritableAttribute(true, false);

            // _________________________________________________________________
            // Add protocol specific attributes
            attributes[1] = new CommunicationConfigHARTAttribute(1729, true);

            attributes[2] = new ConstantHelpLinkAttribute(@"SPV_OperationHours_1_1.html");

            // Same fourteen-space default, 14-character regex and size 14 as the timestamps, so a
            // blank default still validates.
            attributes[3] = new ConstantStringDefaultAttribute(@"              ");

            // _________________________________________________________________
            // Add validation
            attributes[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");

            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));

            // _________________________________________________________________
            // Add EDD size specific attributes
            attributes[6] = new EDDStringSizeAttribute(14);

            // The fifth argument is German text here, where most labels in this file pass "no
            // description available".
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "d5ead3bf-a051-4c56-786d-7794727b9169", "Operating time", "Betriebsstundenzähler");
            
            // This is the only method in this file that adds a ConstantHelpAttribute. It points to
            // its own resource key, OperatingTime_TT, beside the label key.
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "e3dfc9ab-cfc3-5d6c-7a69-799c69836e88", "Indicates how long the device has been in operation", "Betriebsstundenzähler");

            // The last slot, index 9, fills the ten-element array exactly.
            attributes[9] = new UserLevelValidityAttribute(1);

            return attributes;
        }
    }
}
