/*
 * Builds the decorator attribute arrays that describe the online menus of the partial class
 * DatasetMasterOnlineMenuContainer, with one static method per menu. Each method allocates a fresh
 * DataObjectDecoratorAttributeBase array and fills it slot by slot: a menu constraint, a display
 * style, the online/offline access setting, the typeof of a MenuItemsList type that supplies the
 * menu entries, and a resource-backed label. Table and horizontal group box menus take a sixth
 * slot, a UserLevelValidityAttribute tied to the static member _String_Parameters_LocalUserLevel.
 * The block-style Record menus stop at five slots. The methods share no state, and each call
 * returns new attribute instances.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the table-style menu labelled Digital output 2-1. The array length of
        /// 6 has to equal the highest index assigned plus one. Dropping the res[5] line would leave
        /// that slot null in the returned array. Adding a res[6] line without raising the length
        /// would throw IndexOutOfRangeException when the method runs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_669211173_1649050736_2_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // replaces an element of the returned array changes only its own array, not the result
            // of the next call.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            // Three EnumMenuStyle values appear in this file. style_table is used for the table
            // menus, style_horizontal_group_box for the PROFIBUS PA info, EOP and Digital input
            // group boxes, and style_block for the Record menus.
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_table);
            // Every method in the file passes menu_access_Online_Offline, so no menu here differs
            // from the others in its access setting.
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            // The menu entries are not listed in this method. The attribute receives only the Type
            // of the items-list class, so renaming that class means this typeof has to change with
            // it, or the build fails.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutputPage1_669211173_1649050736_2_MenuItemsList));
            // The key DigitalOutputXY_LangNeutral_2__1 and the text Digital output 2-1 both carry
            // the method's _2 suffix. The _3 and _4 siblings follow the same pattern, and all
            // three share the description Tooling Page #88.1.
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "DigitalOutputXY_LangNeutral_2__1",
                                                                                             "5a766e45-a48b-2ef6-2c19-0a4e112c0e42",
                                                                                             "Digital output 2-1",
                                                                                             "Tooling Page #88.1");
			// The first argument is 1 here, as in every six-slot method except Sensor properties
			// 2, which passes 3. The second argument is the same _String_Parameters_LocalUserLevel
			// member throughout.
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Attribute set for a block-style Record menu labelled Block Mode. It has no
        /// UserLevelValidityAttribute, so the array is sized 5, and res[4], the label, is the last
        /// slot filled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_669211173_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_block);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_570533697_669211173_2_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "ModeBlkLabel",
                                                                                             "b45c6720-a36b-3446-5615-697d807d894d",
                                                                                             "Block Mode",
                                                                                             "Record");
            // The result has five entries, not six, so code that reads the returned array by
            // position cannot assume that a res[5] exists for the Record menus.
            return res;
        }

        /// <summary>
        /// Same layout as the _2 Digital output method, here for output 3-1. Only the items-list
        /// type, the key suffix, the id string and the label text change. The style, access and
        /// user-level arguments are identical.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_669211173_1649050736_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_table);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutputPage1_669211173_1649050736_3_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "DigitalOutputXY_LangNeutral_3__1",
                                                                                             "5a766e46-a48b-2ef6-2c19-0a4e112c0e42",
                                                                                             "Digital output 3-1",
                                                                                             "Tooling Page #88.1");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// The _3 Block Mode Record menu. It reuses the key ModeBlkLabel and the text Block Mode,
        /// so only its items-list type and its id string set it apart from the _2 and _4 variants.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_669211173_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_block);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_570533697_669211173_3_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "ModeBlkLabel",
                                                                                             "b45c6721-a36b-3446-5615-697d807d894d",
                                                                                             "Block Mode",
                                                                                             "Record");
            return res;
        }

        /// <summary>
        /// Digital output 4-1 table menu, the last of the three DigitalOutputPage1 variants. It
        /// keeps the slot order that every method in this file follows: constraint, style, access,
        /// items list, label, then user level where present.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_669211173_1649050736_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_table);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutputPage1_669211173_1649050736_4_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "DigitalOutputXY_LangNeutral_4__1",
                                                                                             "5a766e47-a48b-2ef6-2c19-0a4e112c0e42",
                                                                                             "Digital output 4-1",
                                                                                             "Tooling Page #88.1");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// The _4 Block Mode Record menu. All three ModeBlk methods return five attributes with
        /// style_block and menu_access_Online_Offline and show the same label text. They differ
        /// only in the items-list type and the id string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_669211173_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_block);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_570533697_669211173_4_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "ModeBlkLabel",
                                                                                             "b45c6722-a36b-3446-5615-697d807d894d",
                                                                                             "Block Mode",
                                                                                             "Record");
            return res;
        }

        /// <summary>
        /// Table-style menu labelled Simulation 3, with key SimulationX_3, description Tooling Page
        /// #103.1 and user level 1. It is built in the same six-slot order as the Digital output
        /// pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_674796728_230469407_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_table);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SimulationPage3_674796728_230469407_1_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "SimulationX_3",
                                                                                             "9e95c29a-0ffc-c8a4-ba93-a4d1c79aae90",
                                                                                             "Simulation 3",
                                                                                             "Tooling Page #103.1");
			// The user-level slot is filled here, so the six-element array is full. Removing this
			// line without shrinking the array would leave res[5] null.
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Table menu labelled PROFIBUS PA configuration. Its description is the text no
        /// description available rather than a Tooling Page reference, and the label passes it
        /// through unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBConfigPage_681043808_1549388504_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_table);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_PBConfigPage_681043808_1549388504_1_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "PROFIBUS_PA_Configuration",
                                                                                             "32f81023-6232-d5f8-f0f0-6481b686bac0",
                                                                                             "PROFIBUS PA configuration",
                                                                                             "no description available");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Horizontal group box menu labelled PROFIBUS PA info, with description Tooling Page #83.
        /// Only the style value differs from the table menus; the array still has six slots,
        /// including the user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBInfo_688453310_767299383_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            // style_horizontal_group_box takes the place of style_table. The access, items-list,
            // label and user-level slots keep the same positions.
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_horizontal_group_box);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_PBInfo_688453310_767299383_1_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "PROFIBUS_PA_Info",
                                                                                             "91788b79-bec0-6aab-93b8-31606d4c6d56",
                                                                                             "PROFIBUS PA info",
                                                                                             "Tooling Page #83");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Group box menu labelled EOP evaluation, with key EopEvaluation. It has six attributes,
        /// user level 1, and no page reference in its description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EOP_713414859_1667704006_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_horizontal_group_box);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_EOP_713414859_1667704006_1_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "EopEvaluation",
                                                                                             "9d9a8e9a-e258-2464-3f4e-5e5a85325760",
                                                                                             "EOP evaluation",
                                                                                             "no description available");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// First of four Digital input group box menus, suffixes _1 to _4, which differ only in
        /// items-list type, key suffix, id string and label number. The key
        /// DigitalInputX_LangNeutral_1 is also used by
        /// Online_DigitalInput_X_Page_738178087_1610880945_1_Attrs, which is a table with a
        /// different id string and description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_727178095_1972986891_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_horizontal_group_box);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInput_X_727178095_1972986891_1_MenuItemsList));
            // The label text Digital input 1 matches the trailing _1 of the key. The description
            // here is no description available, while the table page for the same input uses
            // Tooling Page #39.
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "DigitalInputX_LangNeutral_1",
                                                                                             "e6da261f-893d-154e-01f5-e93922f2c0b1",
                                                                                             "Digital input 1",
                                                                                             "no description available");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Digital input 2 group box. It has the same style, access and user level as the _1
        /// method, with key DigitalInputX_LangNeutral_2 and its own id string and items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_727178095_1972986891_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_horizontal_group_box);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInput_X_727178095_1972986891_2_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "DigitalInputX_LangNeutral_2",
                                                                                             "e6da261f-893d-154e-01f5-e93922f3c0b1",
                                                                                             "Digital input 2",
                                                                                             "no description available");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Digital input 3 group box. It follows the _1 and _2 pattern exactly, changing only the
        /// number in the key and label, the id string and the items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_727178095_1972986891_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_horizontal_group_box);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInput_X_727178095_1972986891_3_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "DigitalInputX_LangNeutral_3",
                                                                                             "e6da261f-893d-154e-01f5-e93922f4c0b1",
                                                                                             "Digital input 3",
                                                                                             "no description available");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Digital input 4 group box, the last of the four. Its items-list type is
        /// Online_DigitalInput_X_727178095_1972986891_4_MenuItemsList, and everything else matches
        /// the pattern of the other three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_727178095_1972986891_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_horizontal_group_box);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInput_X_727178095_1972986891_4_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "DigitalInputX_LangNeutral_4",
                                                                                             "e6da261f-893d-154e-01f5-e93922f5c0b1",
                                                                                             "Digital input 4",
                                                                                             "no description available");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Table menu labelled Sensor properties 2, with description Tooling Page #74.2. It is the
        /// only method in this file whose UserLevelValidityAttribute gets 3 as its first argument
        /// instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_734820625_1170783003_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_table);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "SensorPropertiesX_2",
                                                                                             "f8080504-5442-fb04-0610-115f29b4f5a8",
                                                                                             "Sensor properties 2",
                                                                                             "Tooling Page #74.2");
			// The second argument stays _String_Parameters_LocalUserLevel, as in every other
			// six-slot method. Only the number differs.
			res[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Table-style page for Digital input 1, described as Tooling Page #39. It shares its key
        /// and label text with the group box method for the same input. The two are told apart by
        /// style, items-list type and id string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_738178087_1610880945_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_table);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInput_X_Page_738178087_1610880945_1_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "DigitalInputX_LangNeutral_1",
                                                                                             "59654411-4a1b-c725-fc10-2560621b2bfc",
                                                                                             "Digital input 1",
                                                                                             "Tooling Page #39");
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }

        /// <summary>
        /// Record block menu labelled Output Discrete, with key OutDLabel. It has five attributes
        /// and no user-level entry, the same pattern as the Block Mode methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_738178087_1_Attrs()
        {
            // Length 5 covers res[0] through res[4]. Raising it without filling the new slot would
            // return an array that ends in a null element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_block);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            // The items-list type is the only attribute argument that ties this Record menu to its
            // own entries. The constraint, style and access slots match the three ModeBlk methods.
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_223843612_738178087_1_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "OutDLabel",
                                                                                             "3b407d62-886a-263e-563f-fc143a2c21d6",
                                                                                             "Output Discrete",
                                                                                             "Record");
            return res;
        }

        /// <summary>
        /// Table page for Digital input 2, the counterpart of the _1 page. It has the same style,
        /// access, user level and Tooling Page #39 description, with key
        /// DigitalInputX_LangNeutral_2 and its own id string and items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_738178087_1610880945_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] res = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            res[0] = new EDDMenuConstraintAttribute();
            res[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.style_table);
            res[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.menu_access_Online_Offline);
            res[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInput_X_Page_738178087_1610880945_2_MenuItemsList));
            res[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                                                                                             "DigitalInputX_LangNeutral_2",
                                                                                             "59654511-4a1b-c725-fc10-2560621b2bfc",
                                                                                             "Digital input 2",
                                                                                             "Tooling Page #39");
			// User level 1 again, matching the _1 page. Sensor properties 2 remains the only menu
			// in this file with a different value.
			res[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return res;
        }
    }
}
