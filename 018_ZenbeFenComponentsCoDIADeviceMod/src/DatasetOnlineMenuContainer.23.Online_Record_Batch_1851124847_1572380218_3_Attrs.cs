/*
 * Builds, for a series of online menus of the device model, the arrays of decorator attributes
 * that describe each menu: its constraint, style, access mode, item list and label, plus a user
 * level for most of them. Each static method allocates an array sized to the exact number of
 * attributes it stores, fills every slot in a fixed order and returns it. A caller therefore
 * receives new attribute instances on every call. The methods share no state apart from the
 * container's static _String_Parameters_LocalUserLevel member, which every user level attribute
 * here receives. All the menus are declared with read access; they differ in style, item list
 * type, label and level.
 */
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Attributes for the Batch record menu: a leaf menu with read access and no user level
		/// attribute, which is why the array has five slots rather than six.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_3_Attrs()
		{
			// The length must equal the number of assignments below. Adding an attribute without
			// enlarging the array throws IndexOutOfRangeException at run time, and removing one
			// without shrinking it leaves a null entry in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The menu constraint takes no arguments and sits at index 0 in every method here.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// LeafMenu is the style of the record menus in this class; the page menus use
			// RecordMenu and the remaining menus use PararenvaDor.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LeafMenu);
			// Read is the access mode passed in every method here; none of the menus in this part
			// is declared with another mode.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// The value list receives the type that lists the menu's items rather than the items
			// themselves, so the entries of this menu come from the
			// Online_Record_Batch_1851124847_1572380218_3_MenuItemsList type named here.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Batch_1851124847_1572380218_3_MenuItemsList));
			// The label attribute receives, in order, the resource set name, a key, an identifier
			// string and two texts; here the texts are "Batch" and "Record", and the other record
			// menus in this class carry the same second text.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
			// The array is returned as built and a new one is created on each call, so changes a
			// caller makes to it do not reach later calls.
			return attrs;
		}

		/// <summary>
		/// Attributes for the totalizer record menu, built exactly like the Batch record menu apart
		/// from the item list type and the label arguments.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LeafMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Total_1732062242_1572380218_3_MenuItemsList));
			// The label text "Totalizer @1@2" is passed through unchanged; its key ends in
			// _LangNeutral, as do the discrete and analog input keys further down.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
			return attrs;
		}

		/// <summary>
		/// Attributes for the first discrete input menu: six slots, because a user level attribute
		/// follows the label.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// PararenvaDor is the style shared by the two discrete input menus, the main
			// electronic, Online_SensProperties, low flow cut off and operation menus.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PararenvaDor);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_DigitalInput_X_1584292632_116520947_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "8c8d5a31-0f06-efea-3f68-391e3f14e6e8", "Discrete input 1", "no description available");
			// The user level attribute is last in the array and pairs the level OPERATOR_LEVEL1
			// with the container's static _String_Parameters_LocalUserLevel member, which all user
			// level attributes in this part receive unchanged.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the second discrete input menu, identical to the first apart from the
		/// item list type and the label's key, identifier string and text.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1584292632_116520947_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PararenvaDor);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_DigitalInput_X_1584292632_116520947_2_MenuItemsList));
			// The key suffix _2, the identifier string and the text "Discrete input 2" are the
			// only label values that tell this menu apart from the first discrete input menu.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "8c8d5b31-0f06-efea-3f68-391e3f14e6e8", "Discrete input 2", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the main electronic menu, which has seven slots because it adds a
		/// not-printable marker to the usual six attributes.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Amplifier_1594876506_1354255253_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// NotPrintableAttribute is inserted at index 1, so in this method the style, access,
			// value list, label and user level attributes each sit one index later than in the
			// six-slot methods.
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PararenvaDor);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Amplifier_1594876506_1354255253_1_MenuItemsList));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "1ec1d7d5-e0f4-b679-8fb1-c096a99e7ea7", "Main electronic", "no description available");
			// SERVICE_LEVEL is used only here; the other menus with a user level use
			// OPERATOR_LEVEL1 or, once, MAINTENANCE_LEVEL, while the record menus carry no level
			// attribute at all.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.SERVICE_LEVEL, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the Online_SensProperties menu, laid out like the discrete input menus
		/// with six slots.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensProperties_1635201968_1828870972_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PararenvaDor);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_SensProperties_1635201968_1828870972_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "214196c4-becd-6da6-b6f4-fcd1c99d999f", "Properties", "no description available");
			// MAINTENANCE_LEVEL appears only in this method among the menus of this part.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.MAINTENANCE_LEVEL, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the low flow cut off menu, with the same six-slot layout and
		/// OPERATOR_LEVEL1 as the discrete input menus.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PararenvaDor);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4d416246-590a-f3be-e728-30db029f7bd0", "Low flow cut off", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the operation menu, the one menu here whose item list is dynamic and tied
		/// to another parameter; the extra dependency attribute is why it has seven slots.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_1654082446_0_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PararenvaDor);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Unlike the constant value list used elsewhere, the dynamic one also receives two
			// flag arrays; both hold the three values true, false, true, and what each flag
			// controls is decided by DynamicEDDMenuValueListAttribute, not by this code.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_DisplayOperation_1654082446_0_1_MenuItemsList), new System.Boolean[] { true, false, true }, new System.Boolean[] { true, false, true });
			// The dependency attribute names the _GlobalDep type together with the parameter path
			// "Parameters.MDI_ModuleAvailable_4"; the path is a plain string, so renaming that
			// parameter raises no compile error here and the string has to be changed by hand.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new System.String[] { "Parameters.MDI_ModuleAvailable_4" });
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "e7e1ebe8-02d6-baa3-d3e8-f45774683d38", "Operation", "no description available");
			// The user level attribute sits at index 6 here because the dependency attribute takes
			// index 4 and the label moves to index 5.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the Display 2 page menu, which uses the RecordMenu style instead of
		/// LeafMenu or PararenvaDor.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_2_1665710045_1202910706_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// RecordMenu is shared by this menu, the data logging menu and the four analog input
			// page menus.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Display_2_1665710045_1202910706_1_MenuItemsList));
			// The second text is "Tooling Page #28.2" rather than "no description available"; the
			// other RecordMenu menus likewise carry a tooling page text in this position.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b8c8dac7-f8f8-78a0-84c4-b07f702b0e3f", "Display 2", "Tooling Page #28.2");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the data logging page menu, laid out like the Display 2 menu with six
		/// slots and OPERATOR_LEVEL1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1680853374_598200628_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList));
			// The second label text names two pages, "#43 + #100", as one string.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "1c310b97-c4c8-73a6-aaca-fdb6b6c88ab1", "Data logging", "Tooling Page #43 + #100");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the first analog input page; with the Online_Record_ModeBlk method that
		/// follows it, it forms one of four pairs, numbered 1 to 4 by the last part of their names.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList));
			// The key AnalogInputXY_LangNeutral_1_1, the identifier string and the text "Analog
			// input 1-1" are, with the item list type, the values that change from one analog
			// input page to the next.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "8cc96f8f-749f-2339-2908-040e0531f144", "Analog input 1-1", "Tooling Page #85.1");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the first block mode record menu: five slots, leaf style and no user
		/// level attribute, like the Batch and totalizer record menus.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LeafMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_ModeBlk_150632533_1691583509_1_MenuItemsList));
			// All four block mode methods pass the same label key, identifier string and texts, so
			// the four menus carry the same label and differ only in their item list type.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
			return attrs;
		}

		/// <summary>
		/// Attributes for the second analog input page, identical in layout to the first.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList));
			// Only the key, identifier string and text differ from the first analog input page
			// here; the second label text stays "Tooling Page #85.1" for all four pages.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "8cc96f8f-749f-2439-2908-040e0531f144", "Analog input 2-1", "Tooling Page #85.1");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the second block mode record menu, differing from the first only by the
		/// item list type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LeafMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_ModeBlk_150632533_1691583509_2_MenuItemsList));
			// Same label arguments as the first block mode menu; changing the label of the block
			// mode menus means editing it in each of the four methods.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
			return attrs;
		}

		/// <summary>
		/// Attributes for the third analog input page, with the same six-slot layout and
		/// OPERATOR_LEVEL1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_1", "8cc96f8f-749f-2539-2908-040e0531f144", "Analog input 3-1", "Tooling Page #85.1");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the third block mode record menu, differing from the other three only by
		/// the item list type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LeafMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_ModeBlk_150632533_1691583509_3_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
			return attrs;
		}

		/// <summary>
		/// Attributes for the fourth analog input page, the last of the four page and block mode
		/// pairs.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_1", "8cc96f8f-749f-2639-2908-040e0531f144", "Analog input 4-1", "Tooling Page #85.1");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevelType.OPERATOR_LEVEL1, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for the fourth block mode record menu; like the other record menus it omits
		/// the user level attribute, so no level is attached to it by this code.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LeafMenu);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_ModeBlk_150632533_1691583509_4_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
			return attrs;
		}
	}
}
