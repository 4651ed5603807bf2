/*
 * Builds the attribute sets that describe a group of device parameters, one static factory per
 * parameter, as part of the partial DatasetParameterContainer class. Each factory fills a ten-slot
 * array of DataObjectDecoratorAttributeBase instances and returns it. The array combines
 * communication settings, an EDD variable class, a default value, validation constraints, help and
 * label resources, and dependency types. The EIP_O_n factories follow one template and differ only
 * in their communication value, resource ids, label GUID and display text. EIP_SAVE and EIP_SUB
 * use different attribute mixes: an enumerated U8 value and an IP4 value, each gated by a
 * user-level attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Using directives

    using System;
    using System.Windows.Forms;

    using global::CoDIA.Extension.BasicDataTypes;

    // Includes for Services
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Host.Environment.RuntimeArgument;

    // Includes for Interfaces
    using global::CoDIA.Extension.Interfaces.Device;
    using global::CoDIA.Extension.Interfaces.Host;

    // Includes for Framework enumeration
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    // Includes for DeviceApplicationModuleBuilder
    using System.ComponentModel.Design;
    using global::CoDIA.Extension.Utilities.Backup;
    using global::CoDIA.Extension.Interfaces.Device.Command;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    // Includes for ModuleTypes
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Functions;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DisplayCommand;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownloadCommand;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /////////////////////////////////////////////
        #region Declare attribute methods
        /////////////////////////////////////////////
        private static DataObjectDecoratorAttributeBase[] EIP_O_43_Attributes() {
            // The array length is fixed at 10, and every slot from 0 to 9 is assigned below, so
            // the returned array holds no null entries. Adding an attribute means raising this
            // size first. Otherwise the extra assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            // Every EIP_O_n factory in this file passes the same (true, false) pair. EIP_SAVE and
            // EIP_SUB carry no DeviceReadableWritableAttribute.
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            // Slots 1 and 9 both hold a DependencyAttribute, so each output entry is tied to two
            // dependency types: ReadOnlyParameter here and Online_Visibility at the end.
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // The first argument, 17, is the same in every factory in this file. For the EIP_O_n
            // entries the second argument equals 0x96 plus the output number. For output 43 that
            // is 150 + 43 = 193 = 0xC1, and the value rises by one for each following output.
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0xC1, 0);
            // The two VariableClass flags are OR-ed into one value. Every factory in this file
            // uses the same Setup | Configuration combination.
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            // The string size is 40. The default in the next slot, "Not configured", is 14
            // characters long, so it fits within that size.
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            // Only the rule type is passed here. The StringRegexValidationMatchRule type is handed
            // over, not an instance, and no pattern appears in this file.
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The resource ids follow 1000522 plus twice the output number. For output 43 that is
            // 1000522 + 86 = 1000608, and the same id appears as both the second and the fifth
            // argument. The GUID in the third argument is the same for every output entry, while
            // the label GUIDs differ.
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000608", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 43", "1000608");
            // The arguments mirror the help attribute above: the same resource set, the same id
            // twice and the same literal text. Only the GUID is unique to this output.
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000608", "9b2f2d53-841c-44ce-994d-e78103e5f31b", "Output 43", "1000608");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            // A new array with new attribute objects is built on every call, so callers never
            // share instances between calls.
            return ret;
        }

        /// <summary>
        /// This factory is identical to EIP_O_43_Attributes except for the second communication
        /// argument, the resource ids, the label GUID and the text "Output 44".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_44_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // 0x96 + 44 = 194 = 0xC2, which is one above output 43.
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0xC2, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000522 + 2 × 44 = 1000610, so the id advances by two per output.
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000610", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 44", "1000610");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000610", "917a6c98-b35a-4abe-9e67-08b42a11bc22", "Output 44", "1000610");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// Same template for output 45. The communication value is 0xC3 (150 + 45 = 195) and the
        /// resource id is 1000612.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_45_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0xC3, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000612", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 45", "1000612");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000612", "31555e97-0685-4a30-a609-dc62171478b4", "Output 45", "1000612");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// Same template for output 46. The communication value is 0xC4 (150 + 46 = 196) and the
        /// resource id is 1000614.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_46_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0xC4, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000614", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 46", "1000614");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000614", "d1034844-3e17-4e0e-bf1d-f64ca2d05525", "Output 46", "1000614");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// Same template for output 47. The communication value is 0xC5 (150 + 47 = 197) and the
        /// resource id is 1000616.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_47_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0xC5, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000616", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 47", "1000616");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000616", "e856eb2d-4487-43e1-a308-b26f8ef35684", "Output 47", "1000616");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// Same template for output 48. The communication value is 0xC6 (150 + 48 = 198) and the
        /// resource id is 1000618.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_48_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0xC6, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000618", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 48", "1000618");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000618", "493d9579-5490-4518-8f05-a9b7ef44894a", "Output 48", "1000618");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// The single-digit outputs use the same ten-slot template and follow the same formulas as
        /// the higher numbers. A maintainer can therefore derive the values for any output from its
        /// number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_5_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            // 0x96 + 5 = 155 = 0x9B. This matches the formula used for output 43, where 0xC1 -
            // 0x9B = 38 = 43 - 5.
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0x9B, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 1000522 + 2 × 5 = 1000532. Its distance from output 43's id is 1000608 - 1000532 =
            // 76, which is twice the 38-output gap.
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000532", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 5", "1000532");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000532", "e2800d72-52d5-46fa-83b2-47c2ddc0c0a5", "Output 5", "1000532");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// Same template for output 6. The communication value is 0x9C (150 + 6 = 156) and the
        /// resource id is 1000534.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_6_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0x9C, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000534", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 6", "1000534");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000534", "d1f317be-1164-4374-9e16-a492ddae6f12", "Output 6", "1000534");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// Same template for output 7. The communication value is 0x9D (150 + 7 = 157) and the
        /// resource id is 1000536.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_7_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0x9D, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000536", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 7", "1000536");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000536", "997a0111-a340-481c-a1ac-b78ea45d5622", "Output 7", "1000536");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// Same template for output 8. The communication value is 0x9E (150 + 8 = 158) and the
        /// resource id is 1000538.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_8_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0x9E, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000538", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 8", "1000538");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000538", "29930979-b9dd-40fd-9b70-834a6db6f19a", "Output 8", "1000538");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// Same template for output 9. The communication value is 0x9F (150 + 9 = 159) and the
        /// resource id is 1000540.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_9_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DeviceReadableWritableAttribute(true, false);
            ret[1] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter));
            ret[2] = new CommunicationConfigCDIReadWriteAttribute(17, 0x9F, 0);
            ret[3] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            ret[5] = new ConstantStringDefaultAttribute("Not configured");
            ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            ret[7] = new ConstantHelpAttribute("DeviceModelResources", "1000540", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Output 9", "1000540");
            ret[8] = new ConstantLabelAttribute("DeviceModelResources", "1000540", "f2bff421-43b2-4de7-8e3f-b1aa53c2f3db", "Output 9", "1000540");
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility));

            return ret;
        }

        /// <summary>
        /// This entry uses a different layout from the output entries. It has no read/write
        /// attribute, depends on IsLockedParameter, holds an unsigned 8-bit default instead of a
        /// string, and takes its allowed values from an enumerated list type. The slot order
        /// differs too, so code that reads attributes by index cannot assume the output layout
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SAVE_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The first argument is still 17. The second, 0x0F, does not follow the 0x96 + n rule
            // of the output entries.
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(17, 0x0F, 0);
            ret[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            // The default is the byte 0x00. Whether zero is accepted depends on the values
            // EN_EIPSaveRestore_List supplies to the enum rule in slot 5.
            ret[3] = new ConstantU8DefaultAttribute(0x00);
            // The list is given as a type, so its entries come from EN_EIPSaveRestore_List and not
            // from this file. The validation rule in the next slot checks values against that
            // list.
            ret[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_EIPSaveRestore_List));
            ret[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The help and label ids here are short numbers, 5479 and 5206, and they differ from
            // each other. In the output entries the help and label shared one id.
            ret[6] = new ConstantHelpAttribute("DeviceModelResources", "5479", "44042365-1f66-460e-aecb-eebde0bfc076", "Übernahme der ausgewählten Einstellungen.", "5479");
            ret[7] = new ConstantLabelAttribute("DeviceModelResources", "5206", "640a4070-3163-4819-92f3-62b920753bee", "Änderungen übernehmen", "5206");
            // EIP_SAVE and EIP_SUB both pass the same number and the same
            // "$.Parameters.P_FCACTLEV" path string. Changing one without the other makes the two
            // entries diverge.
            ret[8] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            // The visibility dependency is specific to this parameter, P_EIP_SAVE_Visibility,
            // rather than the shared Online_Visibility type used by the outputs.
            ret[9] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_EIP_SAVE_Visibility));

            return ret;
        }

        /// <summary>
        /// This entry also starts with the IsLockedParameter dependency and uses the same class
        /// flags and user-level attribute as EIP_SAVE. Its value is an IP4 address, and it fills
        /// all ten slots with a different attribute order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_SUB_Attributes() {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
            ret[0] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
            // The first argument is 17 again. The second is 0x0D, two below EIP_SAVE's 0x0F.
            ret[1] = new CommunicationConfigCDIReadWriteAttribute(17, 0x0D, 0);
            ret[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Setup | global::CoDIA.Extension.EDDDataTypes.VariableClass.Configuration);
            // The four bytes 0xFF, 0xFF, 0xFF, 0x00 give the dotted default 255.255.255.0.
            ret[3] = new ConstantIP4DefaultAttribute(0xFF, 0xFF, 0xFF, 0x00);
            // Slot 4 holds a NoConstraintsAttribute, and slot 9 below holds a ConstraintAttribute
            // naming P_EIP_SUB_Check. Both are part of the same returned array.
            ret[4] = new NoConstraintsAttribute();
            // As in EIP_SAVE, the help id (979) and label id (970) differ. Each id is repeated as
            // the fifth argument.
            ret[5] = new ConstantHelpAttribute("DeviceModelResources", "979", "4d1833ac-c99a-4666-bff5-fb5e223eb429", "Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).", "979");
            ret[6] = new ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970");
            ret[7] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
            ret[8] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_EIP_SUB_Visibility));
            // The check rule is given as the type P_EIP_SUB_Check, whose logic is defined outside
            // this file.
            ret[9] = new ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_EIP_SUB_Check));

            // Closes the region that holds all the attribute factories of this partial class part.
            return ret;
        }
        #endregion
   }
}
