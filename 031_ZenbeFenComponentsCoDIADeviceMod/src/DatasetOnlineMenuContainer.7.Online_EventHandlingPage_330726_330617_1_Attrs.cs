/*
 * Builds the fixed set of decorator attributes for each of eighteen online menu pages in the
 * partial DatasetOnlineMenuContainer class. Each method is a private static factory that allocates
 * a new six-slot array and fills it in the same slot order: a menu constraint marker, a menu
 * style, read-only access, the type of the page's item list, a label built from resource strings,
 * and a user-level validity rule. The methods share no state except the class member
 * _String_Parameters_LocalUserLevel, which each passes into its validity rule. None of them
 * depends on another having run first, so they can be called in any order and any number of times.
 */
using CoDIA.BaseTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Translation.TranslatorContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetOnlineMenuContainer:HARTOnlineSessionBase
    {
        /// <summary>
        /// Attribute set for the diagnostic handling page, restricted to EnumUserLevel.Expert. Its
        /// layout is the template every other factory below repeats, so the comments on its slots
        /// apply to all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_330726_330617_1_Attrs()
        {
            // The length of 6 must equal the number of slots filled below. Adding a seventh
            // attribute without raising the size throws IndexOutOfRangeException at that
            // assignment, and lowering the size without removing an assignment fails the same way.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes no arguments and is identical in all eighteen factories,
            // so only slots 1 to 5 tell the pages apart.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Sixteen of the eighteen pages use Menu_60000800ul. Only the user specific units page
            // and the reference values page use Menu_60000350ul instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            // Access is ReadOnly in every factory in this file, so no page built here is given any
            // other access value.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is passed as a Type, not as an instance, and typeof is resolved at
            // compile time. If the nested list class is renamed and this line is not updated, the
            // build fails rather than the page breaking at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_330726_330617_1_MenuItemsList));
            // The label takes five strings in this order: a resource group name shared by all
            // pages here, a key, an identifier string, and two plain-language texts. Changing the
            // key or identifier affects which resource is looked up, while the plain texts can be
            // edited on their own.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "2020104a-dcea-cfdc-d8e7-dd92778383c4", "Diagnostic handling", "no description available");
            // The page's required level is paired with _String_Parameters_LocalUserLevel. That
            // same member is passed in all eighteen factories, so only the EnumUserLevel value
            // varies between pages.
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            // A new array is returned on every call, so a caller that replaces or edits a slot
            // does not change what later calls return.
            return attrs;
        }

        /// <summary>
        /// Management page. It uses the same Expert level, style and read-only access as the
        /// diagnostic handling page and differs only in its item list type and its label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_330723_330620_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_330723_330620_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "d4cfc6c7-d3f0-dbd9-a549-303b21155b88", "Management", "Tooling Page #52");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of three totalizer variants. All three carry identical label strings, including
        /// the key and identifier, and differ only in the item list type in slot 3. An edit to the
        /// label here should be repeated in the other two, or the variants stop matching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330678_330596_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_330678_330596_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "66233110-afbe-bf88-a3f1-d0eec8bd9c07", "Totalizer ", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second totalizer variant. Its label strings are identical to the first variant's, and
        /// only its item list type (suffix _2) differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330678_330596_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Only this slot separates the second variant from the first and third, because it
            // points to the _2 item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_330678_330596_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "66233110-afbe-bf88-a3f1-d0eec8bd9c07", "Totalizer ", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third totalizer variant. As with the other two, only its item list type (suffix _3)
        /// makes it distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_330678_330596_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Only this slot separates the third variant from the other two, because it points to
            // the _3 item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_330678_330596_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "66233110-afbe-bf88-a3f1-d0eec8bd9c07", "Totalizer ", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Inventory counter page. It is the only factory in this file that uses
        /// EnumUserLevel.Technician.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_330680_330594_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_330680_330594_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2610e119-54d3-f3e7-d5d0-e2e3cac481df", "Inventory counter", "no description available");
            // Technician appears here and in no other factory, so this page's level cannot be
            // inferred from its neighbours.
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Technician, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Current output page labelled "Current output 2-1", restricted to Expert. Its key and
        /// identifier differ from those of the "Current output 1-1" page further down, so the two
        /// labels stay separate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_330683_330599_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_330683_330599_1_MenuItemsList));
            // The key CurrentOutputXY_2_1 and its identifier belong to this page alone. Copying
            // the 1-1 page's strings here would give both pages the same label.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "010e0f12-154f-e539-01ce-daded963d9e9", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Pulse-frequency-switch output page. It uses the common Expert, read-only and
        /// Menu_60000800ul settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPage_330684_330598_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPage_330684_330598_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "2422f52d-5b57-5729-96aa-a6b686c3be08", "Pulse-Frequency-Switch output", "Page containing the parameters of PFS independent of the PFS mode");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Current output page labelled "Current output 1-1". It shares the name prefix
        /// Online_CurrentOutput_X_Page1 with the 2-1 page and is told apart from it by the numeric
        /// suffix and by the item list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_330691_330597_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The list type's suffix 330691_330597 must match this method's own suffix. Pointing
            // it at the 330683_330599 list would show the other current output page's items.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_330691_330597_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "010e0f12-134f-e439-01ce-daded963d9e9", "Current output 1-1", "Tooling Page#76.1");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// HART output page, restricted to Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_330692_330602_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage1_330692_330602_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "c6a9b7b4-bdf8-eaad-d2b8-6b7849fc3ea1", "HART output 1", "Tooling Page #81.1");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// HART info page, built with the same settings as the HART output and HART configuration
        /// pages apart from slots 3 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_330694_330601_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_330694_330601_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "d18cc0dd-e17b-443f-2e47-101a410f4686", "HART info", "Tooling Page #80");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// HART configuration page. Its label key is the generic "Configuration", unlike the SPU
        /// page's "SPUConfiguration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_330695_330600_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_330695_330600_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e3cabec9-d5f8-e8cc-a5ad-7f8d12f0657f", "Configuration", "Tooling Page #79");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// User specific units page. It is one of the two pages that use the Menu_60000350ul style,
        /// and it keeps the Expert level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_330733_330624_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style here is Menu_60000350ul, not Menu_60000800ul. The only other factory that
            // does the same is the reference values page.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000350ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_330733_330624_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "f3d1b8d1-e6f5-e7d4-97a6-a484978fdcf7", "User specific units", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Raw values page. It is the first of four pages here that use EnumUserLevel.Maintenance
        /// rather than Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_191579_330623_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_191579_330623_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RawValues", "e8cbc343-404c-473e-317a-526f5b3564af", "Raw values", "no description available");
            // Maintenance is used here and on the generic, SPU configuration and oscillation
            // pages.
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Generic page, restricted to the Maintenance level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Generic_330664_330591_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Generic_330664_330591_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Generic", "6d262440-4255-426b-4575-726a65596331", "Generic", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// SPU configuration page, restricted to the Maintenance level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPUPage_330666_330590_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SPUPage_330666_330590_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SPUConfiguration", "d49b96a1-b6be-b0d9-516c-442f4d4d649c", "SPU configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Oscillation page. It is the last of the four Maintenance-level pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationPage_330668_330589_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000800ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationPage_330668_330589_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "d1cfc3e7-c9e9-d9e5-c6ba-b32a2c223c8e", "Oscillation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Reference values page. It pairs the Menu_60000350ul style with the Expert level, whereas
        /// the user specific units page is the only other one with this style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_330669_330587_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_60000350ul);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_330669_330587_1_MenuItemsList));
            // The default text "Reference values " ends with a trailing space, like the totalizer
            // label "Totalizer ". Editing it changes the literal text carried by the attribute.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "c3bdadd6-ebf6-e4e2-c2a4-98999d8da69b", "Reference values ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
