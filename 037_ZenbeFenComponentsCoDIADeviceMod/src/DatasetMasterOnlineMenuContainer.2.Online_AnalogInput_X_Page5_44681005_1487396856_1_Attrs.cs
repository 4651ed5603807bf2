/*
 * Builds the decorator-attribute sets for a run of online menu entries in
 * DatasetMasterOnlineMenuContainer. They are analog input groups 1 to 6, each with a Simulate
 * method entry carrying the same trailing number, then a level group, a display group, and
 * discrete input groups 1 to 3 with block-mode method entries for the first two. Every builder is
 * a private static method that allocates a fixed-size array, fills it through a post-incremented
 * cursor and returns it. Nothing is cached, so each call yields a new array holding new attribute
 * objects. Group entries get six attributes ending in a user-level rule, while method entries get
 * five and stop after the label.
 */
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Attribute set for the first analog input group entry. Its item list is
		/// Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList. The other group builders
		/// follow exactly this six-slot layout, changing only the item-list type and the label
		/// strings.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_1_Attrs()
		{
			// The length 6 must equal the number of assignments below. After the sixth store, num
			// is 6 and equals attrs.Length. A seventh store would index slot 6 and throw
			// IndexOutOfRangeException, and dropping a store would leave a null in the last slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Write cursor: each attrs[num++] stores at the current slot and then advances, so the
			// statements fill slots 0, 1, 2, … in the order written.
			int num = 0;

			// The menu constraint takes no arguments and always sits in slot 0 of both the group
			// and the method layouts.
			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Group style marks this entry as a container of other menu items, unlike the Method
			// style used by the Simulate and block-mode builders.
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			// Access is set to auto here and in every other builder in this file.
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			// Links the entry to its nested item-list class. Because typeof is checked at compile
			// time, renaming or removing that class breaks the build rather than failing later at
			// run time.
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_1_MenuItemsList));
			// The label is given as five string arguments: the resource set name, a resource key,
			// an identifier string unique to this entry, the text "Analog input 1-5" and a further
			// string shared by all six analog input groups.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "87674b59-944a-cf16-0b18-232d601c0c06", "Analog input 1-5", "Tooling Page #85.5");
			// Only the group layout adds this rule. It passes the constant 1 together with the
			// class member _String_Parameters_LocalUserLevel.
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returned with all six slots filled; the caller receives the array itself, so any
			// change it makes affects only this call's result.
			return attrs;
		}

		/// <summary>
		/// Attribute set for the Simulate method entry paired by its trailing 1 with analog input
		/// group 1. It uses the five-slot method layout, which has no user-level rule.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_1_Attrs()
		{
			// Length 5 matches the five stores below; num ends at 5, so adding a user-level rule
			// here would require enlarging the array first.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Method style distinguishes this entry from the Group entries around it; everything
			// else in the layout mirrors the group builders up to the label.
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			// Each Simulate builder names its own item-list type, differing only in the trailing
			// number 1 to 6.
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_1_MenuItemsList));
			// All six Simulate labels share the resource key "Simulate", the text "Simulate" and
			// the final string "Record". Only the identifier argument differs between them.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-1545-5e48-6a79a28a3712", "Simulate", "Record");

			return attrs;
		}

		/// <summary>
		/// Second analog input group. It is identical to the first except for the item-list type
		/// suffix _2 and its label strings.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_2_MenuItemsList));
			// The resource key ends in _2__5 and the text reads "Analog input 2-5"; the identifier
			// string is specific to this entry.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "87674c59-944a-cf16-0b18-232d601c0c06", "Analog input 2-5", "Tooling Page #85.5");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Simulate method entry for analog input group 2, in the same five-slot layout as the
		/// first Simulate builder.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_2_MenuItemsList));
			// Same key, text and final string as the other Simulate labels, with this entry's own
			// identifier argument.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-1545-5e48-6a79a28a3712", "Simulate", "Record");

			return attrs;
		}

		/// <summary>
		/// Third analog input group, using the six-slot group layout with item list suffix _3.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_3_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_3__5 and text "Analog input 3-5"; the other label
			// arguments follow the pattern of groups 1 and 2.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "87674d59-944a-cf16-0b18-232d601c0c06", "Analog input 3-5", "Tooling Page #85.5");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Simulate method entry with trailing number 3, matching analog input group 3.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_3_MenuItemsList));
			// The label differs from the other Simulate labels only in its identifier argument.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-1545-5e48-6a79a28a3712", "Simulate", "Record");

			return attrs;
		}

		/// <summary>
		/// Fourth analog input group. The array size, cursor handling and slot order are the same
		/// as in the first group builder.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_4_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_4__5 with text "Analog input 4-5".
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__5", "87674e59-944a-cf16-0b18-232d601c0c06", "Analog input 4-5", "Tooling Page #85.5");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Simulate method entry with trailing number 4. Five slots, method style, and no
		/// user-level rule.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_4_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_4_MenuItemsList));
			// This entry's own identifier argument; the remaining label strings repeat those of
			// the other Simulate entries.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-1545-5e48-6a79a28a3712", "Simulate", "Record");

			return attrs;
		}

		/// <summary>
		/// Fifth analog input group, built with the six-slot group layout and item list suffix _5.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_5_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_5_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_5__5 with text "Analog input 5-5".
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__5", "87674f59-944a-cf16-0b18-232d601c0c06", "Analog input 5-5", "Tooling Page #85.5");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Simulate method entry with trailing number 5, matching analog input group 5.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_5_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_5_MenuItemsList));
			// Label built like the other Simulate labels except for the identifier argument.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-797d-1545-5e48-6a79a28a3712", "Simulate", "Record");

			return attrs;
		}

		/// <summary>
		/// Sixth and last analog input group in this file, using the same six-slot layout.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_44681005_1487396856_6_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList));
			// Key AnalogInputXY_LangNeutral_6__5 with text "Analog input 6-5".
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__5", "87675059-944a-cf16-0b18-232d601c0c06", "Analog input 6-5", "Tooling Page #85.5");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Simulate method entry with trailing number 6, the last of the six Simulate builders.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1417350907_44681005_6_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1417350907_44681005_6_MenuItemsList));
			// Label matching the other Simulate labels apart from its identifier argument.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-7a7d-1545-5e48-6a79a28a3712", "Simulate", "Record");

			return attrs;
		}

		/// <summary>
		/// Level group entry. It uses the six-slot group layout with its own item-list type, and it
		/// has no method entry with a matching trailing number in this file.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelPage_45533351_836302667_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_45533351_836302667_1_MenuItemsList));
			// Resource key LevelX with text "Level"; the final string differs from the one used by
			// the analog input groups.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d1c0ae2f-775e-2135-2c1c-3b7274586a8c", "Level", "Tooling Page #8");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Display group entry, again in the six-slot group layout, including the user-level rule
		/// in the last slot.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_47778436_1611940557_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_47778436_1611940557_1_MenuItemsList));
			// Resource key DisplayX_1 with text "Display 1".
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b494c7cf-e5f3-80b4-836e-736c50414b65", "Display 1", "Tooling Page #50.1");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// First discrete input group. It uses the six-slot group layout with item list suffix _1
		/// and sits alongside the block-mode method entry numbered 1.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_1_MenuItemsList));
			// Key DiscreteInputXY_LangNeutral_1__1 with text "Discrete input 1-1"; the final
			// string is shared by the three discrete input groups.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__1", "6062405a-aa68-df37-41d9-29283b200624", "Discrete input 1-1", "Tooling Page #86.1");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Block-mode method entry numbered 1. It uses the five-slot method layout, like the
		/// Simulate builders, but with a different item-list type and label.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_1_MenuItemsList));
			// The label uses resource key ModeBlkLabel with text "Block Mode" and final string
			// "Record", the same final string as the Simulate labels.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");

			return attrs;
		}

		/// <summary>
		/// Second discrete input group, the same as the first apart from suffix _2 and its label
		/// strings.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_2_MenuItemsList));
			// Key DiscreteInputXY_LangNeutral_2__1 with text "Discrete input 2-1".
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__1", "6062415a-aa68-df37-41d9-29283b200624", "Discrete input 2-1", "Tooling Page #86.1");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		/// <summary>
		/// Block-mode method entry numbered 2, in the five-slot method layout.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1015382986_50369217_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1015382986_50369217_2_MenuItemsList));
			// Same key, text and final string as block-mode entry 1, with its own identifier
			// argument.
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record");

			return attrs;
		}

		/// <summary>
		/// Third discrete input group, the last builder in this file, using the same six-slot group
		/// layout.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputPage1_50369217_1824350369_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = 
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			int num = 0;

			attrs[num++] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[num++] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[num++] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.auto);
			attrs[num++] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage1_50369217_1824350369_3_MenuItemsList));
			// Key DiscreteInputXY_LangNeutral_3__1 with text "Discrete input 3-1".
			attrs[num++] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__1", "6062425a-aa68-df37-41d9-29283b200624", "Discrete input 3-1", "Tooling Page #86.1");
			attrs[num++] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// As in every group builder, all six slots are filled before the array is returned, so
			// the caller never sees a null element.
			return attrs;
		}
	}
}
