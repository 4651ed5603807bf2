/*
 * Builds the arrays of decorator attributes that describe the online menus, pages and wizard
 * windows of one Profibus device model. Each method allocates a new array, fills it slot by slot
 * and returns it. The methods share no state except the static _String_Parameters_LocalUserLevel,
 * which each one passes to its user-level attribute. A typical array holds a constraint marker, a
 * style, online access, the type listing the menu's items, a resource-backed label and a
 * user-level validity. The Data logging and Heartbeat menus differ: they use a dynamic items list
 * together with a dependency attribute tied to a device parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the Discrete input 2 menu: six slots, Menu style, a constant items list
        /// and user level 1. The array length must match the highest slot written. Assigning
        /// attrs[6] here without raising the size to 7 compiles, but it throws
        /// IndexOutOfRangeException when the method runs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts the constraint marker at slot 0, so slot 0 has the
            // same type in each array.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The items list is passed as a Type. The nested list class named here must exist
            // under exactly this name, or the typeof expression fails to compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_2_MenuItemsList));
            // The arguments are, in order: resource set, resource key, an identifier string, label
            // text and description. The sibling input 3 and input 4 methods change the key, the
            // identifier and the text, so a copied method needs all three edited.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "e0090d44-9339-1e3f-14ed-eb3820f0c0aa", "Discrete input 2", "no description available");
            // The first argument is the user level for this menu. The second is the shared static
            // field that every method here passes unchanged.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Discrete input 3 menu. It has the same six-slot shape as input 2;
        /// only the items list type, resource key, identifier and label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_3_MenuItemsList));
            // The identifier differs from the input 2 and input 4 identifiers by a single
            // character, which is easy to miss when copying.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_3", "e0090d44-9339-1e3f-14ed-eb3820f1c0aa", "Discrete input 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Discrete input 4 menu, built the same way as inputs 2 and 3 with
        /// level 1 and Menu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1824350369_188175613_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_4", "e0090d44-9339-1e3f-14ed-eb3820f2c0aa", "Discrete input 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Data logging menu: seven slots and user level 2. The extra slot holds
        /// the DependencyAttribute that accompanies its dynamic items list, so the label and user
        /// level sit one index later than in the constant-list menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1832543119_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The two bool arrays have length one here, and new C# bool arrays start with every
            // entry false. The Heartbeat menu passes length three in the same position, so the
            // length is chosen per menu and not shared.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList), new bool[1], new bool[1]);
            // The dependency names a companion GlobalDep type and one parameter path given as a
            // plain string. The compiler does not check the path text. The Heartbeat menu names
            // the same path, so editing it here alone leaves the two menus pointing at different
            // parameters.
            attrs[4] = new DependencyAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a48c9694-7d5c-233b-5932-739e7f50834e", "Data logging", "no description available");
            attrs[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Weighting curves menu: Menu style, a constant items list and user
        /// level 3. Level 3 is the highest level passed anywhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WeightingCurve_1847745391_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurve_1847745391_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "090099c3-1c08-bacc-9f90-a9cc91adcfc4", "Weighting curves", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Device information 2 page: Page style rather than Menu, and user
        /// level 2. Its description argument holds tooling text in place of the "no description
        /// available" placeholder that most entries here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBDeviceInfoPage2_1867799008_1003199969_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "16de0008-5647-022a-35b7-a49f8eb4b7b8", "Device information 2", "Tooling Page #36.2      >Profibus PA<");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Heartbeat menu, laid out like the Data logging menu: seven slots, a
        /// dynamic items list at slot 3 and a dependency at slot 4. It uses user level 1 instead of
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_1878070516_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Both flag arrays have three elements, all false when created, compared with one
            // element in the Data logging menu.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList), new bool[3], new bool[3]);
            // Same parameter path as the Data logging dependency; only the GlobalDep type differs
            // between the two.
            attrs[4] = new DependencyAttribute(typeof(Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "97998490-dcc6-bbbc-cbb2-de14e3abb0c2", "Heartbeat", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Envelope curve 1 page: Page style, user level 3, and tooling text as
        /// the description. Its identifier string differs from the Envelope curve 2 identifier in
        /// only a few characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1884339007_788206421_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1884339007_788206421_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "0dde06f3-4b1e-83d4-d7a9-ab0abca99fcc", "Envelope curve 1", "Tooling Page #63.1");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Measurement adjustments wizard window: Window style and seven slots.
        /// Here the label is at slot 5, with user-level attributes at slots 4 and 6, both at level
        /// 1. Any code that reads the label by index therefore sees a different position than in
        /// the six-slot menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "bb6b020e-212c-fef0-0afa-195e535c612d", "Measurement adjustments", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Mapping 1 page: Page style, a constant items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1891135670_1292232450_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1891135670_1292232450_1_MenuItemsList));
            // The resource key MappingX_1 does not repeat the method name's MappingExpertPage
            // wording, so it has to be looked up by key rather than by method name.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "7d999b91-e6fb-8bc7-d1bc-c9d4b99ab47f", "Mapping 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Foam detection wizard window. Its layout matches the Measurement
        /// adjustments wizard: Window style, seven slots, the label at slot 5 and every user level
        /// set to 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FoamDetection", "3df50205-4a2f-e90d-0ae8-b1c4e17aeaf1", "Foam detection", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Distance menu: Menu style, a constant items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Distance_1916908951_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1916908951_1667704006_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "deaf9690-dfb7-2535-2e0e-396e83458c8b", "Distance", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Conical/pyramid bottom page: Page style and user level 1. The
        /// resource key ConicalPyramid does not follow the method name's LinPage_PyramidExpert
        /// wording, so it has to be found through this line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_1917563045_2127960746_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "02c12115-3d33-f702-75bd-bc08e0dedead", "Conical/pyramid bottom", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Expert page: Page style, a constant items list and user level 1, with
        /// the resource key Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1922792447_199076882_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1922792447_199076882_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "d6bbceca-7561-2735-3115-506d47716e7d", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Measured values menu: Menu style, a constant items list and user
        /// level 1, labelled through the MeasuredValueX key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1926130371_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1926130371_284169456_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "9fa4a5c8-1b01-d6d6-9183-8fb8c5c3c0a7", "Measured values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Envelope curve 2 page. It mirrors page 1 with Page style, user level
        /// 3 and tooling-text description, but has its own items list type, resource key and
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage2_1945195932_788206421_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage2_1945195932_788206421_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "0dde06f3-4b1f-83d4-d7a9-ac0abca99fcc", "Envelope curve 2", "Tooling Page #63.2");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Attributes for the Safety settings 2 page: Page style, user level 1, and tooling text
        /// instead of the placeholder description. Like every method here, it returns a new array
        /// on each call, so callers may keep or alter the result without affecting other calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_1945436369_1431820332_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "36fa3f0b-3a28-07f6-0efb-0144142315d0", "Safety settings 2", "Tooling Page #62.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
