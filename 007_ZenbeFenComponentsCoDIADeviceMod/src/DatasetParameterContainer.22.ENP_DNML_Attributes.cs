/*
 * Supplies the decorator-attribute arrays for twelve parameters of the DatasetParameterContainer
 * partial class, with one private static factory method per parameter. Each method allocates an
 * array of exactly the needed length, fills every slot with newly constructed attribute objects
 * and returns it, so every call hands back an independent set. Two patterns recur. Device-side
 * values combine a readable/writable attribute of (true, false) with a ReadOnlyParameter
 * dependency. The other values lack that pair and instead start with an IsLockedParameter
 * dependency. All twelve share the Z_Expert variable class, a CDI read/write triple and a label
 * from the DeviceModelResources set, and the methods share no state, so call order does not
 * matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using ZenbeFen.Components.CoDIA.DeviceModel.Constraints;
    using ZenbeFen.Components.CoDIA.DeviceModel.Framework;
    using ZenbeFen.Components.CoDIA.DeviceModel.Rules;
    using global::CoDIA.Builder;
    using global::CoDIA.DataServices;
    using global::CoDIA.DataTypes;
    using global::CoDIA.EDD.Frameworks.EDDGeneration.Tools;
    using global::CoDIA.Extension.DataAccess.Database.DataAccess;
    using global::CoDIA.Extension.DataAccess.Database.DataAccess.ZenbeFenEDDGenerator.EventArguments;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ReadOnlyParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.WriteActions;
    using global::CoDIA.Extension.Frameworks.DataObjects.WriteActions.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.PersonalityTrait;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.PersonalityTrait.Framework;
    using global::CoDIA.Extension.Frameworks.EDD.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataAccess.TokenMapping.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ControlObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variable;
    using global::CoDIA.Extension.Frameworks.EDDDevice.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDVariables.Variable;
    using global::CoDIA.Extensions.Frameworks.ComponentServices.ModelBasedEncoding.ParametrizationInterfaces;
    using System;
    
    
    /// <summary>
    /// Datensatz
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Builds ten attributes for the parameter labelled Gerätename (device name):
        /// readable/writable (true, false), tied to ReadOnlyParameter, CDI triple (0, 21, 0), a
        /// 24-character string with a fixed non-empty default, and the regex match rule. Unlike
        /// DNMS and the other ReadOnlyParameter methods below, it attaches no Online_Visibility
        /// dependency, which is why its array is one slot shorter at 10.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_DNML_Attributes() {
            // The length must equal the number of assigned slots. Adding an attribute without
            // raising it throws IndexOutOfRangeException at the new index, and raising it without
            // filling the slot leaves a null entry at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The (true, false) pair is the same on all eight methods that use this attribute. The
            // four methods that omit it (ORDR, SNO, TAG, ETH_LOCK) start with an IsLockedParameter
            // dependency instead.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            // The ReadOnlyParameter dependency sits at index 1 in all eight read-only methods,
            // right after the readable/writable attribute.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            // This is the CDI triple for this parameter. Within this file every triple is
            // distinct, and only ETH_LOCK uses a first value other than 0, so a new or moved
            // parameter has to be compared against these before reusing a number.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 21, 0);

            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            // NotPrintableAttribute appears in ten of the twelve methods; only TAG and ETH_LOCK
            // leave it out.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // String size 24 bounds the text. The regex rule at index 7 has no pattern attribute
            // in this method, whereas ORDR, SNO and TAG attach a
            // ConstantStringValidationRegexAttribute whose upper repetition count equals their
            // size.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(24);

            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Ecograph T");

            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            // The help entry with key "546" and this GUID is repeated verbatim in ten of the
            // twelve methods; only TAG and ETH_LOCK carry their own help. Changing the resource
            // behind this key alters the help for all of those parameters at once.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            // The label key 3939 and its GUID are specific to this parameter; DNMS uses a separate
            // key, 3938, whose German caption adds an ENP prefix.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3939", "f5b58e92-43f7-4f9f-8a1a-80babe4b07c2", "Gerätename", "3939");
            return attributes;
        }
        
        /// <summary>
        /// Same layout as DNML but with eleven entries. It uses CDI triple (0, 20, 0), a size of
        /// 16, a different fixed default and label key 3938, and it appends an Online_Visibility
        /// dependency as the last slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_DNMS_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 20, 0);

            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // The size here is 16 characters, against 24 for DNML; the five-character default at
            // index 6 fits well within it.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);

            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("RSG35");

            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3938", "1f6b86b0-0d95-4fde-bb34-726d3964c70e", "ENP Gerätename", "3938");

            // Online_Visibility is the only dependency added beyond the read-only pattern. FVER,
            // MFID, MFNM, PRG, SNOX and VER append it in the same final position.
            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Firmware-version parameter with eleven attributes: CDI triple (0, 26, 0), a 14-character
        /// string with the eight-character default "01.00.00", the regex rule without its own
        /// pattern, label key 3588 and the Online_Visibility dependency at the end.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_FVER_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 26, 0);

            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14);

            // The default uses a dotted three-part form; VER uses the same form with "2.02.00" and
            // a size of 8.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("01.00.00");

            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3588", "76d2800c-6ab2-4d9d-ad22-b92d228840d2", "Firmware Version", "3588");

            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// MFID is the only numeric parameter among the read-only group. It is a U16 with default
        /// 17 and bounds 0 and 65535, checked by U16MinMaxRule, with a ValueLengthConstraint of 5
        /// in place of an EDD string size. It has thirteen slots because length, default, min, max
        /// and rule take five entries, where the string parameters use three (size, default, regex
        /// rule).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_MFID_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 22, 0);

            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // The value 5 equals the number of decimal digits in the maximum, 65535.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5u);

            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(17);

            // Min 0 and max 65535 span the whole unsigned 16-bit range, so any narrower range for
            // the U16MinMaxRule at index 9 has to be set through these two values. The default 17
            // lies inside both bounds.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MinAttribute(0);

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16MaxAttribute(65535);

            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));

            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3940", "c52410bd-a2c9-418b-9aff-fef941859139", "Hersteller-ID", "3940");

            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Manufacturer-name parameter (label Herstellername) with eleven attributes: CDI triple
        /// (0, 23, 0), the largest read-only string size at 32, a fixed non-empty default, the
        /// regex rule and Online_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_MFNM_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 23, 0);

            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);

            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Telrobex+Dradalio");

            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3941", "642eac02-0edf-4c9f-8554-dd94a7cdd137", "Herstellername", "3941");

            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Order-number parameter (label Bestellnummer), one of the four built without
        /// DeviceReadableWritableAttribute and ReadOnlyParameter. It uses CDI triple (0, 29, 0) and
        /// carries its own regex pattern, a user-level validity attribute, and a visibility
        /// dependency that names a second parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_ORDR_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // IsLockedParameter takes index 0 here, the slot the read-only methods give to
            // DeviceReadableWritableAttribute. As a result, the CDI triple and every later
            // attribute sit one index lower than in those methods.
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 29, 0);

            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);

            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

            // The character class lists the permitted characters, and the quantifier {0,20} caps a
            // matching run at 20, the same figure as EDDStringSizeAttribute(20) at index 4. SNO
            // uses the same class with {0,11} and TAG with {0,32}, so size and quantifier have to
            // be changed together.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}");

            // This rule is paired with the pattern at index 6; the read-only methods attach the
            // same rule with no pattern attribute of their own.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3590", "4b05c617-94e0-4226-8634-0c30fa9b944b", "Bestellnummer", "3590");

            // The value 33064 and the LocalUserLevel path are identical on ORDR and SNO, the only
            // two methods here that add a user-level validity attribute.
            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(33064, "$.Parameters.LocalUserLevel");

            // Unlike the plain Online_Visibility used elsewhere, this dependency type gets the
            // path $.Parameters.P_ENP_MFID as a second argument, so besides its rule type it names
            // that parameter as well.
            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_ORDR_Visibility), "$.Parameters.P_ENP_MFID");
            return attributes;
        }
        
        /// <summary>
        /// Read-only firmware parameter (label Firmware) with the smallest string size here, 7, and
        /// CDI triple (0, 9998, 0). Apart from size, label, default and address, it has the same
        /// eleven-slot layout as DNMS.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_PRG_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 9998, 0);

            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(7);

            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3642", "0c935563-b70e-4219-bb33-581403f7464b", "Firmware", "3642");

            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Serial-number parameter built on the locked pattern like ORDR, and the only one with two
        /// ConstraintAttribute entries: the regex match rule at index 7 and P_ENP_SNO_Check at
        /// index 12, giving thirteen slots. Its visibility comes from P_ENP_SNO_Visibility without
        /// an extra path, unlike ORDR.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_SNO_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 27, 0);

            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // The size of 11 characters is mirrored by the {0,11} quantifier of the regex at index
            // 6; SNOX, the read-only serial-number parameter, uses the same size of 11.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11);

            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,11}");

            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            // This label uses the same resource key and GUID as the SNOX label, so both
            // serial-number parameters show one shared caption, and editing that resource changes
            // both.
            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3589", "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c", "Seriennummer", "3589");

            attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(33064, "$.Parameters.LocalUserLevel");

            attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ENP_SNO_Visibility));

            // This check is added after the visibility dependency as a second ConstraintAttribute,
            // kept alongside the regex rule at index 7 rather than replacing it.
            attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_ENP_SNO_Check));
            return attributes;
        }
        
        /// <summary>
        /// Read-only counterpart to SNO. It has the same label and size 11 but is built on the
        /// ReadOnlyParameter pattern with CDI triple (0, 9997, 0). It has no pattern attribute and
        /// no user-level attribute, and it uses the shared Online_Visibility dependency instead of
        /// P_ENP_SNO_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_SNOX_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 9997, 0);

            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(11);

            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");

            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3589", "ef67bdc9-8cf5-439b-ab0b-776a9f7b7d9c", "Seriennummer", "3589");

            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Device-tag parameter (label Gerätebezeichnung) on the locked pattern, with ten slots. It
        /// is one of the two methods here, along with ETH_LOCK, that omit NotPrintableAttribute,
        /// and the only locked one with no visibility dependency. Its validation entries are its
        /// own regex plus P_ENP_TAG_Check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_TAG_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 31, 0);

            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);

            // The six-character default "Unit 1" fits within both the size of 32 at index 3 and
            // the {0,32} quantifier at index 5.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Unit 1");

            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,32}");

            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            // TAG has its own help entry (key 5120), whose German text states a 32-character
            // maximum. That text, the size at index 3 and the quantifier at index 5 all carry the
            // number 32 and must stay in step.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5120", "3fc20707-dbb6-49e3-a5a9-4a739c61be88", "Individuelle Bezeichnung des Geräts (max. 32 Zeichen).", "5120");

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2674", "afa0273c-80cb-4397-bbce-6549b1daa721", "Gerätebezeichnung", "2674");

            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_ENP_TAG_Check));
            return attributes;
        }
        
        /// <summary>
        /// ENP version parameter on the read-only pattern: CDI triple (0, 32, 0), size 8 with
        /// default "2.02.00", label key 2274 and Online_Visibility.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ENP_VER_Attributes() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));

            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(0, 32, 0);

            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // A size of 8 leaves one character beyond the seven-character default.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8);

            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("2.02.00");

            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));

            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "546", "5f255a9a-2587-46bd-84e4-90256aef9e04", "Bitte bei Fragen zum Gerät angeben.", "546");

            attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2274", "56350ca6-7797-4d82-aa84-0d7750d08200", "ENP Version", "2274");

            attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }
        
        /// <summary>
        /// Port-lock parameter (label Port abschalten) and the only non-string entry on the locked
        /// pattern: a U16 presented as a bit-enumerated list. It has nine slots, the fewest here,
        /// because it carries no size, min, max, NotPrintable or ConstraintAttribute. Its CDI
        /// triple (15, 20, 0) is the only one whose first value is not 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ETH_LOCK_Attributes() {
            // As in every method above, the array length must match the nine slots filled below,
            // or the assignments either overrun it or leave a null at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));

            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(15, 20, 0);

            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Z_Expert);

            // The default is 0, and no min or max attributes accompany it.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);

            // The selectable bits come from the type EN_EthLockPort_List, passed by typeof rather
            // than listed as constant entries.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(EN_EthLockPort_List));

            // NoConstraintsAttribute takes the place where other methods put a
            // ConstraintAttribute; nothing in this array names a validation rule.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

            // The German help says unneeded ports can be switched off for security reasons, and
            // that all other ports, such as NTP, SMTP and the web server, are switched off
            // automatically when the function is switched off.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4666", "b4b3f1ad-4c61-4cc6-81c3-89a1af081767", "Sie können aus Sicherheitsgründen nicht benötigte Ports abschalten.Hinweis: Alle anderen Ports (z.B. NTP, SMTP, Webserver) werden automatisch abgeschaltet, wenn die Funktion ausgeschaltet wird.", "4666");

            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4665", "9d8a3a03-2100-48ab-9d51-eb5768787efc", "Port abschalten", "4665");

            // Visibility depends on P_ETH_LOCK_ChoiceVisibility with the path
            // $.Parameters.P_OPT_FB as a second argument, the same two-argument form ORDR uses
            // with P_ENP_MFID.
            attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_ETH_LOCK_ChoiceVisibility), "$.Parameters.P_OPT_FB");
            return attributes;
        }
    }
}
