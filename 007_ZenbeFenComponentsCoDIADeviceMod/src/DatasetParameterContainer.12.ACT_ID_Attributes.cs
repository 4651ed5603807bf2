/*
 * Builds the decorator attribute lists for seven parameters of the dataset container. Each list
 * sets the parameter's CDI read/write triple, variable class, default value, range, enumeration or
 * string pattern, validation rules, localized help and label, and the rule types it depends on.
 * Each static method builds and returns a new array on every call, so the methods share no state
 * and can be called in any order. ACT_ID and ACT_LEV are the only lists marked device readable but
 * not writable and given a ReadOnlyParameter dependency, and both use 99 as the first CDI value.
 * The five ADD_ lists use 8 as the first CDI value, and their visibility dependencies name a
 * growing set of sibling paths.
 */
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;



using CoDIA.Extension.Interfaces.ApplicationModules;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Actions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for ACT_ID, a U8 parameter whose allowed values come from the EN_ID_List_List
        /// enumeration. EDDEnumValidationRule checks the value, and the default is 0. The help and
        /// label use the same resource key, "325", with fallback text "ID", but each has its own
        /// GUID. DeviceReadableWritableAttribute(true, false) and the ReadOnlyParameter dependency
        /// appear together only here and in ACT_LEV_Attributes. Online_Visibility is passed without
        /// any paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ACT_ID_Attributes()
        {
            // The last dependency passes 100 paths along with P_DEL_SLCT_ChoiceText:
            // P_EDT_ID[0..49].Value, then P_EDT_NAME[0..49].Value. Each path is built by
            // concatenating a string, an int and a string, so "$.Parameters.P_EDT_ID[" + 7 +
            // "].Value" gives "$.Parameters.P_EDT_ID[7].Value". Both runs stop at index 49, the
            // same bound used by the ID run in ADD_ID_Attributes. A change to the number of
            // entries has to be made in all three runs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(99, 100, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.User),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_ID_List_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "325", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "ID", "325"),
                new ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"),
                new DependencyAttribute(typeof(Online_Visibility)),
                new DependencyAttribute(
					typeof(P_DEL_SLCT_ChoiceText),
					"$.Parameters.P_EDT_ID[" + 0 + "].Value",
					"$.Parameters.P_EDT_ID[" + 1 + "].Value",
					"$.Parameters.P_EDT_ID[" + 2 + "].Value",
					"$.Parameters.P_EDT_ID[" + 3 + "].Value",
					"$.Parameters.P_EDT_ID[" + 4 + "].Value",
					"$.Parameters.P_EDT_ID[" + 5 + "].Value",
					"$.Parameters.P_EDT_ID[" + 6 + "].Value",
					"$.Parameters.P_EDT_ID[" + 7 + "].Value",
					"$.Parameters.P_EDT_ID[" + 8 + "].Value",
					"$.Parameters.P_EDT_ID[" + 9 + "].Value",
					"$.Parameters.P_EDT_ID[" + 10 + "].Value",
					"$.Parameters.P_EDT_ID[" + 11 + "].Value",
					"$.Parameters.P_EDT_ID[" + 12 + "].Value",
					"$.Parameters.P_EDT_ID[" + 13 + "].Value",
					"$.Parameters.P_EDT_ID[" + 14 + "].Value",
					"$.Parameters.P_EDT_ID[" + 15 + "].Value",
					"$.Parameters.P_EDT_ID[" + 16 + "].Value",
					"$.Parameters.P_EDT_ID[" + 17 + "].Value",
					"$.Parameters.P_EDT_ID[" + 18 + "].Value",
					"$.Parameters.P_EDT_ID[" + 19 + "].Value",
					"$.Parameters.P_EDT_ID[" + 20 + "].Value",
					"$.Parameters.P_EDT_ID[" + 21 + "].Value",
					"$.Parameters.P_EDT_ID[" + 22 + "].Value",
					"$.Parameters.P_EDT_ID[" + 23 + "].Value",
					"$.Parameters.P_EDT_ID[" + 24 + "].Value",
					"$.Parameters.P_EDT_ID[" + 25 + "].Value",
					"$.Parameters.P_EDT_ID[" + 26 + "].Value",
					"$.Parameters.P_EDT_ID[" + 27 + "].Value",
					"$.Parameters.P_EDT_ID[" + 28 + "].Value",
					"$.Parameters.P_EDT_ID[" + 29 + "].Value",
					"$.Parameters.P_EDT_ID[" + 30 + "].Value",
					"$.Parameters.P_EDT_ID[" + 31 + "].Value",
					"$.Parameters.P_EDT_ID[" + 32 + "].Value",
					"$.Parameters.P_EDT_ID[" + 33 + "].Value",
					"$.Parameters.P_EDT_ID[" + 34 + "].Value",
					"$.Parameters.P_EDT_ID[" + 35 + "].Value",
					"$.Parameters.P_EDT_ID[" + 36 + "].Value",
					"$.Parameters.P_EDT_ID[" + 37 + "].Value",
					"$.Parameters.P_EDT_ID[" + 38 + "].Value",
					"$.Parameters.P_EDT_ID[" + 39 + "].Value",
					"$.Parameters.P_EDT_ID[" + 40 + "].Value",
					"$.Parameters.P_EDT_ID[" + 41 + "].Value",
					"$.Parameters.P_EDT_ID[" + 42 + "].Value",
					"$.Parameters.P_EDT_ID[" + 43 + "].Value",
					"$.Parameters.P_EDT_ID[" + 44 + "].Value",
					"$.Parameters.P_EDT_ID[" + 45 + "].Value",
					"$.Parameters.P_EDT_ID[" + 46 + "].Value",
					"$.Parameters.P_EDT_ID[" + 47 + "].Value",
					"$.Parameters.P_EDT_ID[" + 48 + "].Value",
					"$.Parameters.P_EDT_ID[" + 49 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 0 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 1 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 2 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 3 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 4 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 5 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 6 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 7 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 8 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 9 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 10 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 11 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 12 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 13 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 14 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 15 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 16 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 17 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 18 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 19 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 20 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 21 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 22 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 23 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 24 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 25 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 26 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 27 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 28 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 29 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 30 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 31 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 32 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 33 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 34 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 35 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 36 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 37 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 38 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 39 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 40 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 41 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 42 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 43 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 44 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 45 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 46 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 47 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 48 + "].Value",
					"$.Parameters.P_EDT_NAME[" + 49 + "].Value"
				)

            };
        }

        /// <summary>
        /// Attributes for ACT_LEV. It has the same structure as ACT_ID, but its CDI triple is (99,
        /// 102, 0) and its enumeration is EN_AccessLevel_List. Its label uses the same resource key
        /// "319" and the same GUID as ADD_LEV's label. Editing that resource entry therefore
        /// changes the label text of both parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ACT_LEV_Attributes()
        {
            // The visibility dependency is P_ACT_LEV_Visibility, with no paths. The choice-text
            // dependency is P_ADD_LEV_ChoiceText, the same type that ADD_LEV_Attributes uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(ReadOnlyParameter)),
                new CommunicationConfigCDIReadWriteAttribute(99, 102, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.User),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "319", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Zugriffsrechte", "319"),
                new ConstantLabelAttribute("DeviceModelResources", "319", "b086d1d5-e83c-4a96-90be-5d1e35fc74fb", "Zugriffsrechte", "319"),
                new DependencyAttribute(typeof(P_ACT_LEV_Visibility)),
                new DependencyAttribute(typeof(P_ADD_LEV_ChoiceText))
            };
        }

        /// <summary>
        /// Attributes for ADD_EXE, a yes/no U8 parameter. Its values come from EN_YesNo_List and
        /// are checked by EDDEnumValidationRule, with a default of 0 and CDI triple (8, 5, 0). The
        /// help text, key "117", says that confirming with "ja" creates the new user. Nothing in
        /// these attributes performs that action.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADD_EXE_Attributes()
        {
            // The visibility dependency has the widest path list of the ADD_ parameters. It passes
            // the four sibling inputs (P_ADD_FREE, P_ADD_ID, P_ADD_LEV, P_ADD_NAME) and the three
            // password parameters P_ADD_PW, P_ADM_PW and P_USR_PW, in seven paths. A new input
            // that should affect this parameter's visibility would need its path added here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 5, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.User),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "117", "6e54630c-74d8-4013-ae94-6af664520391", "Durch Bestätigung mit \"ja\" wird der neue Benutzer angelegt.", "117"),
                new ConstantLabelAttribute("DeviceModelResources", "323", "f91e7c0b-9a3a-4dfd-9d90-734b657a95c5", "Anlegen", "323"),
                new DependencyAttribute(
					typeof(P_ADD_EXE_Visibility),
					"$.Parameters.P_ADD_FREE",
					"$.Parameters.P_ADD_ID",
					"$.Parameters.P_ADD_LEV",
					"$.Parameters.P_ADD_NAME",
					"$.Parameters.P_ADD_PW",
					"$.Parameters.P_ADM_PW",
					"$.Parameters.P_USR_PW"
				)
            };
        }

        /// <summary>
        /// Attributes for ADD_FREE, a U8 parameter with CDI triple (8, 0, 0), the lowest second
        /// value among the ADD_ lists. The min and max attributes give 0 and 255, the full byte
        /// range, and U8MinMaxRule checks against them. The default is 0. The largest allowed
        /// value, 255, has three decimal digits, matching the 3 passed to ValueLengthConstraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADD_FREE_Attributes()
        {
            // ValueLengthConstraint is placed directly in the array rather than wrapped in
            // ConstraintAttribute. It must therefore derive from DataObjectDecoratorAttributeBase,
            // or the array initializer would not compile. Its visibility dependency takes no
            // paths, unlike the other ADD_ visibility rules.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 0, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.User),
                new NotPrintableAttribute(),
                new ValueLengthConstraint(3),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantU8MinAttribute((byte)0),
                new ConstantU8MaxAttribute((byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantHelpAttribute("DeviceModelResources", "316", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Freie IDs", "316"),
                new ConstantLabelAttribute("DeviceModelResources", "316", "a6b7f79e-c607-41ca-a167-80c58cd27a3a", "Freie IDs", "316"),
                new DependencyAttribute(typeof(P_ADD_FREE_Visibility))
            };
        }

        /// <summary>
        /// Attributes for ADD_ID, a string parameter of size 8 that defaults to "".
        /// StringRegexValidationMatchRule validates it against the pattern that follows. The help
        /// text, key "2254", says the ID must be unique and that the first ID entered gets
        /// administrator rights. The code here does not do this; it only passes the values to
        /// P_ADD_ID_Check. Visibility depends on P_ADD_FREE alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADD_ID_Attributes()
        {
            // The pattern is a normal C# string, not a verbatim one, so each "\\" becomes a single
            // backslash in the regex. For example, "\\x22" becomes \x22, the regex escape for a
            // double quote, and "\\\\\\|" becomes \\\|, an escaped backslash and an escaped pipe.
            // The repetition bound {0,8} equals EDDStringSizeAttribute(8), and the two must change
            // together. The pattern has no ^ or $ anchors. P_ADD_ID_Check receives 51 paths:
            // P_ADD_FREE, then P_EDT_ID[0..49].Value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 1, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.User),
                new NotPrintableAttribute(),
                new EDDStringSizeAttribute(8),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,8}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2254", "d4ff0a15-6573-42b1-9f8a-21d3a69d627d", "Geben Sie eine eindeutige Identifikation des Benutzers ein, diese Identifikation darf nur einmal im System vorhanden sein.Die erste eingegebene ID erhält automatisch Administrator-Rechte.", "2254"),
                new ConstantLabelAttribute("DeviceModelResources", "317", "7da50732-483d-4894-b608-1eee3391957a", "Neue ID", "317"),
                new DependencyAttribute(typeof(P_ADD_ID_Visibility), "$.Parameters.P_ADD_FREE"),
                new ConstraintAttribute(
					typeof(P_ADD_ID_Check),
					"$.Parameters.P_ADD_FREE",
					"$.Parameters.P_EDT_ID[" + 0 + "].Value",
					"$.Parameters.P_EDT_ID[" + 1 + "].Value",
					"$.Parameters.P_EDT_ID[" + 2 + "].Value",
					"$.Parameters.P_EDT_ID[" + 3 + "].Value",
					"$.Parameters.P_EDT_ID[" + 4 + "].Value",
					"$.Parameters.P_EDT_ID[" + 5 + "].Value",
					"$.Parameters.P_EDT_ID[" + 6 + "].Value",
					"$.Parameters.P_EDT_ID[" + 7 + "].Value",
					"$.Parameters.P_EDT_ID[" + 8 + "].Value",
					"$.Parameters.P_EDT_ID[" + 9 + "].Value",
					"$.Parameters.P_EDT_ID[" + 10 + "].Value",
					"$.Parameters.P_EDT_ID[" + 11 + "].Value",
					"$.Parameters.P_EDT_ID[" + 12 + "].Value",
					"$.Parameters.P_EDT_ID[" + 13 + "].Value",
					"$.Parameters.P_EDT_ID[" + 14 + "].Value",
					"$.Parameters.P_EDT_ID[" + 15 + "].Value",
					"$.Parameters.P_EDT_ID[" + 16 + "].Value",
					"$.Parameters.P_EDT_ID[" + 17 + "].Value",
					"$.Parameters.P_EDT_ID[" + 18 + "].Value",
					"$.Parameters.P_EDT_ID[" + 19 + "].Value",
					"$.Parameters.P_EDT_ID[" + 20 + "].Value",
					"$.Parameters.P_EDT_ID[" + 21 + "].Value",
					"$.Parameters.P_EDT_ID[" + 22 + "].Value",
					"$.Parameters.P_EDT_ID[" + 23 + "].Value",
					"$.Parameters.P_EDT_ID[" + 24 + "].Value",
					"$.Parameters.P_EDT_ID[" + 25 + "].Value",
					"$.Parameters.P_EDT_ID[" + 26 + "].Value",
					"$.Parameters.P_EDT_ID[" + 27 + "].Value",
					"$.Parameters.P_EDT_ID[" + 28 + "].Value",
					"$.Parameters.P_EDT_ID[" + 29 + "].Value",
					"$.Parameters.P_EDT_ID[" + 30 + "].Value",
					"$.Parameters.P_EDT_ID[" + 31 + "].Value",
					"$.Parameters.P_EDT_ID[" + 32 + "].Value",
					"$.Parameters.P_EDT_ID[" + 33 + "].Value",
					"$.Parameters.P_EDT_ID[" + 34 + "].Value",
					"$.Parameters.P_EDT_ID[" + 35 + "].Value",
					"$.Parameters.P_EDT_ID[" + 36 + "].Value",
					"$.Parameters.P_EDT_ID[" + 37 + "].Value",
					"$.Parameters.P_EDT_ID[" + 38 + "].Value",
					"$.Parameters.P_EDT_ID[" + 39 + "].Value",
					"$.Parameters.P_EDT_ID[" + 40 + "].Value",
					"$.Parameters.P_EDT_ID[" + 41 + "].Value",
					"$.Parameters.P_EDT_ID[" + 42 + "].Value",
					"$.Parameters.P_EDT_ID[" + 43 + "].Value",
					"$.Parameters.P_EDT_ID[" + 44 + "].Value",
					"$.Parameters.P_EDT_ID[" + 45 + "].Value",
					"$.Parameters.P_EDT_ID[" + 46 + "].Value",
					"$.Parameters.P_EDT_ID[" + 47 + "].Value",
					"$.Parameters.P_EDT_ID[" + 48 + "].Value",
					"$.Parameters.P_EDT_ID[" + 49 + "].Value"
				)
            };
        }

        /// <summary>
        /// Attributes for ADD_LEV, a U8 access level parameter. It uses the same
        /// EN_AccessLevel_List enumeration as ACT_LEV, has a default of 0, and its CDI triple is
        /// (8, 3, 0). Its own help key is "2255", while its label shares key "319" with ACT_LEV.
        /// Visibility passes P_ADD_FREE, P_ADD_ID and P_ADD_NAME. This is one path more than
        /// ADD_NAME's visibility, and ADD_EXE's visibility adds further paths beyond these.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADD_LEV_Attributes()
        {
            // The final P_ADD_LEV_ChoiceText dependency takes no paths. In contrast, the
            // choice-text dependency in ACT_ID_Attributes passes all 100 P_EDT_ID and P_EDT_NAME
            // paths.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 3, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.User),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute((byte)0),
                new DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "2255", "c9be5020-03c0-47dd-88e1-f42412a86b28", "Vergeben Sie hier die Rechte des neuen Benutzers.", "2255"),
                new ConstantLabelAttribute("DeviceModelResources", "319", "b086d1d5-e83c-4a96-90be-5d1e35fc74fb", "Zugriffsrechte", "319"),
                new DependencyAttribute(
					typeof(P_ADD_LEV_Visibility),
					"$.Parameters.P_ADD_FREE",
					"$.Parameters.P_ADD_ID",
					"$.Parameters.P_ADD_NAME"
				),
                new DependencyAttribute(typeof(P_ADD_LEV_ChoiceText))
            };
        }

        /// <summary>
        /// Attributes for ADD_NAME, a string parameter of size 20 that defaults to "". Its CDI
        /// triple is (8, 2, 0). Visibility passes P_ADD_FREE and P_ADD_ID. P_ADD_NAME_Check is
        /// given no paths, unlike P_ADD_ID_Check, which receives 51.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ADD_NAME_Attributes()
        {
            // The character class is the same text as in ADD_ID_Attributes; only the repetition
            // bound differs, {0,20} here and {0,8} there. Each bound equals its own
            // EDDStringSizeAttribute value. Changing the set of allowed characters means editing
            // both patterns in the same way.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(8, 2, 0),
                new ConstantEDDVariableClassAttribute(VariableClass.User),
                new NotPrintableAttribute(),
                new EDDStringSizeAttribute(20),
                new ConstantStringDefaultAttribute(""),
                new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,20}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantHelpAttribute("DeviceModelResources", "118", "ddf00a14-cf12-482b-a4ca-6c7b2d41af69", "Geben Sie den Namen des neuen Benutzers ein.", "118"),
                new ConstantLabelAttribute("DeviceModelResources", "318", "c09f06b9-7f40-4183-bd37-651d26209b9d", "Name", "318"),
                new DependencyAttribute(
					typeof(P_ADD_NAME_Visibility),
					"$.Parameters.P_ADD_FREE",
					"$.Parameters.P_ADD_ID"
				),
                new ConstraintAttribute(typeof(P_ADD_NAME_Check))
            };
        }

    }
}
