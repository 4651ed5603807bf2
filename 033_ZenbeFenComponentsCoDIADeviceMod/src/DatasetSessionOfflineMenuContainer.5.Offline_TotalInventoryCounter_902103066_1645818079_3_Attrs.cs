/*
 * Builds the fixed decorator sets for one group of menus in a HART offline session class. Each
 * private static method allocates a new array, fills every slot with newly constructed attribute
 * objects, and returns it. The methods do not call each other and share no mutable state; the only
 * outside value they read is the static field _String_Parameters_LocalUserLevel. Most methods
 * follow the same slot pattern: menu constraint, style, access, item list, label and user level.
 * Only the Display and MessageNumbers methods add dependency or print attributes.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DependencyGraphs.EDD;
using CoDIA.Extension.Frameworks.DataObjects.DependencyGraphs.EDD.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.DependencyGraphs.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Query;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodBasedReferences;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region Attributes


        /// <summary>
        /// Describes a window-style menu whose items come from the nested
        /// Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList type. Every call
        /// returns a fresh six-element array, so a caller that changes its copy does not affect any
        /// other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()

        {
            // The array length must equal the number of slot assignments that follow. One extra
            // assignment without a larger length throws IndexOutOfRangeException, and a larger
            // length without an assignment leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds an EDDMenuConstraintAttribute in every method of this class. The other
            // descriptors come after it.
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            // EnumMenuStyle.window sets this entry's presentation style. The methods here use
            // window, table or record, and the choice depends only on the entry.
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window));
            // The access value is EnumMenuMethodAccess.none in every method here. No menu in this
            // group carries a different access setting.
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            // The item list is given as a Type through typeof, not as an instance. If the nested
            // MenuItemsList class is renamed or removed, the build fails here instead of failing
            // at run time.
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)));
            // The label arguments are, in order: the resource set "DeviceModelResources", a
            // resource key, an identifier string, the default text "Totalizer 3", and the
            // description text.
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "553e2f46-0443-feeb-ddcb-aba1c8c5e7bd", "Totalizer 3", "no description available"));
            // The visibility level is EnumUserLevel.Local, paired with the static field
            // _String_Parameters_LocalUserLevel. Because the field is read when the method runs,
            // its value must be set before the first call.
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Table-style counterpart of the window menus, with its items drawn from the
        /// ..._1_MenuItemsList type. The _2 and _3 variants below are identical except for the
        /// item-list type, including the label key, identifier and text "Burst configuration 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_1_Attrs()

        {
            // Holds six slots, the same layout as the window menus: constraint, style, access,
            // item list, label and user level.
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2b133f37-120b-0106-0f23-431ae91a1be0", "Burst configuration 1", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Record-style entry with a five-slot layout. It has no UserLevelValidityAttribute, unlike
        /// the table and window menus around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_422542104_937555571_1_Attrs()

        {
            // Five slots in total. Adding a user-level descriptor here means raising this length
            // to 6 and writing it into slot 5.
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[5];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            // EnumMenuStyle.record is used only by the three BurstMessage methods in this group.
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.record));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_422542104_937555571_1_MenuItemsList)));
            // The label's fifth argument is "Record", not "no description available". Its default
            // text "Burst message @1" is the same in all three record variants.
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "c86e7781-5da8-6536-7b7f-998557697080", "Burst message @1", "Record"));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Second table page of the burst configuration group. It differs from the _1 method only
        /// in the type passed to the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_2_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2b133f37-120b-0106-0f23-431ae91a1be0", "Burst configuration 1", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Second record entry. Its five slots match the _1 record method except for the nested
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_422542104_937555571_2_Attrs()

        {
            // Again five slots with no user-level descriptor, so this record entry carries no
            // visibility restriction among its own attributes.
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[5];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.record));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_422542104_937555571_2_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "c86e7781-5da8-6536-7b7f-998557697080", "Burst message @1", "Record"));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Third table page. Its label, style, access and user level repeat the _1 and _2 pages
        /// exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigXPage_937555571_1762106666_3_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigXPage_937555571_1762106666_3_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2b133f37-120b-0106-0f23-431ae91a1be0", "Burst configuration 1", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Third record entry. It follows the same five-slot layout as the other two record
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_422542104_937555571_3_Attrs()

        {
            // Keeping this length at 5 matters: slots 0 to 4 are the only ones written below.
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[5];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.record));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_422542104_937555571_3_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "c86e7781-5da8-6536-7b7f-998557697080", "Burst message @1", "Record"));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Window menu labelled "Low flow cut off". It shares the label key LowFlowCutoff with the
        /// table page Offline_LowFlowCutOffSelection, but each uses a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1c30d298-d9ed-d8c9-aced-d1a163aab16f", "Low flow cut off", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Window menu for process variable adjustment. Offline_ProcessAdjustmentPage below reuses
        /// the resource key ProcessVariableAdjustment with its own identifier and table style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)));
            // The same resource key as the page method does not mean the same label object. Each
            // call constructs a separate ConstantLabelAttribute carrying its own identifier
            // string.
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8ec5e3bf-abed-a35d-5a96-3f0fc80008f4", "Process variable adjustment", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Window menu whose label uses the key HARTInputX and the default text "HART input". Its
        /// item list is the matching nested ..._MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputSelection_1004902476_1121424190_1_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputSelection_1004902476_1121424190_1_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "003f3c21-abb4-9091-95e4-eda3a9978a76", "HART input", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Table page with the same text as the adjustment window above. The two entries are told
        /// apart by their item-list types and identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "b9dcab5e-743e-0df2-102c-350819334524", "Process variable adjustment", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Window menu with the default label text "System units". Like the other window menus, it
        /// is limited to the Local user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1b382838-9eda-a463-d7e5-10dedbd1a184", "System units", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Table page labelled "External compensation". Its layout is the standard six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "91dad2c4-1a3d-f8fb-df38-47fbf2141d17", "External compensation", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Table page with the label key SetupX and the default text "Setup". Its items come from
        /// the matching nested list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e4ccecfa-dffc-831d-3253-652b272a3d28", "Setup", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Table page for low flow cut off. Apart from the style and the identifier string, its
        /// label matches the window menu of the same name above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "684d6903-281a-f0fc-0f0f-2f9b81c5c7a1", "Low flow cut off", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Window menu labelled "Process variables". Its items come from the
        /// ..._1135896965_1854475706_1_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()

        {
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[6];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)));
            __EDD_generated_attributes[4] = (new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "11363611-39e9-e1c0-d6e6-d5a47b9ba586", "Process variables", "no description available"));
            __EDD_generated_attributes[5] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// The only method here whose item list is dynamic rather than constant. It needs seven
        /// slots because a DependencyAttribute follows the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()

        {
            // Seven slots: the usual six plus the dependency descriptor at index 4. That shifts
            // the label to 5 and the user level to 6.
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[7];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            __EDD_generated_attributes[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window));
            __EDD_generated_attributes[2] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays, each
            // with one false element. If the item list is extended, check whether these arrays
            // need to grow with it.
            __EDD_generated_attributes[3] = (new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new bool[] {
                        false}
                    , new bool[] {
                        false}
            ));
            // Ties the dynamic list to the type ..._MenuItemsList_GlobalDep and to one parameter
            // path, "Parameters.MDI_ModuleAvailable_4". The path is a plain string, so a renamed
            // parameter is not caught at compile time.
            __EDD_generated_attributes[4] = (new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"}
            ));
            // The label moves to index 5 here because of the extra dependency slot. Its arguments
            // follow the same order as in the other methods.
            __EDD_generated_attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "eafd10ea-97dc-8720-305a-632d18336237", "Display", "no description available"));
            __EDD_generated_attributes[6] = (new UserLevelValidityAttribute(EnumUserLevel.Local, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        /// <summary>
        /// Table page that is both excluded from printing and restricted to a higher user level
        /// than the others. It uses seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()

        {
            // Seven slots because NotPrintableAttribute is inserted at index 1. Style, access,
            // item list, label and user level each move one index later than in the six-slot
            // methods.
            DataObjectDecoratorAttributeBase[] __EDD_generated_attributes = new DataObjectDecoratorAttributeBase[7];
            __EDD_generated_attributes[0] = (new EDDMenuConstraintAttribute());
            // NotPrintableAttribute appears only in this method within the group.
            __EDD_generated_attributes[1] = (new NotPrintableAttribute());
            __EDD_generated_attributes[2] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table));
            __EDD_generated_attributes[3] = (new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none));
            __EDD_generated_attributes[4] = (new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList)));
            __EDD_generated_attributes[5] = (new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "143732a5-d9e7-c1c4-e5f6-f7916da2a98d", "Message numbers", "no description available"));
            // EnumUserLevel.Service replaces Local here. The same
            // _String_Parameters_LocalUserLevel field is still passed as the second argument.
            __EDD_generated_attributes[6] = (new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel));
            return __EDD_generated_attributes;
        }
        #endregion

    }
}
