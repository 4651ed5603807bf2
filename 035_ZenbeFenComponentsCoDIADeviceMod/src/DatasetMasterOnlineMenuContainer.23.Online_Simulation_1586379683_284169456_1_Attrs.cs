/*
 * Supplies the decorator attributes that describe eighteen menus of a Profibus online device
 * model. Each method is private and static. Each one allocates a new
 * DataObjectDecoratorAttributeBase array of fixed length, fills it slot by slot and returns it, so
 * every call hands back fresh attribute instances rather than a shared array. All eighteen arrays
 * start with an EDDMenuConstraintAttribute, then a menu style, ReadAccess and the Type that lists
 * the menu's items; most then add a label and a user-level rule. The methods do not call one
 * another, and the only thing they share is _String_Parameters_LocalUserLevel, which is passed
 * into every user-level rule.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
using bl = CoDIA.Extension.Services.BusinessLogic;
using c8t = CoDIA.BasicDataTypes.Contracts;
using scom = CoDIA.BasicDataTypes;
using edt = CoDIA.Extension.EDDDataTypes;
using cdt = CoDIA.Extension.DataTypes;
using dbs = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.StateEnum;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AutoDetect;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region 	/* DatasetMasterOnlineMenuContainer */
 
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		#region 'constructor / destructor'
		#endregion
		
		#region 'constants / enumerations / delegates / events'
		#endregion
		
		#region 'e a t'
		#endregion
		
		#region 'attributes'
		  
		/// <summary>
		/// Builds the Simulation menu's attributes: a variable-listing menu whose items come from
		/// Online_Simulation_1586379683_284169456_1_MenuItemsList, labelled "Simulation" and given
		/// a user-level rule with value 1. The array is sized 6 to match slots 0 to 5 exactly, so
		/// the length and the highest index written must change together.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_1586379683_284169456_1_Attrs()
		{
			// The length is fixed at creation. Writing dds[6] would throw
			// IndexOutOfRangeException, and leaving a slot unwritten would hand a null element to
			// the caller. For example, adding a seventh attribute means changing 6 to 7 and
			// writing dds[6].
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds a new EDDMenuConstraintAttribute, built without arguments, in each of
			// the eighteen methods here.
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// MenuWithVariableListing is shared by Simulation, the four digital-input menus, the
			// "Display" menu and Debug. The other methods use DisplayMenu (eight menus),
			// MenuWithVariableListingEDIT (two) or Wizard (one).
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithVariableListing);
			// ReadAccess is passed in every method of this class; none of these menus gets another
			// EnumMenuMethodAccess value.
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			// Only the Type object is passed and no instance of the items list is created here. A
			// renamed or removed list type therefore stops compilation rather than failing at run
			// time.
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_1586379683_284169456_1_MenuItemsList));
			// The label receives five strings as they stand: "DeviceModelResources", the key
			// "SimulationX", a fixed identifier string, the text "Simulation" and "no description
			// available". The identifier strings differ from method to method.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dbd3cfb7-eac9-91a4-8826-3c675b6b6992", "Simulation", "no description available");
			// The first argument is the level value 1. Debug and the fourth sensor properties page
			// pass 3 instead, and every other method with a user-level rule passes 1. The second
			// argument, _String_Parameters_LocalUserLevel, is read from a static method, so it is
			// itself static or a constant.
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the array just built. Each call allocates a new array, so changing its
			// elements affects no later call.
			return dds;
		}
		 
		/// <summary>
		/// Builds the second display page's attributes: DisplayMenu style, items from its own
		/// _MenuItemsList type, the label "Display 2" and a user-level rule with value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589451461_1611940557_1_Attrs()
		{
			// Length 6 covers slots 0 to 5, the same layout as the Simulation menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
			// The fifth string here is "Tooling Page #50.2" rather than "no description
			// available". Strings of the same "Tooling Page #" form appear on the physical block,
			// sensor properties and analog input pages.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b494c5cf-e6f3-80b4-836e-736c50414b65", "Display 2", "Tooling Page #50.2");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the additional settings menu's attributes, using only four slots: the constraint,
		/// the MenuWithVariableListingEDIT style, ReadAccess and the items list. It carries neither
		/// a label nor a user-level rule, so nothing in this array ties it to
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs()
		{
			// Length 4 matches indexes 0 to 3. Adding the label and level used by most other
			// methods would need length 6 and writes to dds[4] and dds[5].
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The EDIT variant of the variable-listing style is used only here and by the Features
			// record menu.
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithVariableListingEDIT);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList));
			return dds;
		}
		 
		/// <summary>
		/// Builds the Wizard-style attributes for the menu labelled "Check output / signal". At
		/// seven slots it is the longest array in this class, and its slot order differs from the
		/// six-slot methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs()
		{
			// Length 7 covers indexes 0 to 6; every other array here has at most six slots.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Wizard appears in no other method of this class.
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			// The items-list type shares the method's name stem, pairing this wizard with its own
			// list.
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList));
			dds[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label key "CheckOutputSignal" and the text "Check output / signal" sit at slot
			// 5, after a user-level rule, whereas the six-slot methods put the label at slot 4.
			dds[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "42182cca-5646-0915-0fca-18f91d283df8", "Check output / signal", "no description available");
			dds[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the first of four digital-input menus, made by near-identical methods ending _1
		/// to _4. They differ only in the items-list type, the label key suffix, the number in the
		/// label text and one character of the identifier string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1610880945_702931765_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithVariableListing);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			// The items-list type carries the same _1 suffix as the method, pairing each
			// digital-input menu with its own list.
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1610880945_702931765_1_MenuItemsList));
			// The suffix 1 appears in the key "DigitalInputX_LangNeutral_1", the text "Digital
			// input 1" and the items-list type. All three must be kept matching when editing this
			// block.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "cf1e183d-6e56-303a-10b8-1535f2b9a5b6", "Digital input 1", "no description available");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the second digital-input menu: the same six slots as _1 with every suffix changed
		/// to 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1610880945_702931765_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithVariableListing);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			// Points at the _2 items list; pasting the _1 type here would give this menu the first
			// input's items.
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1610880945_702931765_2_MenuItemsList));
			// The identifier string differs from the first digital input's in a single character,
			// so a copied block must be checked character by character.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "cf1e183d-6e56-303a-10b8-1535f3b9a5b6", "Digital input 2", "no description available");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the third digital-input menu, the _3 counterpart of the two methods above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1610880945_702931765_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithVariableListing);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1610880945_702931765_3_MenuItemsList));
			// Key "DigitalInputX_LangNeutral_3" and text "Digital input 3" follow the same
			// numbering as the items-list type on the line above.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "cf1e183d-6e56-303a-10b8-1535f4b9a5b6", "Digital input 3", "no description available");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the fourth and last digital-input menu, with suffix 4 throughout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1610880945_702931765_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithVariableListing);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1610880945_702931765_4_MenuItemsList));
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "cf1e183d-6e56-303a-10b8-1535f5b9a5b6", "Digital input 4", "no description available");
			// Level 1, as in the other three digital-input menus, so all four get identical
			// user-level rules.
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the attributes of the menu labelled "Display": variable-listing style and a
		/// user-level rule with value 1. Its key "DisplayX" differs from the "DisplayX_2" of the
		/// second display page, and the two use different items-list types.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1611940557_244909996_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithVariableListing);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1611940557_244909996_1_MenuItemsList));
			// The description is "no description available", unlike the second display page's
			// "Tooling Page #50.2".
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a9abcecf-2709-aeb0-8612-416859454f64", "Display", "no description available");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the physical block page's attributes: DisplayMenu style, the label "Physical
		/// block" with the description "Tooling Page #84.4", and a user-level rule with value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_1618693604_1028374002_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_1618693604_1028374002_1_MenuItemsList));
			// The key "PhysicalBlock" carries no numeric suffix, although the method name ends in
			// Page4.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "11d7f802-d7c5-9db6-c9c8-ae07b79ab690", "Physical block", "Tooling Page #84.4");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the Features record menu's attributes: the editable variable-listing style and a
		/// label, but no user-level rule, so only slots 0 to 4 exist.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Feature_528958400_1618693604_1_Attrs()
		{
			// Length 5. Appending a user-level rule at dds[5], as most other methods do, would
			// throw IndexOutOfRangeException unless this becomes 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithVariableListingEDIT);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_528958400_1618693604_1_MenuItemsList));
			// The description string here is "Record", instead of "no description available" or a
			// "Tooling Page #" reference.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "b3c2671f-a364-363c-6e5a-6f709d65977d", "Features", "Record");
			return dds;
		}
		 
		/// <summary>
		/// Builds the Debug menu's attributes: variable-listing style, the label "Debug", and a
		/// user-level rule with value 3 rather than the 1 used by most menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Debug_1625139106_1667704006_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithVariableListing);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Debug_1625139106_1667704006_1_MenuItemsList));
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "3b252c2e-745c-1e35-303d-488c877c7be5", "Debug", "no description available");
			// Changing 3 here alters only this menu's rule; the fourth sensor properties page is
			// the only other menu passing 3.
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the PROFIBUS PA info page's attributes: DisplayMenu style, the key
		/// "PROFIBUS_PA_Info" with the text "PROFIBUS PA info", and a user-level rule with value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBInfoPage_1625588588_688453310_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_1625588588_688453310_1_MenuItemsList));
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "b59ca398-cfb3-8589-707c-5dadb4d47457", "PROFIBUS PA info", "no description available");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the fourth sensor properties page's attributes: DisplayMenu style, the label
		/// "Sensor properties 4" with the description "Tooling Page #74.4", and a user-level rule
		/// with value 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_1636858002_1170783003_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList));
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "f8080504-5442-fb04-0610-115f2bb6f5a8", "Sensor properties 4", "Tooling Page #74.4");
			// Value 3 matches Debug; every other six-slot method here passes 1.
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the first of four analog-input pages, made by methods ending _1 to _4. All four
		/// use DisplayMenu style, a user-level rule with value 1 and the shared description
		/// "Tooling Page #85.4". Only the items-list type, the label key, the text "Analog input
		/// N-4" and the identifier string vary.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_1_MenuItemsList));
			// The key "AnalogInputXY_LangNeutral_1__4" has a double underscore before 4. The text
			// reads "Analog input 1-4", with the suffix 1 first.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "81375a57-6c00-0e05-31f1-443f57fb2112", "Analog input 1-4", "Tooling Page #85.4");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the second analog-input page, with suffix 2 in the items-list type, the key and
		/// the text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_2_MenuItemsList));
			// The identifier string differs from the first analog page's in one character, and the
			// key and text move from 1 to 2.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "81385a57-6c00-0e05-31f1-443f57fb2112", "Analog input 2-4", "Tooling Page #85.4");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the third analog-input page, the _3 counterpart of the two methods above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_3_MenuItemsList));
			// The key "AnalogInputXY_LangNeutral_3__4" and the text "Analog input 3-4" must stay
			// in step with the _3 items-list type on the line above.
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "81395a57-6c00-0e05-31f1-443f57fb2112", "Analog input 3-4", "Tooling Page #85.4");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dds;
		}
		 
		/// <summary>
		/// Builds the fourth analog-input page, with suffix 4; its label text "Analog input 4-4"
		/// repeats the number.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1637684044_157928353_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dds = 
			   new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			dds[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dds[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu);
			dds[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
			dds[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1637684044_157928353_4_MenuItemsList));
			dds[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "813a5a57-6c00-0e05-31f1-443f57fb2112", "Analog input 4-4", "Tooling Page #85.4");
			dds[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the six-slot array. Slots 0 to 5 are all written above, so no element is
			// null.
			return dds;
		}
	
		#endregion
		#region 'methods'
		#endregion

	}

	#endregion 
}
