/*
 * Builds the decorator attribute arrays that describe the menus of an online Profibus device
 * model: application adjustment menus, analog input pages, simulate and block-mode records, and
 * level, display and discrete input pages. Each static factory allocates an array exactly as long
 * as the attributes it fills and places them in a fixed order: menu constraint, style, access,
 * then the item list given by type, then an optional label and user-level check. The factories
 * keep no state, never call each other, and return a new array on every call. They can therefore
 * run in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System.Resources;	

	// Framework (need to be referenced as MPFs in the navigator)
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Services;

	using global::CoDIA.Infrastructure;

	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    

    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
		#region _App_Online_ApplicationAdjustments1_39030448_1756125851_1_AttrsFactory


		/// <summary>
		/// Builds the four decorators for the application adjustments menu, which is the only
		/// factory here that sets no label and no user-level check. Its items come from the
		/// Online_ApplicationAdjustments1_..._MenuItemsList type named in the last slot.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_39030448_1756125851_1_Attrs()
		{
			// The length must equal the number of assignments below, because any slot left
			// unassigned in a new reference-type array stays null.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[4];

			// The menu constraint is always slot 0 in every factory here, and the style, access
			// and item-list decorators always follow at slots 1 to 3.
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			// MultipleEntryEDDMenu is also used by the Record factories, while the analog input,
			// level, display and discrete input pages use SingleEntryEDDMenu.
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			// The menu is tied to its item list only through this Type argument, so renaming the
			// matching MenuItemsList type means updating this typeof.
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList));
			return decoratorAttributes;
		}

		#endregion
		#region _Wiz_MultipleApply_ApplicationAdjustments1_39030448_1756125851_1_AttrsFactory


		/// <summary>
		/// Wizard form of the application adjustments menu. It has the same first four decorators
		/// as the factory above, but uses the wizard style and its own item-list type. It adds a
		/// label and user-level checks, for seven slots in all.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_Attrs()
		{
			// Seven slots hold the four menu decorators, two UserLevelValidityAttribute entries
			// and one label.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			// MultipleEntryWizard sets this menu apart from the MultipleEntryEDDMenu form that
			// Online_ApplicationAdjustments1_..._Attrs returns.
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleEntryWizard);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1_MenuItemsList));
			// Passes the literal 1 together with _String_Parameters_LocalUserLevel, the same pair
			// used in every user-level check in this class.
			decoratorAttributes[4] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			// The label arguments are a resource set name, a resource key, an identifier string, a
			// literal text and a description text, so the key "ApplicationAdjustments" comes with
			// the text "Application adjustments".
			decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "b660fc0f-252d-f8f0-0aee-246d405b6122", "Application adjustments", "no description available");
			decoratorAttributes[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_AnalogInput_X_Page5_44681005_1487396856_1_AttrsFactory


		/// <summary>
		/// First of six analog input page factories, suffixed _1 to _6. They differ only in their
		/// item-list type, label key, identifier string and label text, and they alternate in
		/// source with the Record_Simulate factory that has the same suffix.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
		{
			// Six slots hold the four menu decorators, one label and one user-level check.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			// Single-entry style, as on every page factory here; the Record factories use
			// multiple-entry.
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList));
			// The digit after "LangNeutral_" tracks the method suffix. For suffix 1 the key is
			// "AnalogInputXY_LangNeutral_1__5" and the text is "Analog input 1-5", while the part
			// after the double underscore stays 5 in all six copies.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "87674959-944a-cf16-0b18-232d601c0c06", "Analog input 1-5", "Tooling Page #85.5");
			// The user-level check comes last in the page factories. The Record factories have
			// none, which is why their arrays are one slot shorter.
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _Call_Online_Record_Simulate_1417350907_44681005_1_AttrsFactory


		/// <summary>
		/// Decorators for the Simulate record that pairs with analog input page 1. It has five
		/// slots and no user-level check, and the label description is the literal "Record".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_1_MenuItemsList));
			// Every Simulate factory uses the same key "Simulate" and the same text, so only the
			// identifier string tells the six labels apart.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-1545-5e48-6a79a28a3712", "Simulate", "Record");
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_AnalogInput_X_Page5_44681005_1487396856_2_AttrsFactory


		/// <summary>
		/// Copy of the analog input page factory for suffix _2, which differs only in its list type
		/// and label values.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList));
			// The key and text shift to instance 2, giving "AnalogInputXY_LangNeutral_2__5" and
			// "Analog input 2-5".
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "87674a59-944a-cf16-0b18-232d601c0c06", "Analog input 2-5", "Tooling Page #85.5");
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _Call_Online_Record_Simulate_1417350907_44681005_2_AttrsFactory


		/// <summary>
		/// Simulate record decorators for suffix _2, built in the same layout as suffix _1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_2_MenuItemsList));
			// Same key and texts as the other Simulate labels, with a distinct identifier string.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-1545-5e48-6a79a28a3712", "Simulate", "Record");
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_AnalogInput_X_Page5_44681005_1487396856_3_AttrsFactory


		/// <summary>
		/// Analog input page factory for suffix _3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList));
			// Instance 3 gives the key "AnalogInputXY_LangNeutral_3__5" and the text "Analog input
			// 3-5".
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "87674b59-944a-cf16-0b18-232d601c0c06", "Analog input 3-5", "Tooling Page #85.5");
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _Call_Online_Record_Simulate_1417350907_44681005_3_AttrsFactory


		/// <summary>
		/// Simulate record decorators for suffix _3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_3_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-1545-5e48-6a79a28a3712", "Simulate", "Record");
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_AnalogInput_X_Page5_44681005_1487396856_4_AttrsFactory


		/// <summary>
		/// Analog input page factory for suffix _4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList));
			// Instance 4 gives the key "AnalogInputXY_LangNeutral_4__5" and the text "Analog input
			// 4-5".
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "87674c59-944a-cf16-0b18-232d601c0c06", "Analog input 4-5", "Tooling Page #85.5");
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _Call_Online_Record_Simulate_1417350907_44681005_4_AttrsFactory


		/// <summary>
		/// Simulate record decorators for suffix _4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_4_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-1545-5e48-6a79a28a3712", "Simulate", "Record");
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_AnalogInput_X_Page5_44681005_1487396856_5_AttrsFactory


		/// <summary>
		/// Analog input page factory for suffix _5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList));
			// Instance 5 gives the key "AnalogInputXY_LangNeutral_5__5" and the text "Analog input
			// 5-5".
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__5", "87674d59-944a-cf16-0b18-232d601c0c06", "Analog input 5-5", "Tooling Page #85.5");
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _Call_Online_Record_Simulate_1417350907_44681005_5_AttrsFactory


		/// <summary>
		/// Simulate record decorators for suffix _5.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_5_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-797d-1545-5e48-6a79a28a3712", "Simulate", "Record");
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_AnalogInput_X_Page5_44681005_1487396856_6_AttrsFactory


		/// <summary>
		/// Analog input page factory for suffix _6, the last in the series.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList));
			// Instance 6 gives the key "AnalogInputXY_LangNeutral_6__5" and the text "Analog input
			// 6-5", even though the part after the double underscore is 5.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__5", "87674e59-944a-cf16-0b18-232d601c0c06", "Analog input 6-5", "Tooling Page #85.5");
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _Call_Online_Record_Simulate_1417350907_44681005_6_AttrsFactory


		/// <summary>
		/// Simulate record decorators for suffix _6, the last of the six records.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_6_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-7a7d-1545-5e48-6a79a28a3712", "Simulate", "Record");
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_LevelPage_45533351_836302667_1_AttrsFactory


		/// <summary>
		/// Level page decorators use the same six-slot single-entry layout as the analog input
		/// pages, with the label key "LevelX".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_LevelPage_45533351_836302667_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_45533351_836302667_1_MenuItemsList));
			// Unlike the numbered pages, the key "LevelX" carries no instance digit, and the text
			// is just "Level".
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d1c0ac2f-775e-2135-2c1c-3b7274586a8c", "Level", "Tooling Page #8");
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_DisplayPage1_47778436_1611940557_1_AttrsFactory


		/// <summary>
		/// Display page 1 decorators use the same six-slot page layout, with its own item-list
		/// type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_47778436_1611940557_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_47778436_1611940557_1_MenuItemsList));
			// The key "DisplayX_1" matches the text "Display 1".
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b494c5cf-e5f3-80b4-836e-736c50414b65", "Display 1", "Tooling Page #50.1");
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_DigitalInputPage1_50369217_1824350369_1_AttrsFactory


		/// <summary>
		/// The method name says DigitalInputPage, but the label it builds uses the key
		/// "DiscreteInputXY_LangNeutral_1__1" and the text "Discrete input 1-1".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_1_MenuItemsList));
			// The label pattern matches the analog input pages, with the trailing number 1 instead
			// of 5.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__1", "60623e5a-aa68-df37-41d9-29283b200624", "Discrete input 1-1", "Tooling Page #86.1");
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
		#region _Call_Online_Record_ModeBlk_1015382986_50369217_1_AttrsFactory


		/// <summary>
		/// Block-mode record decorators for discrete input 1. They use the five-slot record layout:
		/// multiple-entry style, no user-level check, and the description "Record".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[5];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultipleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_1_MenuItemsList));
			// The key "ModeBlkLabel" maps to the text "Block Mode".
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");
			return decoratorAttributes;
		}

		#endregion
		#region _App_Online_DigitalInputPage1_50369217_1824350369_2_AttrsFactory


		/// <summary>
		/// Discrete input page factory for suffix _2, the same layout as suffix _1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];

			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleEntryEDDMenu);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DefaultAccessibility);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_2_MenuItemsList));
			// Instance 2 gives the key "DiscreteInputXY_LangNeutral_2__1" and the text "Discrete
			// input 2-1".
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__1", "60623f5a-aa68-df37-41d9-29283b200624", "Discrete input 2-1", "Tooling Page #86.1");
			// Same user-level pair as every other page, so changing access rules for one page
			// means editing each factory separately.
			decoratorAttributes[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		}

		#endregion
	}
}
