/*
 * Builds the menu decorators for an online device model: each private static method returns a new
 * array describing one menu. Every menu gets a menu constraint, a display style, view access, the
 * type that lists its items and a resource-backed label. Analog input pages use the
 * DisplayContainer style, and all other menus use WaterfallVertical. Every menu except the
 * block-mode ones also gets a user-level validity attribute, so block-mode arrays hold five
 * entries and the rest hold six.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region private constant members
		

		#endregion // private constant members
		
		#region private static methods
		
		
		
		/// <summary>
		/// Attributes for the first analog input page menu. Across the six analog input methods,
		/// only the items-list type, the label key, the identifier string and the "Analog input
		/// N-1" text change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_1_Attrs()
		{
			// The fixed length of six must equal the number of indexed assignments below. A
			// seventh assignment without raising it throws IndexOutOfRangeException, and a larger
			// size leaves trailing null entries in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			// The global:: prefix is required because this code sits inside a namespace with a
			// CoDIA segment. Without it, CoDIA.Extension would bind under
			// ZenbeFen.Components.CoDIA instead of the top-level CoDIA namespace.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			// DisplayContainer appears only on the analog input page menus; every other menu here
			// uses WaterfallVertical.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
			
			// View is the only EnumMenuMethodAccess value passed by any method here.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			// typeof ties this menu to the items-list type of the same base name plus a
			// MenuItemsList suffix. The link is checked at compile time, so renaming that type
			// without updating this line breaks the build rather than failing later.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_1_MenuItemsList));
			
			// The arguments are the resource set name, a key, an identifier string and two literal
			// texts. No two methods here share an identifier string, so a copied method needs its
			// own. "Tooling Page #85.1" recurs on every analog input page.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "81375a57-6900-0e05-31f1-443c57fb2112", "Analog input 1-1", "Tooling Page #85.1");
			
			// The (uint) cast gives the first argument the uint type. The second argument is read
			// without an instance from a static method, so it must be a static or constant member
			// of the class.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			// Nothing is cached, so each call allocates a fresh array and fresh attribute objects.
			// Changes a caller makes to one result never reach another.
			return attributes;
		}
		
		
		/// <summary>
		/// Attributes for the first block-mode record menu. Unlike the analog input pages, it has
		/// no user-level validity entry, because none is added here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_1_Attrs()
		{
			// Five slots match indices 0 through 4. Giving this menu a user-level attribute like
			// the other menus means growing the array to six and filling index 5.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			// Block-mode menus are laid out with the WaterfallVertical style, while the analog
			// input pages use DisplayContainer.
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			// Each block-mode method names its own numbered items-list type, even though the six
			// methods are otherwise alike.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_1_MenuItemsList));
			
			// All six block-mode methods pass the same key "ModeBlkLabel" and the same two texts.
			// Only this identifier string and the items-list type tell them apart.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3140-5615-697d807d894d", "Block Mode", "Record");
			
			return attributes;
		}
		
		
		/// <summary>
		/// Second analog input page. It matches the first except for the items-list type, the key
		/// suffix, the identifier string and the text "Analog input 2-1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			// The suffix _2_MenuItemsList must stay in step with the method's own numbering, or
			// this page lists another page's items.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_2_MenuItemsList));
			
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "81385a57-6900-0e05-31f1-443c57fb2112", "Analog input 2-1", "Tooling Page #85.1");
			
			// The user-level entry is the same as on the first page, so both pages share one
			// validity rule.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// Second block-mode menu. Its five entries are built in the same order as the first:
		/// constraint, style, access, items list, label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_2_MenuItemsList));
			
			// Only the identifier string differs from the first block-mode label, so two menus can
			// share a key and texts yet stay distinct.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3140-5615-697d807d894d", "Block Mode", "Record");
			
			return attributes;
		}
		
		
		/// <summary>
		/// Third analog input page. It follows the same six-step pattern with its own items-list
		/// type and label values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_3_MenuItemsList));
			
			// The key, identifier string and "Analog input 3-1" text change together when a page
			// is copied. Copying only some of them leaves two menus with mismatched labels.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "81395a57-6900-0e05-31f1-443c57fb2112", "Analog input 3-1", "Tooling Page #85.1");
			
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// Third block-mode menu. It has the same five entries and no user-level validity
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_3_MenuItemsList));
			
			// The label is shared with the other block-mode menus apart from this identifier
			// string.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3140-5615-697d807d894d", "Block Mode", "Record");
			
			return attributes;
		}
		
		
		/// <summary>
		/// Fourth analog input page. It is built in the same order, so index 5 again holds the
		/// user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_4_MenuItemsList));
			
			// The label values for the fourth page are the key suffix 4__1, its own identifier
			// string and "Analog input 4-1".
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "813a5a57-6900-0e05-31f1-443c57fb2112", "Analog input 4-1", "Tooling Page #85.1");
			
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// Fourth block-mode menu. It returns a five-element array like the other block-mode
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			// The items-list type numbered 4 must exist for this line to compile.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_4_MenuItemsList));
			
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3140-5615-697d807d894d", "Block Mode", "Record");
			
			return attributes;
		}
		
		
		/// <summary>
		/// Fifth analog input page. It uses the DisplayContainer style and view access like the
		/// other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_5_MenuItemsList));
			
			// The label for the fifth page follows the same argument order, with "Analog input
			// 5-1" as its text.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "813b5a57-6900-0e05-31f1-443c57fb2112", "Analog input 5-1", "Tooling Page #85.1");
			
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// Fifth block-mode menu. Only its items-list type and identifier string differ from the
		/// other block-mode methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_5_MenuItemsList));
			
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6723-a36b-3140-5615-697d807d894d", "Block Mode", "Record");
			
			return attributes;
		}
		
		
		/// <summary>
		/// Sixth and last analog input page. It repeats the six-entry layout with its own numbered
		/// items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_993244846_157928353_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayContainer);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_993244846_157928353_6_MenuItemsList));
			
			// The label values for the sixth page are the key suffix 6__1, its own identifier
			// string and "Analog input 6-1".
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__1", "813c5a57-6900-0e05-31f1-443c57fb2112", "Analog input 6-1", "Tooling Page #85.1");
			
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// Sixth and last block-mode menu. It has five entries and no user-level validity
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_993244846_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_993244846_6_MenuItemsList));
			
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6724-a36b-3140-5615-697d807d894d", "Block Mode", "Record");
			
			return attributes;
		}
		
		
		/// <summary>
		/// Medium menu. Unlike the analog input pages, it has six entries with the
		/// WaterfallVertical style and still carries a user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Medium_1004263975_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Medium_1004263975_1667704006_1_MenuItemsList));
			
			// The description text here is "no description available", the same as on the physical
			// block and digital output menus.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Medium", "a3252b2e-7b58-2235-2a1d-63767e798b89", "Medium", "no description available");
			
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// Physical block menu. It has the same six-entry layout and style as the medium menu, with
		/// its own items list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_1028374002_767299383_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_1028374002_767299383_1_MenuItemsList));
			
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "d081c9df-1bfc-b09d-9c63-a5e6bfa75049", "Physical block", "no description available");
			
			// The user-level arguments match every other six-entry menu here, so every six-entry
			// menu gets the same validity rule.
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// First digital output menu. It has six entries with the WaterfallVertical style, view
		/// access and a user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1029273860_702931765_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1029273860_702931765_1_MenuItemsList));
			
			// The key DigitalOutputX_LangNeutral_1 has a single-number suffix, unlike the two-part
			// suffix on the analog input page keys.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "e2f8150d-916b-0537-30f5-f9353317edcc", "Digital output 1", "no description available");
			
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// Second digital output menu. It differs from the first only in its items-list type, key,
		/// identifier string and "Digital output 2" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1029273860_702931765_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1029273860_702931765_2_MenuItemsList));
			
			// This identifier string differs from the one for the first digital output, so the two
			// labels stay distinct.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "e2f8150d-916b-0537-30f5-f9353317eecc", "Digital output 2", "no description available");
			
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// Third digital output menu. It follows the same six-step layout with its own numbered
		/// items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1029273860_702931765_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1029273860_702931765_3_MenuItemsList));
			
			// The label text "Digital output 3" and key suffix 3 match the method's numbering.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "e2f8150d-916b-0537-30f5-f9353317efcc", "Digital output 3", "no description available");
			
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}
		
		
		/// <summary>
		/// Fourth and last digital output menu. It is built like the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_1029273860_702931765_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallVertical);
			
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
			
			// Every digital output items-list type must exist under the name given here, or the
			// build fails.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_1029273860_702931765_4_MenuItemsList));
			
			// The identifier string is unique among all labels here, like every other label's
			// identifier.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "e2f8150d-916b-0537-30f5-f9353317f0cc", "Digital output 4", "no description available");
			
			attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((uint)1, _String_Parameters_LocalUserLevel);
			
			// As with every method here, the caller gets a new array with index 5 set to the
			// user-level attribute.
			return attributes;
		}
		
		#endregion // private static methods
	}
}
