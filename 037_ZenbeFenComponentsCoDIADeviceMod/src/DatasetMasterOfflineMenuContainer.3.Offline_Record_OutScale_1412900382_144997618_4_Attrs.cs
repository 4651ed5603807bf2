/*
 * Builds, for each offline menu node of the device model, an array of decorator attributes
 * describing that menu: a constraint marker, a style, an access setting, the type that lists its
 * items, a resource-backed label and, for most nodes, a user-level entry. Each method is static,
 * takes no input and allocates a new array on every call, so two calls never share an array. Slot
 * order is the same in every method: constraint at 0, style at 1, access at 2 and item list at 3.
 * Record menus stop at the label in slot 4, while page and collection menus add a user-level entry
 * after it. The two dynamic menus at the end insert a dependency attribute at slot 4, which moves
 * the label and user-level entries up by one.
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
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
		#region DatasetMasterOfflineMenuContainer_Decorator
		#region Offline_Record_OutScale_1412900382_144997618_4
		/// <summary>
		/// Record-style menu with five slots and no user-level entry, unlike the page and
		/// collection menus below; every index from 0 to 4 must be assigned before the return,
		/// since an unassigned slot stays null in the returned array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_144997618_4_Attrs()
		{
			// The length must equal the highest index written plus one: adding a sixth attribute
			// without raising this to 6 throws IndexOutOfRangeException when the method runs.
			var __Offline_Record_OutScale_1412900382_144997618_4_Attrs = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds a parameterless EDDMenuConstraintAttribute in every method in this
			// file.
			__Offline_Record_OutScale_1412900382_144997618_4_Attrs[0] = new EDDMenuConstraintAttribute();
			// The style is the only attribute besides the item list and label that varies in kind
			// between methods here: Record, Page or Collection.
			__Offline_Record_OutScale_1412900382_144997618_4_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			// Every menu in this file passes EnumMenuMethodAccess.ReadOnly, so none of these
			// builders sets a different access.
			__Offline_Record_OutScale_1412900382_144997618_4_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// The item list is passed as a Type rather than an instance, so the attribute holds
			// only a reference to the nested list type; renaming that type means updating this
			// typeof too.
			__Offline_Record_OutScale_1412900382_144997618_4_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_144997618_4_MenuItemsList));
			// Label arguments in order: the resource set name shared by every method here, a
			// resource key, an identifier string, a readable text and a trailing string; the
			// Record menus end with "Record", the pages with a tooling page reference and the
			// collections with the text "no description available".
			__Offline_Record_OutScale_1412900382_144997618_4_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","OutScale","3d5d6f4d-787d-1157-6526-6175a6911509","Out scale","Record");
			// Returns the array just built, so a caller may change its slots without affecting any
			// later call.
			return __Offline_Record_OutScale_1412900382_144997618_4_Attrs;
		}
		#endregion
		#region Offline_LinPage_CylindricalExpert_156077382_2127960746_1
		/// <summary>
		/// Page menu whose user-level entry passes 2, where most other menus here pass 1; this
		/// page, the sphere page and the configuration backup collection are the three that use 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs()
		{
			var __Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			__Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_156077382_2127960746_1_MenuItemsList));
			__Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","HorizontalCylinder","83b14bf8-9133-f416-001a-dc27242ad649","Horizontal cylinder","Tooling Page #11d");
			// The second argument is the class member _String_Parameters_LocalUserLevel, passed by
			// every user-level entry in this file, so the gated menus differ only in the leading
			// number.
			__Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return __Offline_LinPage_CylindricalExpert_156077382_2127960746_1_Attrs;
		}
		#endregion
		#region Offline_AnalogInput_X_Page4_166231725_1487396856_1
		/// <summary>
		/// First of six analog-input page builders that match slot for slot; they differ only in
		/// the numeric suffix, the nested item list type and the label key, identifier and text, so
		/// a change to one page's attribute set must be repeated in the other five for them to stay
		/// alike.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs()
		{
			var __Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList));
			// The key carries the input number before "__4" and the readable text repeats it, for
			// example key AnalogInputXY_LangNeutral_1__4 pairs with "Analog input 1-4"; the
			// trailing tooling page reference #85.4 is the same for all six pages.
			__Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__4","55568950-9287-3c22-e413-0b4c39194d28","Analog input 1-4","Tooling Page #85.4");
			__Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_AnalogInput_X_Page4_166231725_1487396856_1_Attrs;
		}
		#endregion
		#region Offline_AnalogInput_X_Page4_166231725_1487396856_2
		/// <summary>
		/// Second analog-input page, identical to the first apart from the suffix _2, its item list
		/// type and its label data.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs()
		{
			var __Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList));
			__Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__4","55568950-9387-3c22-e413-0b4c39194d28","Analog input 2-4","Tooling Page #85.4");
			__Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_AnalogInput_X_Page4_166231725_1487396856_2_Attrs;
		}
		#endregion
		#region Offline_AnalogInput_X_Page4_166231725_1487396856_3
		/// <summary>
		/// Third analog-input page, identical to the first apart from the suffix _3, its item list
		/// type and its label data.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs()
		{
			var __Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_3_MenuItemsList));
			__Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__4","55568950-9487-3c22-e413-0b4c39194d28","Analog input 3-4","Tooling Page #85.4");
			__Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_AnalogInput_X_Page4_166231725_1487396856_3_Attrs;
		}
		#endregion
		#region Offline_AnalogInput_X_Page4_166231725_1487396856_4
		/// <summary>
		/// Fourth analog-input page, identical to the first apart from the suffix _4, its item list
		/// type and its label data.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs()
		{
			var __Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_4_MenuItemsList));
			__Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__4","55568950-9587-3c22-e413-0b4c39194d28","Analog input 4-4","Tooling Page #85.4");
			__Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_AnalogInput_X_Page4_166231725_1487396856_4_Attrs;
		}
		#endregion
		#region Offline_AnalogInput_X_Page4_166231725_1487396856_5
		/// <summary>
		/// Fifth analog-input page, identical to the first apart from the suffix _5, its item list
		/// type and its label data.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs()
		{
			var __Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_5_MenuItemsList));
			__Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5__4","55568950-9687-3c22-e413-0b4c39194d28","Analog input 5-4","Tooling Page #85.4");
			__Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_AnalogInput_X_Page4_166231725_1487396856_5_Attrs;
		}
		#endregion
		#region Offline_AnalogInput_X_Page4_166231725_1487396856_6
		/// <summary>
		/// Sixth analog-input page, identical to the first apart from the suffix _6, its item list
		/// type and its label data.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs()
		{
			var __Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_166231725_1487396856_6_MenuItemsList));
			__Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_6__4","55568950-9787-3c22-e413-0b4c39194d28","Analog input 6-4","Tooling Page #85.4");
			__Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_AnalogInput_X_Page4_166231725_1487396856_6_Attrs;
		}
		#endregion
		#region Offline_DeviceInfoPage1_187316632_1003199969_1
		/// <summary>
		/// Device information page using the six-slot page layout with user level 1, labelled from
		/// key DeviceInformationX_1 with the tooling page reference #36.1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs()
		{
			var __Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			__Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_187316632_1003199969_1_MenuItemsList));
			__Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_1","0ff410e8-5044-0026-3ecd-bca894c69faf","Device information 1","Tooling Page #36.1");
			__Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_DeviceInfoPage1_187316632_1003199969_1_Attrs;
		}
		#endregion
		#region Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1
		/// <summary>
		/// Second Record-style menu: like the out-scale record it has five slots, no user-level
		/// entry and a label whose trailing argument is "Record".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs()
		{
			var __Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs = new DataObjectDecoratorAttributeBase[5];
			__Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			__Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_MenuItemsList));
			// The readable text contains the token @1, which is kept verbatim; this method does no
			// substitution on it.
			__Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","e5181a0e-2be7-a7bd-8dc4-97eabab1ecbe","Extended order code @1","Record");
			return __Offline_Record_ENPDeviceOrderCodeAPS_2089108003_187316632_1_Attrs;
		}
		#endregion
		#region Offline_DigitalInputsExpert_188175613_199076882_1
		/// <summary>
		/// First menu here styled as Collection rather than Page or Record; otherwise it uses the
		/// same six-slot layout with user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_188175613_199076882_1_Attrs()
		{
			var __Offline_DigitalInputsExpert_188175613_199076882_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_DigitalInputsExpert_188175613_199076882_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_DigitalInputsExpert_188175613_199076882_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			__Offline_DigitalInputsExpert_188175613_199076882_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_DigitalInputsExpert_188175613_199076882_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_188175613_199076882_1_MenuItemsList));
			__Offline_DigitalInputsExpert_188175613_199076882_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DiscreteInputs","fdf3eeed-5a47-0ca6-a7be-d3eaf400cac5","Discrete inputs","no description available");
			__Offline_DigitalInputsExpert_188175613_199076882_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_DigitalInputsExpert_188175613_199076882_1_Attrs;
		}
		#endregion
		#region Offline_Expert_199076882_0_1
		/// <summary>
		/// Collection labelled from key Expert, built exactly like the discrete-inputs collection
		/// apart from its item list type and label data.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Expert_199076882_0_1_Attrs()
		{
			var __Offline_Expert_199076882_0_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_Expert_199076882_0_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_Expert_199076882_0_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			__Offline_Expert_199076882_0_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_Expert_199076882_0_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_199076882_0_1_MenuItemsList));
			__Offline_Expert_199076882_0_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Expert","72643737-839d-5c66-7576-f9132e22021e","Expert","no description available");
			__Offline_Expert_199076882_0_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_Expert_199076882_0_1_Attrs;
		}
		#endregion
		#region Offline_DeviceInfoExpert_209591525_1270675639_1
		/// <summary>
		/// Collection labelled from key DeviceInformationX, distinct from the device information
		/// page above, which uses key DeviceInformationX_1 and Page style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs()
		{
			var __Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			__Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_209591525_1270675639_1_MenuItemsList));
			__Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","09f718d5-550d-3324-26ea-d7d4b1a3aba5","Device information","no description available");
			__Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_DeviceInfoExpert_209591525_1270675639_1_Attrs;
		}
		#endregion
		#region Offline_LinPage_SphereExpert_222631992_2127960746_1
		/// <summary>
		/// Sphere page, built like the horizontal cylinder page: Page style, six slots and user
		/// level 2 rather than 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs()
		{
			var __Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			__Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_222631992_2127960746_1_MenuItemsList));
			__Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Sphere","fc9b9862-e7c3-81aa-9c7d-d1ddf4fac6de","Sphere","Tooling Page #11a");
			__Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return __Offline_LinPage_SphereExpert_222631992_2127960746_1_Attrs;
		}
		#endregion
		#region Offline_ConfigurationBackupDispExpert_238262714_244909996_1
		/// <summary>
		/// Collection whose user-level entry passes 2, the only collection in this file that does
		/// not pass 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs()
		{
			var __Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			__Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			__Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			__Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_238262714_244909996_1_MenuItemsList));
			__Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","54828160-08d2-78b6-7f7b-7073c12aef26","Configuration backup display","no description available");
			__Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return __Offline_ConfigurationBackupDispExpert_238262714_244909996_1_Attrs;
		}
		#endregion
		#region Offline_DisplaySetup_242040907_702931765_1
		/// <summary>
		/// Seven-slot collection whose item list is dynamic: slot 3 holds a
		/// DynamicEDDMenuValueListAttribute and slot 4 a DependencyAttribute, so the label moves to
		/// slot 5 and the user-level entry to slot 6.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_242040907_702931765_1_Attrs()
		{
			var __Offline_DisplaySetup_242040907_702931765_1_Attrs = new DataObjectDecoratorAttributeBase[7];
			__Offline_DisplaySetup_242040907_702931765_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_DisplaySetup_242040907_702931765_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			__Offline_DisplaySetup_242040907_702931765_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// Takes the item list type plus two bool arrays of equal length, two entries each here
			// against three in the System menu; both arrays read false then true.
			__Offline_DisplaySetup_242040907_702931765_1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList), new bool[]{false, true}, new bool[]{false, true});
			// Pairs a dependency type, whose name is the item list type name followed by
			// _GlobalDep, with the parameter path Parameters.MDI_ModuleAvailable_4; the path is a
			// plain string, so a renamed parameter is not caught at compile time and has to be
			// edited here by hand.
			__Offline_DisplaySetup_242040907_702931765_1_Attrs[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_242040907_702931765_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
			__Offline_DisplaySetup_242040907_702931765_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","DisplayX","94dd9ea6-260b-c8c1-b38a-2c4b5256444e","Display","no description available");
			__Offline_DisplaySetup_242040907_702931765_1_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_DisplaySetup_242040907_702931765_1_Attrs;
		}
		#endregion
		#region Offline_System_244909996_199076882_1
		/// <summary>
		/// Built the same way as the display collection, with the same dependency path and user
		/// level 1, but its two bool arrays have three entries each.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_System_244909996_199076882_1_Attrs()
		{
			var __Offline_System_244909996_199076882_1_Attrs = new DataObjectDecoratorAttributeBase[7];
			__Offline_System_244909996_199076882_1_Attrs[0] = new EDDMenuConstraintAttribute();
			__Offline_System_244909996_199076882_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
			__Offline_System_244909996_199076882_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// Both arrays read false, false, true; in both dynamic menus here the two arrays have
			// the same length and the same values, and an edit that lengthens one should lengthen
			// the other.
			__Offline_System_244909996_199076882_1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList), new bool[]{false, false, true}, new bool[]{false, false, true});
			// Names the same parameter path as the display collection, so both dynamic menus
			// depend on one parameter; changing the string in one method leaves the other
			// unchanged.
			__Offline_System_244909996_199076882_1_Attrs[4] = new DependencyAttribute(typeof(Offline_System_244909996_199076882_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
			__Offline_System_244909996_199076882_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","System","d0d13811-7755-2337-3b3a-2c80829e8485","System","no description available");
			__Offline_System_244909996_199076882_1_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return __Offline_System_244909996_199076882_1_Attrs;
		}
		#endregion
		#endregion
	}
}
