/*
 * Builds the attribute sets that describe device parameters: an availability flag, serial number,
 * build number and revision, ID, name and hardware revision strings for modules indexed 4 and 5,
 * and two PFS state settings. Each static method returns a new array of decorator attributes
 * giving the parameter's HART communication numbers, default, constraint rule type, dependency
 * rule type with its input names, label resources and access levels. The module parameters name
 * the availability flag of their own index in their dependency attributes, so the flags and the
 * parameters that depend on them are linked only by strings. The _4 and _5 sets differ mainly in
 * the second HART argument (3 versus 4) and in their label GUIDs.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDBlock;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectGroup;
using CoDIA.Extension.Services.Dependencies.DependencyAnd;
using CoDIA.Extension.Services.Dependencies.DependencyEquals;
using CoDIA.Extension.Services.Dependencies.DependencyIf;
using CoDIA.Extension.Services.Dependencies.DependencyOr;
using CoDIA.Extension.Services.Dependencies.DependencyNot;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    #region Dataset - containers 
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Availability flag for module 4, a U8 value with default 1 (set in
        /// MDI_ModuleAvailable_4_Attrs). The serial number and build number attribute sets list the
        /// string "MDI_ModuleAvailable_4" as a dependency input, so this field name and those
        /// strings must change together.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;

        /// <summary>
        /// Availability flag for module 5, the counterpart of MDI_ModuleAvailable_4. The
        /// bootloader, firmware, ID, name, hardware-revision, serial and build-number attribute
        /// sets for index 5 all list "MDI_ModuleAvailable_5" by name.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;



        #region MDI_ModuleAvailable_4 initialization functions

        /// <summary>
        /// Creates a new array on each call, so a caller that changes the returned array does not
        /// affect other callers. The flag has no NotVisibleAttribute, unlike the module info
        /// parameters below. Its validity level is Operator, which the label text ties to the
        /// flag's use in many dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
        {
            // The first HART argument, 155, is the same for the _4 and _5 flags. Only the second
            // argument differs (3 here, 4 for module 5), so that pair is what keeps the two flags
            // apart.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false ),
                new CommunicationConfigHARTAttribute((short)155, (byte)3 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (byte)1 ),
                new ConstraintAttribute( typeof( U8MinMaxRule ) ),
                new ConstantLabelAttribute(  "DeviceModelResources", "ResourceAvailable", "bfe3b3b0-06e0-81d1-be70-83934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
                new UserLevelValidityAttribute( (int)DeviceAccessLevel.Operator )
                };
            // The caller receives the array as built. Nothing here sorts or removes duplicates, so
            // the order of the entries above is the order it gets.
            return attrs;
        }
        #endregion
        #region MDI_ModuleSerialNumber_4 initialization functions

        /// <summary>
        /// Module 4 serial number, a hidden string of at most 16 characters. Its dependency rule
        /// takes both the module 4 availability flag and STD_LockingState_1 as inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs()
        {
            // The regex accepts 0 to 16 characters from U+0020–U+007E or U+00A1–U+00FF, and
            // EDDStringSizeAttribute also sets 16. The default "AAFFFFAAFFF" has 11 characters, so
            // it passes. If the size changes, the {0,16} quantifier has to change with it, or
            // values that fit one limit will fail the other.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)147, (byte)3 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantStringDefaultAttribute( "AAFFFFAAFFF" ),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
                new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                new EDDStringSizeAttribute( (uint)16 ),
                new DependencyAttribute( typeof( MDI_ModuleSerialNumber_4_GlobalDep ), new string[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new ConstantLabelAttribute(  "DeviceModelResources", "SerialNumber", "dfc6b3bd-04e7-c278-663f-6f774d7a9084", "Serial number", "no description available" ),
                new UserLevelAttribute(  (int)DeviceAccessLevel.Service, (int)DeviceAccessLevel.Development )
                };
            // Returns the freshly built array; the same pattern is used in every method below.
            return attrs;
        }
        #endregion
        #region MDI_ModuleFirmwareBuildNumber_4 initialization functions

        /// <summary>
        /// Module 4 build number, checked by U16MinMaxRule. Unlike the serial number, its
        /// dependency rule takes only the availability flag and not the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs()
        {
            // Carries no default attribute, unlike the flag and the string parameters. HART
            // arguments are 156 and 3, matching module 5's build number except for the second
            // value.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false ),
                new CommunicationConfigHARTAttribute((short)156, (byte)3 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstraintAttribute( typeof( U16MinMaxRule ) ),
                new DependencyAttribute( typeof( MDI_ModuleFirmwareBuildNumber_4_GlobalDep ), new string[] { "MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute(  "DeviceModelResources", "BuildNumberSoftware", "32440628-4502-b8c0-e0c6-e7f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
                new UserLevelValidityAttribute( (int)DeviceAccessLevel.Service )
                };
            return attrs;
        }
        #endregion

        #region MDI_ModuleBootloaderRevision_5 initialization functions

        /// <summary>
        /// Bootloader revision for module 5, a U32 value checked by U32MinMaxRule. It depends only
        /// on MDI_ModuleAvailable_5 and is valid at Service level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            // HART arguments 142 and 4. The entries follow the same pattern as the firmware
            // revision set that follows, apart from the number, dependency type and label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false ),
                new CommunicationConfigHARTAttribute((short)142, (byte)4 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstraintAttribute( typeof( U32MinMaxRule ) ),
                new DependencyAttribute( typeof( MDI_ModuleBootloaderRevision_5_GlobalDep ), new string[] { "MDI_ModuleAvailable_5" }),
                new ConstantLabelAttribute(  "DeviceModelResources", "BootloaderRevision", "472d2fae-0efe-accc-e1d9-f5dfabf6ecd6", "Bootloader revision", "no description available" ),
                new UserLevelValidityAttribute( (int)DeviceAccessLevel.Service )
                };
            return attrs;
        }
        #endregion
        #region MDI_ModuleFirmwareRevision_5 initialization functions

        /// <summary>
        /// Firmware revision for module 5, held as a U32. The label text gives the packing
        /// Main*10000 + Major*100 + Minor, so version 1.2.3 is stored as 10203, and a Major or
        /// Minor above 99 would spill into the next field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // Dependency input is only the module 5 availability flag. The rule type
            // MDI_ModuleFirmwareRevision_5_GlobalDep receives that name as a string.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false ),
                new CommunicationConfigHARTAttribute((short)141, (byte)4 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstraintAttribute( typeof( U32MinMaxRule ) ),
                new DependencyAttribute( typeof( MDI_ModuleFirmwareRevision_5_GlobalDep ), new string[] { "MDI_ModuleAvailable_5" }),
                new ConstantLabelAttribute(  "DeviceModelResources", "SoftwareRevision", "f8d3d6b7-e7f7-c6c1-dfea-e806a3b0f47a", "Software revision", "Main *10000 + Major *100 + Minor" ),
                new UserLevelValidityAttribute( (int)DeviceAccessLevel.Service )
                };
            return attrs;
        }
        #endregion
        #region MDI_ModuleID_5 initialization functions

        /// <summary>
        /// Module 5 ID, a hidden U16 value visible at levels from Service to Development.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_5_Attrs()
        {
            // The range 0 to 65535 is the whole ushort range, so U16MinMaxRule rejects nothing
            // beyond what the type already excludes. Narrowing the range is where a real limit
            // would go.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)136, (byte)4 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute((System.UInt16)0, (System.UInt16)65535 ),
                new ConstraintAttribute( typeof( U16MinMaxRule ) ),
                new DependencyAttribute( typeof( MDI_ModuleID_5_GlobalDep ), new string[] { "MDI_ModuleAvailable_5" }),
                new ConstantLabelAttribute(  "DeviceModelResources", "ModuleID", "71595f3f-a98c-504f-4b0b-1024dde614ee", "Module ID", "no description available" ),
                new UserLevelAttribute(  (int)DeviceAccessLevel.Service, (int)DeviceAccessLevel.Development )
                };
            return attrs;
        }
        #endregion
        #region MDI_ModuleName_5 initialization functions

        /// <summary>
        /// Module 5 name string, default "- none -" (8 characters, within the 16-character limit).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            // Uses the same regex and size pair as the serial numbers. It depends on both the
            // availability flag and STD_LockingState_1, like the string parameters for module 4.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)146, (byte)4 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantStringDefaultAttribute( "- none -" ),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
                new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                new EDDStringSizeAttribute( (uint)16 ),
                new DependencyAttribute( typeof( MDI_ModuleName_5_GlobalDep ), new string[] { "MDI_ModuleAvailable_5", "STD_LockingState_1" }),
                new ConstantLabelAttribute(  "DeviceModelResources", "ModuleName", "71414f28-a384-6072-6c59-71914804221f", "Module name", "no description available" ),
                new UserLevelAttribute(  (int)DeviceAccessLevel.Service, (int)DeviceAccessLevel.Development )
                };
            return attrs;
        }
        #endregion
        #region MDI_ModuleHardwareRevision_5 initialization functions

        /// <summary>
        /// Module 5 hardware revision string. Its attributes match the module name set apart from
        /// HART number 143, the dependency type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            // Default "- none -" passes the 0–16 character regex. Changing the default to
            // something longer than 16 characters or outside the two character ranges would give a
            // default that its own constraint rejects.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)143, (byte)4 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantStringDefaultAttribute( "- none -" ),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
                new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                new EDDStringSizeAttribute( (uint)16 ),
                new DependencyAttribute( typeof( MDI_ModuleHardwareRevision_5_GlobalDep ), new string[] { "MDI_ModuleAvailable_5", "STD_LockingState_1" }),
                new ConstantLabelAttribute(  "DeviceModelResources", "HardwareRevision", "eadfc6b7-e7f7-c6c1-dfea-e806a5a8f466", "Hardware revision", "no description available" ),
                new UserLevelAttribute(  (int)DeviceAccessLevel.Service, (int)DeviceAccessLevel.Development )
                };
            return attrs;
        }
        #endregion
        #region MDI_ModuleAvailable_5 initialization functions

        /// <summary>
        /// Availability flag for module 5. It mirrors MDI_ModuleAvailable_4_Attrs with second HART
        /// argument 4 and its own label GUID, and keeps Operator validity for the same dependency
        /// reason.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // Default 1 is a single byte checked by U8MinMaxRule. The dependents of this flag are
            // the module 5 attribute sets in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false ),
                new CommunicationConfigHARTAttribute((short)155, (byte)4 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU8DefaultAttribute( (byte)1 ),
                new ConstraintAttribute( typeof( U8MinMaxRule ) ),
                new ConstantLabelAttribute(  "DeviceModelResources", "ResourceAvailable", "bfe3b3b0-06e0-82d1-be70-83934b8b7988", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." ),
                new UserLevelValidityAttribute( (int)DeviceAccessLevel.Operator )
                };
            return attrs;
        }
        #endregion
        #region MDI_ModuleSerialNumber_5 initialization functions

        /// <summary>
        /// Module 5 serial number, identical to the module 4 set except for the second HART
        /// argument, the dependency rule type, the availability flag it names and the label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // HART 147 with 4 and the default "AAFFFFAAFFF" are the same as for module 4. Only the
            // second argument keeps the two serial numbers apart.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)147, (byte)4 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantStringDefaultAttribute( "AAFFFFAAFFF" ),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$" ),
                new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                new EDDStringSizeAttribute( (uint)16 ),
                new DependencyAttribute( typeof( MDI_ModuleSerialNumber_5_GlobalDep ), new string[] { "MDI_ModuleAvailable_5", "STD_LockingState_1" }),
                new ConstantLabelAttribute(  "DeviceModelResources", "SerialNumber", "dfc6b3bd-04e7-c278-6640-6f774d7a9084", "Serial number", "no description available" ),
                new UserLevelAttribute(  (int)DeviceAccessLevel.Service, (int)DeviceAccessLevel.Development )
                };
            return attrs;
        }
        #endregion
        #region MDI_ModuleFirmwareBuildNumber_5 initialization functions

        /// <summary>
        /// Module 5 build number, a U16 value that depends only on MDI_ModuleAvailable_5 and is
        /// valid at Service level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            // HART arguments 156 and 4. It has no default attribute, so the value comes only from
            // whatever supplies it at run time.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false ),
                new CommunicationConfigHARTAttribute((short)156, (byte)4 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),
                new ConstraintAttribute( typeof( U16MinMaxRule ) ),
                new DependencyAttribute( typeof( MDI_ModuleFirmwareBuildNumber_5_GlobalDep ), new string[] { "MDI_ModuleAvailable_5" }),
                new ConstantLabelAttribute(  "DeviceModelResources", "BuildNumberSoftware", "33440628-4502-b8c0-e0c6-e7f6afc409ec", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." ),
                new UserLevelValidityAttribute( (int)DeviceAccessLevel.Service )
                };
            return attrs;
        }
        #endregion

        #region PFS_StateFailsafeMode_1 initialization functions

        /// <summary>
        /// Failure mode of the PFS output, a U16 enumerated value whose list type is
        /// SFailsafeMode_ENUM16_WithLegend and whose validation uses EDDEnumValidationRule. The
        /// default 32988 must stay a value of that enumeration if the list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            // Passes a single HART number, 1864, unlike the two-argument form used by the module
            // parameters. The dependency inputs mix the path-style name
            // "$.Parameters.PulseFrequencyState_ActInstance" with plain parameter names.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)1864 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "PFS_StateFailsafeMode_1_1.html" ),
                new ConstantU16DefaultAttribute( (ushort)32988 ),
                new ConstantEDDEnumeratedListAttribute( typeof( SFailsafeMode_ENUM16_WithLegend ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),
                new DependencyAttribute( typeof( PFS_StateFailsafeMode_1_GlobalDep ), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute( (ushort)7, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute(  "DeviceModelResources", "61_FailureMode", "dfe7ca8f-faf3-bacf-3569-3f3655528296", "Failure mode (61)", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll." ),
                new ConstantHelpAttribute(  "DeviceModelResources", "FailureModeOutputs_TT", "b8d19abe-fdee-e599-ebb5-bee8badca48b", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll." ),
                new UserLevelAttribute(  (int)DeviceAccessLevel.Operator, (int)DeviceAccessLevel.Maintenance )
                };
            return attrs;
        }
        #endregion
        #region PFS_StateSwitchOffDelay_1 initialization functions

        /// <summary>
        /// Switch-off delay in seconds, a float from 0 to 100 with default 0 at the lower bound. It
        /// is shown with the format "6.1f", so a value such as 12.34 is displayed as 12.3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // FloatMinMaxRule takes an extra argument, 0.00001F, in addition to its type. The
            // dependency adds PFS_LimitCheckSelector_1 to the inputs used by the failure mode.
            // Both PFS sets pass the same dataset affinity 7 and string member, and both use the
            // Operator to Maintenance user-level range.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute((short)1855 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "PFS_StateSwitchOffDelay_1_1.html" ),
                new ConstantFloatDefaultAttribute( 0.0E+0F ),
                new ConstantRangeAttribute(0.0E+0F, 1.0E+2F ),
                new ConstantEDDEditDisplayFormatAttribute( "6.1f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "54634f2e-af80-7371-762c-56a907241f31", "s", "UNIT" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 0.00001F),
                new DependencyAttribute( typeof( PFS_StateSwitchOffDelay_1_GlobalDep ), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute( (ushort)7, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute(  "DeviceModelResources", "59_SwitchOffDelay", "f1c4cda6-ead4-c3d2-c1ce-a6d2ba458870", "Switch-off delay (59)", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert." ),
                new ConstantHelpAttribute(  "DeviceModelResources", "SwitchOffDelay_TT", "bcb2b594-f3e5-dfd2-ef8b-aadd71849690", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert." ),
                new UserLevelAttribute(  (int)DeviceAccessLevel.Operator, (int)DeviceAccessLevel.Maintenance )
                };
            // Returns the array. Both PFS sets also carry a ConstantHelpAttribute tooltip, which
            // none of the module parameters above have.
            return attrs;
        }
        #endregion
    }
    #endregion
}
