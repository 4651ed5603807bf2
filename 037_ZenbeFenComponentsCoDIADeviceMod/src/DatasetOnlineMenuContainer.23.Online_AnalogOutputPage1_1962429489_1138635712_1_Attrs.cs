/*
 * Builds the decorator attribute arrays for the online menus of one device model: a constraint
 * marker, a menu style, read access, the nested type that lists the menu's items, and usually a
 * label and a user-level rule. Every method here is private, static and parameterless. Each one
 * returns a newly allocated array filled with newly created attributes, so no two calls share an
 * array or an attribute instance. The methods differ only in array length, style, item-list type,
 * label data and user level. They come in numbered sibling sets, such as four analog-output pages
 * each paired with a block-mode record. The only value read from outside the method bodies is
 * _String_Parameters_LocalUserLevel, passed to each UserLevelValidityAttribute.
 */
using System.Runtime;
using System.Drawing.Design;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Advanced;
using CoDIA.BasicDataTypes.Converters;
using CoDIA.BasicDataTypes.Design;
using CoDIA.BasicDataTypes.Utilities;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Model;
using CoDIA.Extension.Interfaces.DataExchangeContracts;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.TypeConverter;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UIDesign;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.UITypeEditor;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.UIDesign;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Info;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Info;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.Warnings;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region class attribute definitions

        /// <summary>
        /// Decorators for the first analog-output sub-menu. Its three siblings below differ only in
        /// the trailing number, the item-list type, the label key, the label GUID string and the
        /// display text (1-1 through 4-1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException. Raising it without filling the
            // slot leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // SubMenu style; the paired ModeBlk methods use Record, and other menus use Dialog or
            // Wizard.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The menu's items are named by type, not by instance, so this array holds no
            // reference to live item objects. The item-list type shares this method's name with
            // the _Attrs suffix swapped for _MenuItemsList.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList));
            // Five strings: the resource set name, the resource key, a GUID-form identifier, a
            // display text and a second text. Only the key, identifier and display text change
            // among the four analog-output siblings; the last argument stays "Tooling Page #87.1".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "823e5656-7b24-f149-28c6-4234112a2a17", "Analog output 1-1", "Tooling Page #87.1");
            // The first argument is 1 here. The second is the same
            // _String_Parameters_LocalUserLevel value in every method of this file.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Block-mode record for the first analog-output page. It uses the Record style, has five
        /// entries and adds no UserLevelValidityAttribute, unlike its SubMenu partner above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_1_Attrs()
        {
            // Five slots: constraint, style, access, item list and label, in that order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_1_MenuItemsList));
            // All four ModeBlk methods share the resource key "ModeBlkLabel" and the texts "Block
            // Mode" and "Record". Only the GUID-form string passed as the third argument differs
            // between them.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
            return attrs;
        }

        /// <summary>
        /// Second analog-output sub-menu, built the same way as the first with label key
        /// AnalogOutputXY_LangNeutral_2__1 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "823f5656-7b24-f149-28c6-4234112a2a17", "Analog output 2-1", "Tooling Page #87.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Block-mode record for the second analog-output page; same five-slot layout as the first
        /// record, with its own item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
            return attrs;
        }

        /// <summary>
        /// Third analog-output sub-menu; same six-slot layout with key
        /// AnalogOutputXY_LangNeutral_3__1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "82405656-7b24-f149-28c6-4234112a2a17", "Analog output 3-1", "Tooling Page #87.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Block-mode record for the third analog-output page; no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
            return attrs;
        }

        /// <summary>
        /// Fourth analog-output sub-menu, last of the numbered set; same six-slot layout with key
        /// AnalogOutputXY_LangNeutral_4__1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "82415656-7b24-f149-28c6-4234112a2a17", "Analog output 4-1", "Tooling Page #87.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Block-mode record for the fourth analog-output page, matching the other three records
        /// apart from its type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
            return attrs;
        }

        /// <summary>
        /// SubMenu named "Device check". It uses the same resource key "DeviceCheck" as the Dialog
        /// menu further down, but a different GUID-form string and item-list type, so the two
        /// remain separate menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_1962859503_1463504072_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e4f2f2fa-25d4-8ea1-9eb1-9902f6d1dc8e", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The smallest set in this file: only four attributes and no label or user-level entry.
        /// The menu is described only by its Record style, read access and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1988642702_1756125851_1_Attrs()
        {
            // Four slots, so indexes 0 to 3 are the only valid ones.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Wizard-style menu labelled "Document measuring point". It shares the
        /// AdditionalSettings5d numbering with the Record menu above but has its own item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_Attrs()
        {
            // Seven slots; the UserLevelValidityAttribute is placed at index 4 and at index 6, on
            // both sides of the label, each with level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Here the label comes after a user-level entry, whereas the SubMenu and Dialog
            // methods put the label at index 4 and the user level last.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f9dd-524a-0a09-36ed-37315c4f29c9", "Document measuring point", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Dialog-style menu labelled "Feedthrough module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_2018361287_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_2018361287_1270675639_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "f5f104ed-5b61-13e9-c5c4-dabf9da8af95", "Feedthrough module", "no description available");
            // The user level is 3 here, as in the mainboard page. Most other menus in this file
            // pass 1.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Dialog-style "Device check" menu. Its layout matches the feedthrough dialog except for
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_2042101705_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_2042101705_284169456_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d2cac3c5-099d-8e9e-8e7f-3e6f4e39793c", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// SubMenu labelled "Physical block" with second text "Tooling Page #84.2" and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_2074919847_867687221_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cb0198-d8f2-8ece-dac2-a301bcab91b8", "Physical block", "Tooling Page #84.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// SubMenu labelled "Mainboard module" with second text "Tooling Page #49.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_2102178290_414919898_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_2102178290_414919898_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "20eceb02-0ae4-adca-d6b8-c5afb07fcba9", "Mainboard module", "Tooling Page #49.2");
            // Level 3, the same value the feedthrough dialog passes.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// SubMenu labelled "Simulation 3" with resource key SimulationX_3, user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_2112106691_1359339487_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_2112106691_1359339487_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "16fc0edd-4831-baaf-a59c-bd03f7b4e1bb", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of two advanced-diagnostics sub-menus. The pair differs only in the trailing
        /// number, item-list type, key (AdvancedDiagnosticsXY_1__2 or _2__2), GUID-form string and
        /// display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "63552b4c-8464-ee19-13ec-10820c376939", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            // Both advanced-diagnostics menus pass 2. They are the only methods in this file that
            // use this value.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second advanced-diagnostics sub-menu, the last method in this region. Its layout matches
        /// the first, with the label "Advanced diagnostics 2-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "63552c4c-8464-ee19-13ec-10820c376939", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
    }
}
