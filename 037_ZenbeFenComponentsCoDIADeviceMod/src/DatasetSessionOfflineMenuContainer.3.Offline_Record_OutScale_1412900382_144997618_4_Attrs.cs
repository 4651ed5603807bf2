/*
 * Builds the attribute arrays that decorate the offline menu objects of a Profibus device session,
 * with one private static factory per menu. Each factory allocates an array sized to its attribute
 * count and fills it by index: menu constraint, style, access and item list first, then a label,
 * and for most menus a user-level validity last. The display and system menus instead use a
 * dynamic item list with bool flags, followed by a dependency on a parameter path. Every call
 * creates a new array and new attribute objects, so callers never share a result. The only state
 * the factories read in common is the static _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;	
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Conversions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Multiplexing;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ValueConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.StructureConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.RelationConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Constraints.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ExecutionConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSets;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.SemanticConstraints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.DeviceDataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.BaseInterfaces;
using CoDIA.Extension.Interfaces.BaseInterfaces.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.BaseInterfaces.Services;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Constraints.General;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    // ROOT SESSION REGION [ DatasetSessionOfflineMenuContainer ] START
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        // SUB SESSION REGION [ Offline_Record_OutScale_1412900382_144997618_4 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_4_Attrs()
        {
            // The length is the exact number of slots written below. Writing an index at or past
            // the length throws IndexOutOfRangeException, and a length larger than the writes
            // leaves null slots in the result. Record menus in this group take five slots because
            // they carry no user-level validity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds a menu constraint in every factory of this group, whatever the menu's
			// other settings.
			attrs[0] = new EDDMenuConstraintAttribute();
			// The style is built by casting a raw integer to the enum. Both record menus here pass
			// 3, pages pass 2 and the grouped menus pass 5.
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
			// Every factory in this group passes access value 1.
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// array2 is another reference to the same array as attrs, not a copy, so writing
			// through it fills the array that is returned. The same holds for array3 and the later
			// aliases.
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// The item list is passed as a Type, so the attribute receives the class itself rather
			// than an instance of it.
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_4_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The label takes five strings: the resource set name, the key OutScale, an identifier
			// string, the text Out scale and a final string. Record is that final string for both
			// record menus, while pages carry a tooling page note there.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6f4d-787d-1157-6526-6175a6911509", "Out scale", "Record");
			
            return attrs;
        }
        // SUB SESSION REGION [ LinPage_CylindricalExpert_156077382_2127960746_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs()
        {
            // Six slots: the five attributes of the record layout plus a user-level validity,
            // which puts the label at index 4 and the validity at index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Style 2 is shared with the sphere page, the six analog input pages and device
			// information page 1.
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The key HorizontalCylinder and the note Tooling Page #11d set this page apart from
			// the sphere page, whose layout is otherwise the same.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "83b14bf8-9133-f416-001a-dc27242ad649", "Horizontal cylinder", "Tooling Page #11d");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			// Level 2 appears only here, on the sphere page and on the configuration backup
			// display. Every other factory with a validity slot passes 1, always together with the
			// same static _String_Parameters_LocalUserLevel, which is read each time the method
			// runs.
			array4[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ AnalogInput_X_Page4_166231725_1487396856_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
        {
            // The six analog input factories are identical apart from their numeric suffix, which
            // appears in the method name, the item list type and the label key, plus their
            // identifier string and label text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// Only the item list type ties this page to its own entries; the other attributes
			// match those of the five sibling pages.
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The key AnalogInputXY_LangNeutral_1__4 pairs with the text Analog input 1-4. All six
			// pages share the note Tooling Page #85.4.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "55568950-9287-3c22-e413-0b4c39194d28", "Analog input 1-4", "Tooling Page #85.4");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			// Level 1, as on the other five analog input pages.
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ AnalogInput_X_Page4_166231725_1487396856_2 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// Item list for the second page; its type differs from page 1 only in the suffix.
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// Only the suffix _2, the identifier string and the text Analog input 2-4 change from
			// page 1.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "55568950-9387-3c22-e413-0b4c39194d28", "Analog input 2-4", "Tooling Page #85.4");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			// Same level and user level source as page 1.
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ AnalogInput_X_Page4_166231725_1487396856_3 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// Item list type for page 3, differing from page 1 only in the suffix.
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// Suffix _3 in the key, its own identifier string and the text Analog input 3-4; the
			// note stays the same.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "55568950-9487-3c22-e413-0b4c39194d28", "Analog input 3-4", "Tooling Page #85.4");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ AnalogInput_X_Page4_166231725_1487396856_4 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// Item list type for page 4.
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// Suffix _4 in the key with the text Analog input 4-4; the fifth string matches the
			// other pages.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "55568950-9587-3c22-e413-0b4c39194d28", "Analog input 4-4", "Tooling Page #85.4");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ AnalogInput_X_Page4_166231725_1487396856_5 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// Item list type for page 5.
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// Suffix _5 in the key with the text Analog input 5-4.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "55568950-9687-3c22-e413-0b4c39194d28", "Analog input 5-4", "Tooling Page #85.4");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ AnalogInput_X_Page4_166231725_1487396856_6 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// Item list type for page 6, the last of the analog input pages.
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// Suffix _6 in the key with the text Analog input 6-4 and the shared note Tooling Page
			// #85.4.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__4", "55568950-9787-3c22-e413-0b4c39194d28", "Analog input 6-4", "Tooling Page #85.4");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ DeviceInfoPage1_187316632_1003199969_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Style 2, the same as the other page menus.
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The key DeviceInformationX_1 differs from the key DeviceInformationX used by the
			// expert device information menu, and the note here is Tooling Page #36.1.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0ff410e8-5044-0026-3ecd-bca894c69faf", "Device information 1", "Tooling Page #36.1");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs()
        {
            // Five slots, the same layout as the out scale record, with no user-level validity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Style 3, the same as the out scale record.
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The text keeps the placeholder @1 as written; nothing in this method fills it in.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "e5181a0e-2be7-a7bd-8dc4-97eabab1ecbe", "Extended order code @1", "Record");
			
            return attrs;
        }
        // SUB SESSION REGION [ DigitalInputsExpert_188175613_199076882_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_188175613_199076882_1_Attrs()
        {
            // Six slots in the same layout as the pages; only the style number and label differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Style 5 is shared by the expert, device information expert, configuration backup,
			// display and system menus.
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_188175613_199076882_1_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The final string is no description available, as in every other style-5 menu here.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "fdf3eeed-5a47-0ca6-a7be-d3eaf400cac5", "Discrete inputs", "no description available");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ Expert_199076882_0_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_199076882_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Style 5, as in the other grouped menus.
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_199076882_0_1_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The key and the text are both Expert.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "72643737-839d-5c66-7576-f9132e22021e", "Expert", "no description available");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ DeviceInfoExpert_209591525_1270675639_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The key DeviceInformationX has no suffix, unlike the key of device information page
			// 1.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "09f718d5-550d-3324-26ea-d7d4b1a3aba5", "Device information", "no description available");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			array4[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ LinPage_SphereExpert_222631992_2127960746_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// Item list type for the sphere page.
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// Key and text Sphere with the note Tooling Page #11a, next to the cylinder page's
			// #11d.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "fc9b9862-e7c3-81aa-9c7d-d1ddf4fac6de", "Sphere", "Tooling Page #11a");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			// Level 2, the same as the cylinder page and the configuration backup display.
			array4[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ ConfigurationBackupDispExpert_238262714_244909996_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			array2[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList));
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The key ConfigurationBackupDisplay with the text Configuration backup display.
			array3[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "54828160-08d2-78b6-7f7b-7073c12aef26", "Configuration backup display", "no description available");
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			// Level 2, unlike the other style-5 menus, which pass 1.
			array4[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ DisplaySetup_242040907_702931765_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_242040907_702931765_1_Attrs()
        {
            // Seven slots: the dynamic item list and its dependency take indices 3 and 4, so the
            // label moves to 5 and the validity to 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// A dynamic list takes the place of the constant one. Besides the item list type it
			// receives two bool arrays of length 2, both holding false then true.
			array2[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList), new bool[2]
			{
				false,
				true
			}, new bool[2]
			{
				false,
				true
			});
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The dependency pairs a GlobalDep type with the single path
			// Parameters.MDI_ModuleAvailable_4. The system menu below names the same path, so both
			// menus are tied to one parameter.
			array3[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			// The key DisplayX with the text Display, at index 5 because the dependency occupies
			// index 4.
			array4[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "94dd9ea6-260b-c8c1-b38a-2c4b5256444e", "Display", "no description available");
			DataObjectDecoratorAttributeBase[] array5 = attrs;
			// Level 1 at the last index, 6.
			array5[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            return attrs;
        }
        // SUB SESSION REGION [ System_244909996_199076882_1 ] START
        private static DataObjectDecoratorAttributeBase[] Offline_System_244909996_199076882_1_Attrs()
        {
            // Seven slots in the same layout as the display menu: dynamic list at 3, dependency at
            // 4, label at 5, validity at 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			DataObjectDecoratorAttributeBase[] array2 = attrs;
			// Here both bool arrays have three entries, false, false and true, and are again
			// identical to each other.
			array2[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList), new bool[3]
			{
				false,
				false,
				true
			}, new bool[3]
			{
				false,
				false,
				true
			});
			DataObjectDecoratorAttributeBase[] array3 = attrs;
			// The same path as the display menu, with this menu's own GlobalDep type.
			array3[4] = new DependencyAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
			DataObjectDecoratorAttributeBase[] array4 = attrs;
			// The key and the text are both System.
			array4[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "d0d13811-7755-2337-3b3a-2c80829e8485", "System", "no description available");
			DataObjectDecoratorAttributeBase[] array5 = attrs;
			array5[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
            // Every index from 0 to 6 is set above, so the returned array has no null slot.
            return attrs;
        }	}
}
