/*
 * Describes part of the DatasetParameterContainer parameter set. It holds public data-object
 * fields and, for each parameter, a private static method named after the parameter with an _Attrs
 * suffix. Each of these methods builds the decorator attributes that describe the parameter: HART
 * communication setting, defaults, ranges or enum lists, a validation constraint, dependency
 * inputs, parameters to refresh, a resource label and a user-level setting. Parameters refer to
 * one another only by string name, so channel, totalizer unit and totalizer value form a chain of
 * refreshes and dependencies. Most HO and MDI parameters list STD_LockingState_1 as a dependency
 * input.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    /// <summary>
    /// This class is a container for dataobjects and groups.
    /// </summary> 
    /// <remarks>
    /// This class is a container for dataobjects and groups.
    /// </remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Enumerated 16-bit parameter that shares its name with HO_SVSelector_1_Attrs below. The
        /// enumerated-list attribute there makes DeviceVariables_ENUM16 the source of its
        /// selectable values.
        /// </summary>
        public EDDEnumerated16DataObject HO_SVSelector_1;
        /// <summary>
        /// Builds a new attribute array on every call, so callers never share one instance. The
        /// constant U16 default 33436 and any later value are checked by EDDEnumValidationRule
        /// against the DeviceVariables_ENUM16 list. HO_SVSelector_1_GlobalDep takes
        /// STD_LockingState_1 as its only named input. The refresh attribute names this same
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                    ((short)341)),
                new DataObjects.Attributes.ConstantU16DefaultAttribute(
                    ((ushort)33436)),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.DeviceVariables_ENUM16)),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(HO_SVSelector_1_GlobalDep),
                    "STD_LockingState_1"),
                new DataObjects.RulesAndDependencies.RefreshParametersAttribute (
                    "HO_SVSelector_1"),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute (
                    3,
                    _String_UpDownloadDatasetParameter),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "AssignSV",
                    "716b3b97-b87d-5b58-5b58-082209122719",
                    "Assign SV",
                    "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute (
                    1,
                    2)};
        }
        /// <summary>
        /// Byte-valued parameter with a default of 17. Its constant range of 0 to 255 covers every
        /// value a byte can hold, so the U8MinMaxRule constraint sits on a range that no byte can
        /// leave. The same "#x" string is given as both edit and display format. It carries no
        /// dataset affinity and no refresh list, unlike the selectors, and its user-level arguments
        /// are 1 and 4 rather than 1 and 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)334)),
                new DataObjects.Attributes.ConstantU8DefaultAttribute (
                    ((byte)(17))),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute (
                    ((byte)0),
                    ((byte)255)),
                new EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute (
                    "#x"),
                new EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute (
                    "#x"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(HO_VendorID_1_GlobalDep),
                    "STD_LockingState_1"),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "ManufacturerID",
                    "8d6d6899-ab78-6679-7c77-7a7a2246e519",
                    "Manufacturer ID",
                    "Vendor Identifier e.g. Telrobex+Dradalio"),
                new EDDDataObjects.Attributes.UserLevelAttribute (
                    1,
                    4)};
        }

        /// <summary>
        /// Enumerated 16-bit parameter paired with HO_TVSelector_1_Attrs. It uses the same
        /// DeviceVariables_ENUM16 value list as HO_SVSelector_1.
        /// </summary>
        public EDDEnumerated16DataObject HO_TVSelector_1;
        /// <summary>
        /// Matches HO_SVSelector_1_Attrs attribute for attribute and in the same order. The
        /// differences are the HART value (342 instead of 341), the U16 default (32989 instead of
        /// 33436), the dependency type and the label key and text. Both selectors share dataset
        /// affinity 3, the lock-state dependency input and a refresh list that names only the
        /// parameter itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)342)),
                new DataObjects.Attributes.ConstantU16DefaultAttribute (
                    ((ushort)32989)),
                new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute (
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.DeviceVariables_ENUM16)),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(HO_TVSelector_1_GlobalDep),
                    "STD_LockingState_1"),
                new DataObjects.RulesAndDependencies.RefreshParametersAttribute (
                    "HO_TVSelector_1"),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute (
                    3,
                    _String_UpDownloadDatasetParameter),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "TVAssign",
                    "716b4e7a-8688-6753-6f70-082209122719",
                    "Assign TV",
                    "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute (
                    1,
                    2)};
        }
        /// <summary>
        /// Byte parameter with no default attribute and a constant range of 0 to 63, checked by
        /// U8MinMaxRule. For example, 63 lies inside the declared range and 64 lies outside it.
        /// Like HO_LongTag_1 it has dataset affinity 1, while the two selectors use 3. Its only
        /// dependency input is STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)320)),
                new DataObjects.DataObjects.Attributes.ConstantRangeAttribute (
                    ((byte)0),
                    ((byte)63)),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(HO_PollingAddress_1_GlobalDep),
                    "STD_LockingState_1"),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute (
                    1,
                    _String_UpDownloadDatasetParameter),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "HARTAddress",
                    "197f6d83-7670-5544-6153-528a3a797e9f",
                    "HART address",
                    "short address of the device for device identification on the HART bus"),
                new EDDDataObjects.Attributes.UserLevelAttribute (
                    1,
                    2)};
        }
        /// <summary>
        /// Marked not persistent, and it is the only array here with that attribute. It passes true
        /// then false to DeviceReadableWritableAttribute and adds true as a second HART argument,
        /// the same combination as IC_Value_1 and IC_Overflow_1. U16MinMaxRule is attached with no
        /// range or default attribute beside it. There is no dependency, and user-level validity 1
        /// replaces the user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ConfigChangedCounter_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.Attributes.NotPersistentAttribute (),
                new EDDDataObjects.DeviceReadableWritableAttribute (
                    true,
                    false),
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)339),
                    true),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "ConfigurationCounter",
                    "0fd7b206-1ce6-ead9-e9a1-aad6aee7f6f9",
                    "Configuration counter",
                    "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute (
                    1)};
        }
        /// <summary>
        /// The regex ^.{0,32}$ and the string size of 32 agree on one limit: a 32-character tag
        /// matches and a 33-character tag does not. Because '.' in a .NET regex does not match
        /// '\n', a tag with a line feed also fails StringRegexValidationMatchRule. Instead of
        /// refreshing itself, it names STD_ENPDeviceTag_1 to refresh. It is the only array here
        /// that adds a help attribute beside the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)316)),
                new DataObjects.Attributes.ConstantStringDefaultAttribute (
                    "t-mass"),
                new DataObjects.Attributes.ConstantStringValidationRegexAttribute (
                    "^.{0,32}$"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDDataObjects.Attributes.EDDStringSizeAttribute (
                    32),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(HO_LongTag_1_GlobalDep),
                    "STD_LockingState_1"),
                new DataObjects.RulesAndDependencies.RefreshParametersAttribute (
                    "STD_ENPDeviceTag_1"),
                new EDDDataObjects.Attributes.DatasetAffinityAttribute (
                    1,
                    _String_UpDownloadDatasetParameter),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "DeviceTag",
                    "a5826387-aa61-6e6c-0ae9-0426f3d314fd",
                    "Device tag",
                    "A 32 byte tag to identify the device within a system"),
                new DataObjects.Attributes.ConstantHelpAttribute (
                    "DeviceModelResources",
                    "DeviceTag_TT",
                    "a95e6499-8691-735d-4b4b-0a1ec106032a",
                    "Enter tag for measuring point",
                    "A 32 byte tag to identify the device within a system"),
                new EDDDataObjects.Attributes.UserLevelAttribute (
                    1,
                    2)};
        }

        /// <summary>
        /// Float parameter described by IC_Value_1_Attrs. IC_TotUnit_1 lists it for refresh and as
        /// an input of IC_TotUnit_1_OfflineUnitDep, so a change of unit is wired to this value from
        /// two places.
        /// </summary>
        public EDDFloatDataObject IC_Value_1;
        /// <summary>
        /// Uses a dynamic float default of 0 and a dynamic unit attribute, where most other
        /// parameters here use constant defaults. IC_Value_1_GlobalDep receives
        /// SU_UserMassFactor_1, SU_UserMassOffset_1 and IC_TotUnit_1 as inputs. Because
        /// IC_TotUnit_1 in turn names this parameter for refresh, the value and its unit are linked
        /// in both directions. FloatMinMaxRule gets 0.00001 as an extra argument, the same as
        /// IC_Overflow_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new EDDDataObjects.DeviceReadableWritableAttribute (
                    true,
                    false),
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)585),
                    true),
                new DataObjects.Attributes.ConstantHelpLinkAttribute (
                    ""),
                new DataObjects.Attributes.DynamicFloatDefaultAttribute (
                    ((float)(0))),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute (
                    "6.4f"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                    ((float)(0.00001))),
                new DataObjects.Attributes.DynamicUnitAttribute (
                    "DeviceModelResources",
                    "_unit",
                    "53233361-5b26-fcc7-020b-112812cfdbe8",
                    "unit",
                    "UNIT"),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(IC_Value_1_GlobalDep),
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1",
                    "IC_TotUnit_1"),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "TotalizerValueX",
                    "a1786492-aa89-5564-8470-6748f3f6242e",
                    "Totalizer value ",
                    "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute (
                    3)};
        }

        /// <summary>
        /// Follows the IC_Value_1 pattern with the same readable/writable flags, the extra HART
        /// true, the FloatMinMaxRule argument and validity level 3. It has no default, no unit
        /// attribute and no dependency. Its edit/display format is "6.0f" instead of "6.4f".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new EDDDataObjects.DeviceReadableWritableAttribute (
                    true,
                    false),
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)584),
                    true),
                new DataObjects.Attributes.ConstantHelpLinkAttribute (
                    ""),
                new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute (
                    "6.0f"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                    ((float)(0.00001))),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "TotalizerOverflowX",
                    "0cd36f79-b179-8e61-874b-85937e685288",
                    "Totalizer overflow ",
                    "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute (
                    3)};
        }

        /// <summary>
        /// Head of the totalizer chain. Its refresh list names IC_TotUnit_1, whose own list names
        /// IC_Value_1, so a change here is wired through to the unit and then the value. The value
        /// list comes from TICInputSelector_ENUM16 through a dynamic enumerated-list attribute,
        /// with 32961 as the U16 default. Its dependency input is STD_SWOptionActiveOverview_1
        /// rather than the lock state. It is marked not printable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.Attributes.NotPrintableAttribute (),
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)583)),
                new DataObjects.Attributes.ConstantHelpLinkAttribute (
                    ""),
                new DataObjects.Attributes.ConstantU16DefaultAttribute (
                    ((ushort)32961)),
                new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.TICInputSelector_ENUM16)),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(IC_Channel_1_GlobalDep),
                    "STD_SWOptionActiveOverview_1"),
                new DataObjects.RulesAndDependencies.RefreshParametersAttribute (
                    "IC_TotUnit_1"),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "AssignProcessVariable",
                    "15e1d0e4-b354-7867-7469-7b9e4a358664",
                    "Assign process variable",
                    "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute (
                    5)};
        }

        /// <summary>
        /// Enumerated 16-bit unit parameter described by IC_TotUnit_1_Attrs. IC_Channel_1 lists it
        /// for refresh, and it passes refreshes on to IC_Value_1.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1;
        /// <summary>
        /// The only array here with two dependency attributes. IC_TotUnit_1_GlobalDep reads
        /// SU_UserMassText_1. IC_TotUnit_1_OfflineUnitDep reads IC_TotUnit_1_Local, IC_Value_1,
        /// SU_UserMassFactor_1 and SU_UserMassOffset_1. The default 1088 and the Mass_ENUM16 list
        /// match IC_TotUnit_1_Local, so both start from the same enum value and are validated
        /// against the same list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.Attributes.NotPrintableAttribute (),
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)582)),
                new DataObjects.Attributes.ConstantHelpLinkAttribute (
                    ""),
                new DataObjects.Attributes.ConstantU16DefaultAttribute (
                    ((ushort)1088)),
                new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Mass_ENUM16)),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(IC_TotUnit_1_GlobalDep),
                    "SU_UserMassText_1"),
                new DataObjects.RulesAndDependencies.RefreshParametersAttribute (
                    "IC_Value_1"),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(IC_TotUnit_1_OfflineUnitDep),
                    "IC_TotUnit_1_Local",
                    "IC_Value_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassOffset_1"),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "Unit",
                    "ae756f18-4515-0d0b-f704-0c33f3d3140f",
                    "Unit",
                    "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute (
                    5)};
        }

        /// <summary>
        /// Enumerated 16-bit companion to IC_TotUnit_1. Within this code it is referenced only as
        /// the first named input of IC_TotUnit_1_OfflineUnitDep.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1_Local;
        /// <summary>
        /// Repeats the default 1088, the dynamic Mass_ENUM16 list and EDDEnumValidationRule from
        /// IC_TotUnit_1. It has no HART setting, label, dependency, refresh list or user level, so
        /// only its value and validation are described here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.Attributes.ConstantHelpLinkAttribute (
                    ""),
                new DataObjects.Attributes.ConstantU16DefaultAttribute (
                    ((ushort)1088)),
                new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute (
                    typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.Mass_ENUM16)),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }

        /// <summary>
        /// String parameter marked not visible. Its default is "- none -", and both the regex
        /// ^.{0,16}$ and the string size of 16 cap it at 16 characters. For example, a 16-character
        /// revision matches and a 17-character one fails StringRegexValidationMatchRule.
        /// MDI_ModuleHardwareRevision_1_GlobalDep receives MDI_ModuleAvailable_1 and
        /// STD_LockingState_1 as inputs. Its user-level arguments are 3 and 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)139)),
                new EDDDataObjects.Attributes.NotVisibleAttribute (),
                new DataObjects.Attributes.ConstantHelpLinkAttribute (
                    ""),
                new DataObjects.Attributes.ConstantStringDefaultAttribute (
                    "- none -"),
                new DataObjects.Attributes.ConstantStringValidationRegexAttribute (
                    "^.{0,16}$"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new EDDDataObjects.Attributes.EDDStringSizeAttribute (
                    16),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(MDI_ModuleHardwareRevision_1_GlobalDep),
                    "MDI_ModuleAvailable_1",
                    "STD_LockingState_1"),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "HardwareRevision",
                    "19dfd5f5-e2f7-c6c1-dfea-e706a5a4f466",
                    "Hardware revision",
                    "no description available"),
                new EDDDataObjects.Attributes.UserLevelAttribute (
                    3,
                    4)};
        }
        /// <summary>
        /// Marked not visible, with U32MinMaxRule attached but no range or default attribute. Like
        /// the totalizer values, it passes true then false to DeviceReadableWritableAttribute.
        /// Unlike them, it gives the HART setting a single argument. MDI_ModuleAvailable_1 is its
        /// only dependency input, with no lock-state input. It uses validity level 3 rather than a
        /// user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new EDDDataObjects.DeviceReadableWritableAttribute (
                    true,
                    false),
                new DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute (
                    ((short)138)),
                new EDDDataObjects.Attributes.NotVisibleAttribute (),
                new DataObjects.Attributes.ConstantHelpLinkAttribute (
                    ""),
                new DataObjects.RulesAndDependencies.ConstraintAttribute (
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute (
                    typeof(MDI_ModuleBootloaderRevision_1_GlobalDep),
                    "MDI_ModuleAvailable_1"),
                new DataObjects.Attributes.ConstantLabelAttribute (
                    "DeviceModelResources",
                    "BootloaderRevision",
                    "752d3eec-09fe-accc-e1d9-f4dfabf6ecd2",
                    "Bootloader revision",
                    "no description available"),
                new EDDDataObjects.Attributes.UserLevelValidityAttribute (
                    3)};
        }

        /// <summary>
        /// ASCII string parameter. HO_LongTag_1 names it in its refresh list, so this tag is tied
        /// to changes of the device tag.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        /// <summary>
        /// ASCII string parameter. It is the single named input of IC_TotUnit_1_GlobalDep, which
        /// links it to the totalizer unit.
        /// </summary>
        public EDDStringASCIIDataObject SU_UserMassText_1;
    }
}
