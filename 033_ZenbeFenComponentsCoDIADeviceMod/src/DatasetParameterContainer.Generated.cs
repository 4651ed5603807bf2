/*
 * Supplies the per-parameter decorator attributes for one part of a device parameter container,
 * one private static method per parameter. Each method builds a new array on every call, and each
 * array holds some of these: a HART communication number, a help link, a default or range, an
 * enumerated or bit-enumerated list type, a validation rule type, dependency and refresh lists, a
 * localized label or help text, and a user level. Parameters refer to each other only by string
 * name, so the strings in dependency and refresh lists must match the parameter names exactly.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceMemoryMap;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TDPUI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ResponseCodes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ResponseCodes;
using CoDIA.Extension.Frameworks.DataObjects.TDPUI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Validators;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Linkers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Exposed as a public field. STD_DeleteCustomizedData_1 names it as both a dependency and
        /// its only refresh target, through the string "STD_CustomizedData_1", so renaming this
        /// field also requires changing those strings.
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1;


        /// <summary>
        /// Describes an access-code parameter. Values are limited to 0..9999 through
        /// ConstantRangeAttribute plus U16MinMaxRule, so an entry such as 10000 falls outside the
        /// range. The refresh list holds the parameter itself plus the same two names as its
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // The array length must equal the number of filled slots. Every method here fills
            // indices 0 to length-1, so adding an attribute means raising the size, or the extra
            // assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new CommunicationConfigHARTAttribute((Int16)91);
            attributes[1] = new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");
            // Both bounds are cast to UInt16 so they share the unsigned 16-bit type that the
            // U16MinMaxRule constraint works with.
            attributes[2] = new ConstantRangeAttribute((UInt16)0, (UInt16)9999);
            attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1");
            attributes[5] = new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1");
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "e7bdf4c9-eff6-8933-2b72-94446c475e7e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "c5e5bd01-e9bc-a56e-9893-67733b6b6c80", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            // Only this entry and STD_DeleteCustomizedData_1 use UserLevelAttribute. The other
            // three use UserLevelValidityAttribute together with
            // DeviceReadableWritableAttribute(true, false).
            attributes[8] = new UserLevelAttribute(UserLevel.Operator);
            return attributes;
        }

        /// <summary>
        /// Describes a 32-bit bit-enumerated software-option parameter with a default of 0. Unlike
        /// the flash-precondition entry, which uses a constant bit-enumeration list, this one takes
        /// its list through the dynamic attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute((Int16)122);
            attributes[2] = new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html");
            attributes[3] = new ConstantU32DefaultAttribute((UInt32)0);
            attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // Depends on a single name, "LocalUserLevel", rather than on parameters of this
            // container.
            attributes[6] = new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel");
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "663b0139-3771-2224-2534-06c4a1cbe3ea", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware.");
            attributes[8] = new UserLevelValidityAttribute(UserLevel.Operator);
            return attributes;
        }

        /// <summary>
        /// Describes a hidden trigger parameter that has an empty help link. It depends on both
        /// STD_CustomizedData_1 and STD_LockingState_1 but refreshes only STD_CustomizedData_1.
        /// This is the only entry that grants Specialist through UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeleteCustomizedData_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

            attributes[0] = new CommunicationConfigHARTAttribute((Int16)100);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The 16-bit default pairs with the 16-bit enumerated list type on the next line and
            // is checked against it by EDDEnumValidationRule.
            attributes[3] = new ConstantU16DefaultAttribute((UInt16)32979);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(STD_DeleteCustomizedData_1_GlobalDep), "STD_CustomizedData_1", "STD_LockingState_1");
            attributes[7] = new RefreshParametersAttribute("STD_CustomizedData_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ResetOrderedConfiguration", "14104362-787a-3601-3c3d-5898c2e79fea", "Reset ordered configuration", "Triggerzelle, die das Rücksetzen der im Kundenauftrag voreingestellten Parameter startet.");
            attributes[9] = new UserLevelAttribute(UserLevel.Specialist);
            return attributes;
        }

        /// <summary>
        /// Describes an enumerated 16-bit parameter with the same structure as the deletion entry,
        /// but with no dependency, no refresh list and no help text. It is one of the two names
        /// that the access-code entry refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute((Int16)92);
            attributes[2] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute((UInt16)32959);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The German text states that a device read returns one of two other parameters
            // depending on the channel, so the value read here can differ by channel.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "e8f2eae2-e9d3-be7e-b7ce-85667d5b7c55", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
            attributes[7] = new UserLevelValidityAttribute(UserLevel.Operator);
            return attributes;
        }

        /// <summary>
        /// Describes a bit-enumerated 32-bit parameter whose default has only the lowest bit set.
        /// It is valid at Specialist level and, like the deletion entry, has an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FlashPreCondition_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute((Int16)87);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantU32DefaultAttribute((UInt32)1);
            attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(FlashPreconditions_BIT_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // The label text keys "GetPreconditions" follow the same resource-name pattern as the
            // other entries, so a translation lookup uses that key together with the identifier
            // string.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "GetPreconditions", "c4edc7d7-ef05-c6ab-bed6-04bbd1a3db57", "Get precond.", "no description available");
            attributes[7] = new UserLevelValidityAttribute(UserLevel.Specialist);
            return attributes;
        }
    }
}
