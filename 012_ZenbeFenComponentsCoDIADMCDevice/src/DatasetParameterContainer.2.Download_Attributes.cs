/*
 * Builds, for each of twelve parameters of the container, the list of decorator attributes that
 * describes it: a three-number CDI read/write setting, a dynamic variable class, a length or
 * string-size limit, a default value, a validation rule, help and label resource references, and
 * one or more dependency types. Each method is private and static, so only members of this partial
 * class can reach these lists. Each method takes no input, reads no shared state, and builds a new
 * array on every call, so a caller may change the array it gets back without affecting later
 * calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a one-byte unsigned value with default 0. U8MinMaxRule is attached, but unlike
        /// IN_Damping no explicit min or max attribute is given here. Its visibility depends on
        /// Offline_Visibility, while the IN_ parameters below use Online_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Attributes() {
            // The CDI triple (0x7, 0x50, 0x0) is the only one in this file whose first number is
            // 0x7. The ENP_ parameters use 0x0 and the IN_ parameters use 0x2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x7, 0x50, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ValueLengthConstraint(2),
                new ConstantU8DefaultAttribute(0x0),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000176", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Download", "1000176"),
                new ConstantLabelAttribute("DeviceModelResources", "1000176", "50ae8095-f50d-4d12-b354-7f8ad690b1b2", "Download", "1000176"),
                new DependencyAttribute(typeof(Offline_Visibility)),
            };
        }

        /// <summary>
        /// Describes an 8-character string with an empty default, checked by
        /// StringRegexValidationMatchRule against the pattern given beside it. Help and label here
        /// reuse the same resource key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_DeviceFwRevision_Attributes() {
            // The {0,8} bound in the regex matches EDDStringSizeAttribute(8). In every string
            // parameter in this file the quantifier's upper bound equals the string size, so
            // changing one limit means changing the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0, 0x18, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(8),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,8}"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1986", "c756c291-5009-40e1-aff5-f74c2b0a6f66", "Firmware version", "1986"),
                new ConstantLabelAttribute("DeviceModelResources", "1986", "c756c291-5009-40e1-aff5-f74c2b0a6f66", "Firmware version", "1986"),
                new DependencyAttribute(typeof(P_ENP_DeviceTag_Visibility)),
            };
        }

        /// <summary>
        /// Same string setup as the firmware revision, but sized to 16 characters and with a
        /// non-empty default. That default is seven characters long and uses only letters, digits
        /// and the underscore, so it fits both the size and the character class. Help and label use
        /// different resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_DeviceName_Attributes() {
            // This parameter and ENP_ENPVersion, ENP_ManufactorName, ENP_ManufacturerID and
            // ENP_ModulID depend on P_ENP_DeviceName_Visibility. The other ENP_ parameters depend
            // on P_ENP_DeviceTag_Visibility.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0, 0x14, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(16),
                new ConstantStringDefaultAttribute("CM14_CI"),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,16}"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3253", "f5443b80-14bf-4992-ab57-606806f1c225", "Die Gerätebezeichnung wird vom Tag des Analogkanals 1 übernommen", "3253"),
                new ConstantLabelAttribute("DeviceModelResources", "3939", "f5b58e92-43f7-4f9f-8a1a-80babe4b07c2", "Gerätename", "3939"),
                new DependencyAttribute(typeof(P_ENP_DeviceName_Visibility)),
            };
        }

        /// <summary>
        /// An 18-character string, the longest string size in this file, with regex bound {0,18}
        /// and an empty default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_DeviceOrderIdent_Attributes() {
            // Within the CDI group whose first number is 0x0, the second numbers 0x9, 0x14, 0x16,
            // 0x17, 0x18, 0x1B, 0x1C, 0x1F and 0x20 are all different. No two parameters in this
            // file share the same CDI triple.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0, 0x1C, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(18),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,18}"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3059", "3b7f044c-952e-43d6-a5f6-e91f02007943", "Bestellkennung", "3059"),
                new ConstantLabelAttribute("DeviceModelResources", "1987", "f04210ba-9a17-4c34-9400-ca83fa91ef36", "Bestellcode", "1987"),
                new DependencyAttribute(typeof(P_ENP_DeviceTag_Visibility)),
            };
        }

        /// <summary>
        /// A 16-character string with a non-empty four-character default. Like the firmware
        /// revision, order code and serial number, its visibility comes from
        /// P_ENP_DeviceTag_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_DeviceTag_Attributes() {
            // The help resource identifier here is the same one used by the help entries of
            // Download and the ENP_ and IN_ numeric parameters. The label identifiers differ from
            // one parameter to the next.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0, 0x1F, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(16),
                new ConstantStringDefaultAttribute("CM14"),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,16}"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4547", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Messstellenbezeichnung", "4547"),
                new ConstantLabelAttribute("DeviceModelResources", "4547", "6a019176-7d9d-4cde-8bdd-93cf2ae9bb22", "Messstellenbezeichnung", "4547"),
                new DependencyAttribute(typeof(P_ENP_DeviceTag_Visibility)),
            };
        }

        /// <summary>
        /// An 8-character string whose default "2.01.01" is seven characters long. It uses only
        /// digits and '.', both inside the character class, so the default passes the {0,8} regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_ENPVersion_Attributes() {
            // Help and label point to different resource keys, so the two texts can differ, unlike
            // parameters where both share one key.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0, 0x20, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(8),
                new ConstantStringDefaultAttribute("2.01.01"),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,8}"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "1000359", "c1da6284-cf16-437e-97f0-5af2fc2facef", "Electronic name plate", "1000359"),
                new ConstantLabelAttribute("DeviceModelResources", "2274", "56350ca6-7797-4d82-aa84-0d7750d08200", "ENP Version", "2274"),
                new DependencyAttribute(typeof(P_ENP_DeviceName_Visibility)),
            };
        }

        /// <summary>
        /// A 16-character string with an empty default, shown under P_ENP_DeviceName_Visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_ManufactorName_Attributes() {
            // The CDI second number 0x17 sits between ENP_ManufacturerID (0x16) and
            // ENP_DeviceFwRevision (0x18) in the same 0x0 group.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0, 0x17, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(16),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,16}"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3941", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Herstellername", "3941"),
                new ConstantLabelAttribute("DeviceModelResources", "3941", "642eac02-0edf-4c9f-8554-dd94a7cdd137", "Herstellername", "3941"),
                new DependencyAttribute(typeof(P_ENP_DeviceName_Visibility)),
            };
        }

        /// <summary>
        /// A two-byte unsigned value with default 0x11 (17), checked by U16MinMaxRule with no
        /// explicit bounds. ValueLengthConstraint(4) sets its length rather than an EDD string
        /// size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_ManufacturerID_Attributes() {
            // Numeric parameters use ValueLengthConstraint, while string parameters use
            // EDDStringSizeAttribute with a matching regex bound.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0, 0x16, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ValueLengthConstraint(4),
                new ConstantU16DefaultAttribute(0x11),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3940", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Hersteller-ID", "3940"),
                new ConstantLabelAttribute("DeviceModelResources", "3940", "c52410bd-a2c9-418b-9aff-fef941859139", "Hersteller-ID", "3940"),
                new DependencyAttribute(typeof(P_ENP_DeviceName_Visibility)),
            };
        }

        /// <summary>
        /// Built like ENP_ManufacturerID: a two-byte unsigned value with length 4, default 0x23
        /// (35), and U16MinMaxRule without explicit limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_ModulID_Attributes() {
            // Its CDI second number, 0x9, is the lowest in the 0x0 group.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0, 0x9, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ValueLengthConstraint(4),
                new ConstantU16DefaultAttribute(0x23),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "4570", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Modul ID", "4570"),
                new ConstantLabelAttribute("DeviceModelResources", "4570", "935a4035-504a-4951-b2e7-d97fe1df5674", "Modul ID", "4570"),
                new DependencyAttribute(typeof(P_ENP_DeviceName_Visibility)),
            };
        }

        /// <summary>
        /// An 11-character string with regex bound {0,11} and an empty default. Help and label
        /// share the same key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ENP_SerialNumber_Attributes() {
            // Shown under P_ENP_DeviceTag_Visibility, the same as the device tag.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x0, 0x1B, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new EDDStringSizeAttribute(11),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,11}"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "3254", "97756855-7eb8-4c65-91db-3d341327f0cc", "Seriennummer", "3254"),
                new ConstantLabelAttribute("DeviceModelResources", "3254", "97756855-7eb8-4c65-91db-3d341327f0cc", "Seriennummer", "3254"),
                new DependencyAttribute(typeof(P_ENP_DeviceTag_Visibility)),
            };
        }

        /// <summary>
        /// A float with default 2.1, limited to the range 1 to 20 by ConstantFloatMinAttribute,
        /// ConstantFloatMaxAttribute and FloatMinMaxRule. The default lies inside the range, so an
        /// untouched value passes the rule. Display and edit both use the format string "4.1f", and
        /// the unit text is %/K.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IN_AlphaCoeff_Attributes() {
            // The IN_ parameters share CDI first number 0x2, with second numbers 0x16, 0x1A and
            // 0x1C.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x2, 0x1C, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ValueLengthConstraint(4),
                new ConstantFloatDefaultAttribute(2.1F),
                new ConstantEDDDisplayFormatAttribute("4.1f"),
                new ConstantEDDEditFormatAttribute("4.1f"),
                new ConstantFloatMinAttribute(1F),
                new ConstantFloatMaxAttribute(20F),
                new ConstraintAttribute(typeof(FloatMinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "1000240", "e6cd98aa-3837-475c-9bb9-296e2dc217be", "%/K", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4558", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Alphakoeffizient", "4558"),
                new ConstantLabelAttribute("DeviceModelResources", "4558", "5c36296d-dd44-411a-9ff7-c8923620187f", "Alphakoeffizient", "4558"),
                new DependencyAttribute(typeof(Online_Visibility)),
            };
        }

        /// <summary>
        /// Uses the KFloat32 family of attributes instead of plain float: default 0.1 with a second
        /// argument of 0x0, minimum 0.0025 and maximum 99.99, checked by KFloat32MinMaxRule. Its
        /// length is 7, not the 4 used by the plain float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IN_CellConstant_Attributes() {
            // The unit's second argument is a parameter path ("$.Parameters.P_1000224_Unit"),
            // while every other resource reference in this file uses a numeric key.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x2, 0x16, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ValueLengthConstraint(7),
                new ConstantKFloat32DefaultAttribute(0.1F, 0x0),
                new ConstantKFloat32MinAttribute(0.0025F),
                new ConstantKFloat32MaxAttribute(99.99F),
                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_1000224_Unit", "a6f57c90-0635-4e7f-954b-e47c2db68751", "1/cm", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4553", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Zellkonstante", "4553"),
                new ConstantLabelAttribute("DeviceModelResources", "4553", "1f048cff-cd30-4e30-b11a-f23b06b00be8", "Zellkonstante", "4553"),
                new DependencyAttribute(typeof(Online_Visibility)),
            };
        }

        /// <summary>
        /// A two-byte unsigned value from 0 to 0x3C (60) with default 0 and unit s. For example, 60
        /// is accepted and 61 is rejected by U16MinMaxRule. This is the only parameter here with
        /// more than one dependency and a refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IN_Damping_Attributes() {
            // The post-edit dependency P_IN_Damping_PostEditAction and RefreshParametersAttribute
            // both name "$.Parameters.P_AI_Damping". If that parameter is renamed or moved, both
            // strings must be updated together.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(0x2, 0x1A, 0x0),
                new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                new ValueLengthConstraint(2),
                new ConstantU16DefaultAttribute(0x0),
                new ConstantU16MinAttribute(0x0),
                new ConstantU16MaxAttribute(0x3C),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantUnitAttribute("DeviceModelResources", "1000233", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1"),
                new ConstantHelpAttribute("DeviceModelResources", "4546", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Dämpfung Hauptmesswert", "4546"),
                new ConstantLabelAttribute("DeviceModelResources", "4546", "2fa1fcc2-2598-4bf3-9a31-4c0f31a81c69", "Dämpfung Hauptmesswert", "4546"),
                new DependencyAttribute(typeof(Online_Visibility)),
                new DependencyAttribute(typeof(P_IN_Damping_PostEditAction), new string[] {"$.Parameters.P_AI_Damping"}),
                new RefreshParametersAttribute(new string[] {"$.Parameters.P_AI_Damping"}),
            };
        }
    }
}
