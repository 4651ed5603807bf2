/*
 * Builds the decorator attribute arrays for a set of offline menu pages in the Profibus offline
 * session container, one private static method per page. Each method allocates a fixed-size array
 * and fills it in a set order: a menu constraint, a menu style, an access mode, the type that
 * lists the page's items, and a label. Most pages then add a user-level validity attribute. The
 * methods share no state except the static field _String_Parameters_LocalUserLevel, which is read
 * when that attribute is built. One fluid-selection page swaps the constant item list for a
 * dynamic one and adds a dependency on a parameter path, so its array has seven slots.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectPersistentState;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectPersistentState.Consumer;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectPersistentState.Provider;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectSession;
using CoDIA.Extension.Frameworks.DataObjects.MethodCalls;
using CoDIA.Extension.Frameworks.DataObjects.Profiles;
using CoDIA.Extension.Frameworks.DataObjects.Profiles.FoundationFieldbus;
using CoDIA.Extension.Frameworks.DataObjects.Profiles.ProfibusPA;
using CoDIA.Extension.Frameworks.DataObjects.Profiles.SmartPowerSupply;
using CoDIA.Extension.Frameworks.DataObjects.ConfigurationFiles.Ethernet;
using CoDIA.Extension.Frameworks.DataObjects.ConfigurationFiles.SoapAction.EDDMetaInformation;
using CoDIA.Extension.Frameworks.DataObjects.DataSets;
using CoDIA.Extension.Frameworks.DataObjects.DataSetsDevice;
using CoDIA.Infrastructure.Common.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Frameworks.DeviceApplicationModules.Framework.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Allocates six slots and assigns indices 0 to 5 in order before returning. A new array
        /// and new attribute instances are made on every call, so no caller shares them with
        /// another. The declared length must equal the number of assignments. A seventh assignment
        /// would throw IndexOutOfRangeException, and a skipped index would leave a null entry for
        /// whatever reads the array. The same six-slot shape is repeated by most methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            // The style and access values are integer literals cast to their enums. A C# enum cast
            // does not check that a member with that number exists, so editing the literal
            // silently selects a different member or an undefined value.
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            // The item list is passed as a Type resolved by typeof at compile time. If the nested
            // item-list class is renamed or removed, this line stops compiling instead of failing
            // at run time.
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList));
            // The arguments are the resource set name "DeviceModelResources", the key
            // "SignalAsymmetry", an identifier string, the fallback display text and the
            // description text. All of them are plain literals, so nothing checks that the key
            // exists in the resource set.
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "3a674f44-e044-19fc-ed00-3bfc21d4ceb2", "Signal asymmetry", "no description available");
            // Level 1 is passed together with the static field _String_Parameters_LocalUserLevel.
            // Only the test-points and concentration pages pass 2.
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Same six-slot layout as the signal asymmetry page. Only the item-list type and the label
        /// literals differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "98a4a6c4-c5d1-c7dd-be03-3ae8fcfc1a13", "Carrier pipe temperature", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Seven slots are allocated because this page carries both a dynamic item list and a
        /// dependency. As a result, the label moves to index 5 and the user-level attribute to
        /// index 6. Its style literal is 5, the same as the diagnostics page, where most pages use
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_799557774_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[7];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            // The item list is dynamic, not constant. It receives two separate bool arrays, each
            // holding {true, false}. Because each array is created inline, the attribute gets its
            // own instances and no other page shares them.
            returnValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList), new bool[]
            {true, false}, new bool[]
            {true, false});
            // Links the GlobalDep type to the single path "Parameters.C4W_FluidSelection_1". The
            // path is a string literal, so a misspelling compiles and only shows up when the
            // dependency is resolved.
            returnValue[4] = new DependencyAttribute(typeof(Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new string[]
            {"Parameters.C4W_FluidSelection_1"});
            // The key "SelectMedium" is shared with the page built at the fluid selection method
            // further down. The identifier string here differs from that one, so the two labels
            // are not interchangeable.
            returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "e22c2c11-1920-c18b-68b8-ecbadcd6c49e", "Select medium", "no description available");
            returnValue[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// This is the first of three discrete-output pages, suffixed _1, _2 and _3, each with its
        /// own item-list type. Their label keys end in _1_3, _2_3 and _3_3, and their display texts
        /// are "Discrete output 1-3", "2-3" and "3-3". All three carry the description literal
        /// "Tooling Page #88.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "999e9b84-9186-b73b-5577-6f5061f61935", "Discrete output 1-3", "Tooling Page #88.3");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Record pages allocate only five slots and add no UserLevelValidityAttribute. Index 4,
        /// the label, is therefore the last entry. Their style literal is 3, unlike the 2 used by
        /// most pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1530287817_809788539_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1530287817_809788539_1_MenuItemsList));
            // The RcasOutD label, including its identifier string and the description "Record", is
            // repeated literally in the _1, _2 and _3 RCASOut methods. A change to one label must
            // be copied to the other two by hand.
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", "Record");
            return returnValue;
        }
        /// <summary>
        /// Same five-slot record layout as the RCASOut page. The Simulate label literals are
        /// repeated unchanged in the _2 and _3 variants; only the item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_823854242_809788539_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_823854242_809788539_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return returnValue;
        }
        /// <summary>
        /// The second discrete-output page. It differs from the first only in its item-list type,
        /// its label key and display text, and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_2_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_3", "999e9b84-9186-b73b-5577-705061f61935", "Discrete output 2-3", "Tooling Page #88.3");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// The RCASOut record for the second set. Its label is identical to the first, and only the
        /// item-list type ends in _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1530287817_809788539_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1530287817_809788539_2_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", "Record");
            return returnValue;
        }
        /// <summary>
        /// The Simulate record for the second set. It has five slots and no user-level check, like
        /// the other record pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_823854242_809788539_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_823854242_809788539_2_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return returnValue;
        }
        /// <summary>
        /// The third discrete-output page. It completes the 1-3, 2-3, 3-3 series and keeps the
        /// six-slot layout, including user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_809788539_756800847_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_809788539_756800847_3_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_3", "999e9b84-9186-b73b-5577-715061f61935", "Discrete output 3-3", "Tooling Page #88.3");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// The RCASOut record for the third set, with the same label literals as the _1 and _2
        /// variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1530287817_809788539_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1530287817_809788539_3_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", "Record");
            return returnValue;
        }
        /// <summary>
        /// The Simulate record for the third set. It is the last record method and is built exactly
        /// like the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_823854242_809788539_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_823854242_809788539_3_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return returnValue;
        }
        /// <summary>
        /// A six-slot page labelled "Web server" under the key "WebServer". It otherwise matches
        /// the default pattern: style 2, access 1 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "2e3e14ed-2dc3-c78a-7a8f-ce8ec7d6cab5", "Web server", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// A second "Select medium" page. Unlike the seven-slot fluid selection method, it uses a
        /// constant item list, style 2 and no dependency, so it has the standard six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_840550054_799557774_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_840550054_799557774_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "0332351e-16b5-c786-97ac-fec1d5d4d57d", "Select medium", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Labelled "Physical block", with the description literal "Tooling Page #84.2" instead of
        /// "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "4d366312-1130-07f6-b8f6-33869eb2b3c8", "Physical block", "Tooling Page #84.2");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Uses style literal 5, as does the seven-slot fluid selection page. All other pages here
        /// use 2 or 3. The label key is "DiagnosticsX", while the display text is "Diagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c3f8f0e0-ee0f-08bd-afb1-984b31624662", "Diagnostics", "no description available");
            returnValue[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_TestPointsPage_862543935_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestPointsPage_862543935_235662438_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "14373eb4-8fce-c78c-a6bd-dac0dcd8d094", "Testpoints", "no description available");
            // Passes level 2 instead of 1 to the user-level attribute. This is one of only two
            // pages in this set that do so.
            returnValue[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_881498249_1336200079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new EDDMenuConstraintAttribute();
            returnValue[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            returnValue[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_881498249_1336200079_1_MenuItemsList));
            returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "36786732-1241-45ef-da04-2ef9a681d9ac", "Concentration", "no description available");
            // The concentration page also passes level 2, matching the test-points page. Every
            // other page that has this attribute passes 1.
            returnValue[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
    }
}
