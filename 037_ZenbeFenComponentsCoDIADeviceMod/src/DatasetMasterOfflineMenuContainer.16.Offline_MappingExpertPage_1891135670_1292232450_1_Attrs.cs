/*
 * Builds, for each offline menu of the device model, a new array of decorator attributes that
 * describes it: a menu constraint marker, a display style, a method access setting, the type that
 * lists the menu's items, a resource-backed label and, in most methods, a user-level validity
 * rule. Every method is private, static and parameterless, so each call allocates fresh attribute
 * objects and reads no state other than the _String_Parameters_LocalUserLevel member. Each method
 * names a *_MenuItemsList type that repeats its own name prefix and numeric suffix. Analog output
 * pages and block-mode records alternate in four numbered sets, suffixes _1 to _4.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Describes the Mapping 1 page as a tree-style menu visible at user level 1, with its
        /// entries taken from the matching _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1891135670_1292232450_1_Attrs() {
            // The length 6 must equal the number of slots filled below: a shorter array would
            // throw IndexOutOfRangeException at the last assignment, and a longer one would be
            // returned with trailing null entries.
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            // Tree is the style used by most pages here. Distance and the second Device check
            // method use Display, and the block-mode records use Table.
            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            // Every method in this file passes EnumMenuMethodAccess.None, so no menu here differs
            // in access setting.
            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            // typeof passes the Type object itself, not an instance, so the item list class is not
            // constructed here.
            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1891135670_1292232450_1_MenuItemsList));

            // Arguments in order: the resource set name, which is the same in every call here, the
            // label key, a GUID-formatted string, the English label text and a description text.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "fdcf7f82-e2bf-8ed4-a0c4-d1f0dfc1a6a6", "Mapping 1", "no description available");

            // The first argument, 1, is compared against whatever
            // _String_Parameters_LocalUserLevel supplies. This method and most others pass 1, and
            // only the envelope curve page passes a different number.
            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The array is built on every call and never cached, so a caller that changes an
            // element affects only its own copy of the array.
            return _localVariable;
        }

        /// <summary>
        /// Describes the Distance menu. Unlike the tree pages, it uses Display style, as does the
        /// second Device check method further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Distance_1916908951_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            // Display is used only here and in the Device check method that returns a Display
            // menu.
            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1916908951_1667704006_1_MenuItemsList));

            // The description text is the placeholder "no description available", as in the
            // mapping, expert, pyramid and device check entries.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "d5dbe098-ddbe-8790-3a32-2e424f5b7051", "Distance", "no description available");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// Describes the conical/pyramid bottom page as a tree menu at user level 1, in the same
        /// slot order as the other six-attribute methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_1917563045_2127960746_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList));

            // The label key ConicalPyramid does not follow the page's method name, so searches by
            // key and by method name give different hits.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "28fd04aa-6843-e40c-0dfe-75f1d2f4cdea", "Conical/pyramid bottom", "no description available");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// Describes the Expert page, a tree menu whose label key and default text are both
        /// "Expert".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1922792447_199076882_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1922792447_199076882_1_MenuItemsList));

            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "b7cdd8a4-16f8-1d3a-3c32-3149665a347d", "Expert", "no description available");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }


        /// <summary>
        /// Describes the second envelope curve page. It is the only method in this file whose
        /// user-level validity does not use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage2_1945195932_788206421_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage2_1945195932_788206421_1_MenuItemsList));

            // The description argument holds a page reference text instead of the placeholder used
            // by the earlier methods.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "e81d0fc7-4d22-f2f7-98d1-d7ddc2f6a9b5", "Envelope curve 2", "Tooling Page #63.2");

            // Passing 3 instead of 1 is the only difference in the validity rule. The second
            // argument is the same shared member used everywhere else.
            _localVariable[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// Describes the second safety settings page as a tree menu at user level 1, labelled
        /// through key SafetySettingsX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList));

            // Like the other paged entries, the description carries a page reference in place of a
            // free-text description.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "5e2138e3-8639-e101-1cf3-0e301731012f", "Safety settings 2", "Tooling Page #62.2");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// First of four analog output pages (suffixes _1 to _4). Each is followed by a block-mode
        /// record method with the same suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList));

            // The label key embeds the set number: AnalogOutputXY_LangNeutral_1__1 here, and
            // _2__1, _3__1 and _4__1 in the following sets. All four share the same page reference
            // text.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "73678427-9d84-23fc-0746-28fa5821fd36", "Analog output 1-1", "Tooling Page #87.1");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// Describes a block-mode record as a table menu. The array has only 5 slots because record
        /// methods add no UserLevelValidityAttribute, so no user-level rule comes from this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[5];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            // Table style is used only by the four ModeBlk record methods.
            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_1_MenuItemsList));

            // All four record methods use the same label key ModeBlkLabel and text "Block Mode",
            // so only the GUID-formatted string and the item list type tell them apart.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");

            return _localVariable;
        }

        /// <summary>
        /// Second analog output page. Apart from the _2 suffix in the list type and label key, and
        /// its GUID-formatted string, its slots are the same as in the _1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_2_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList));

            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "73678428-9d84-23fc-0746-28fa5821fd36", "Analog output 2-1", "Tooling Page #87.1");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// Second block-mode record, five slots, paired with the _2 analog output page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_2_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[5];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_2_MenuItemsList));

            // The key and texts match the other record methods. Only the GUID-formatted string
            // differs.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");

            return _localVariable;
        }

        /// <summary>
        /// Third analog output page, built in the same slot order as the _1 and _2 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_3_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList));

            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "73678429-9d84-23fc-0746-28fa5821fd36", "Analog output 3-1", "Tooling Page #87.1");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// Third block-mode record. It follows the same five-slot layout, with no user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_3_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[5];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_3_MenuItemsList));

            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");

            return _localVariable;
        }

        /// <summary>
        /// Fourth and last analog output page in the numbered series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_4_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList));

            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "7367842a-9d84-23fc-0746-28fa5821fd36", "Analog output 4-1", "Tooling Page #87.1");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// Fourth block-mode record, which closes the alternating analog output and record series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_4_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[5];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_4_MenuItemsList));

            // If the array length were raised to 6 without assigning a sixth slot, callers would
            // receive a null element at index 5.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");

            return _localVariable;
        }

        /// <summary>
        /// Describes the Device check expert page as a tree menu. Its label key DeviceCheck is
        /// reused by the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_1962859503_1463504072_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList));

            // The key DeviceCheck and text "Device check" also appear in the next method, with a
            // different GUID-formatted string.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "26dee6db-3a29-ccad-a39e-9ee5afeee3dd", "Device check", "no description available");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// The second Device check menu uses Display style rather than Tree, so the two menus with
        /// the same label still differ in style, list type and GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_2042101705_284169456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_2042101705_284169456_1_MenuItemsList));

            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "c28cd4b3-0bf3-b076-a39b-8eb3545c3b45", "Device check", "no description available");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// Describes the second physical block page as a tree menu at user level 1. Its label key
        /// PhysicalBlock has no page number in it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_2074919847_867687221_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList));

            // The page reference text here is the only thing in the label that carries the page
            // number.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da091bb4-48c6-80cb-a3cb-daf6b9eda9b7", "Physical block", "Tooling Page #84.2");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }

        /// <summary>
        /// Describes the third simulation page. It is the last method in this part of the class and
        /// has the same six-slot layout as the other tree pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_2112106691_1359339487_1_Attrs() {
            DataObjectDecoratorAttributeBase[] _localVariable = new DataObjectDecoratorAttributeBase[6];
            // Reference to the menu structure of the DD
            _localVariable[0] = new EDDMenuConstraintAttribute();

            _localVariable[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree);

            _localVariable[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);

            _localVariable[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_2112106691_1359339487_1_MenuItemsList));

            // The label key SimulationX_3 and text "Simulation 3" carry the page number that
            // appears in the method name.
            _localVariable[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "2b0c18e5-550c-ef0a-cfac-a5d0d3efe4c0", "Simulation 3", "Tooling Page #103.1");

            _localVariable[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _localVariable;
        }
        
    }
}
