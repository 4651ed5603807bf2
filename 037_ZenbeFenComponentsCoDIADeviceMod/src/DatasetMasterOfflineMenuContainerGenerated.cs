/*
 * Builds the decorator attribute sets for the offline menus of a Profibus device model; the class
 * extends ProfibusOfflineDeviceModelBase. Each private static method describes one menu and
 * returns a newly built array of DataObjectDecoratorAttributeBase. Every array starts with an EDD
 * menu constraint, then a fixed menu style, read-only access, the type that lists the menu's
 * items, and a localizable label. Table and slider menus also get a user-level validity rule of 1
 * tied to _String_Parameters_LocalUserLevel, while the collection menus labelled "Record" get
 * none. The methods keep no state between calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer:ProfibusOfflineDeviceModelBase
    {
		/// <summary>
		/// Describes the "Analog input 6-5" menu as a read-only table whose entries come from its
		/// matching MenuItemsList type. A new array is built on every call, so a caller that
		/// changes the returned array does not affect the next call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_44681005_1487396856_6_Attrs()
		{
			// Label arguments go in this order: resource set name, resource key, id string,
			// default text and description text. The user-level rule passes 1 together with the
			// class's _String_Parameters_LocalUserLevel member.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_44681005_1487396856_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__5", "55568950-9787-3c23-e413-0b4c391a4d28", "Analog input 6-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Simulate" record as a read-only collection menu rather than a table. It
		/// has no UserLevelValidityAttribute, so its array holds five attributes where the table
		/// menus hold six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1417350907_44681005_6_Attrs()
		{
			// The description argument of this label is "Record", the same as every other
			// collection menu in the class.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1417350907_44681005_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-7a7d-1545-5e48-6a79a28a3712", "Simulate", "Record"),
			};
		}
		/// <summary>
		/// Describes the "Level" page as a read-only table gated by the same user-level rule of 1
		/// that the other table pages use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_45533351_836302667_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_45533351_836302667_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "b3dcd3a9-f55d-1f37-3632-2c50515f6164", "Level", "Tooling Page #8"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Display 1" page. It has the same six-attribute layout as the other table
		/// pages, and only the item list type and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_47778436_1611940557_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "94b5b67d-0ffd-8dcc-95b1-83a289593d4d", "Display 1", "Tooling Page #50.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the first of four discrete-input table pages, labelled "Discrete input 1-1" to
		/// "Discrete input 4-1". Each page is followed by a "Block Mode" record method with the
		/// same trailing index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_1_Attrs()
		{
			// The four discrete-input labels share the description "Tooling Page #86.1" but have
			// different keys and id strings. Changing one page's label therefore touches only that
			// method.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__1", "4f74624b-8788-5241-f434-410e3f15282c", "Discrete input 1-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the first of four "Block Mode" collection records. All four use the resource
		/// key "ModeBlkLabel", and they differ only in their item list type and label id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record"),
			};
		}
		/// <summary>
		/// Second discrete-input page, the same as index 1 apart from its item list type, resource
		/// key and label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__1", "4f74624b-8888-5241-f434-410e3f15282c", "Discrete input 2-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second "Block Mode" record. It reuses the key "ModeBlkLabel" with its own id string and
		/// has no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record"),
			};
		}
		/// <summary>
		/// Third discrete-input page, built the same way as the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__1", "4f74624b-8988-5241-f434-410e3f15282c", "Discrete input 3-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Third "Block Mode" record. The numeric parts of its name match those of the
		/// discrete-input page method just before it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record"),
			};
		}
		/// <summary>
		/// Fourth and last discrete-input page in this sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_50369217_1824350369_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_50369217_1824350369_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__1", "4f74624b-8a88-5241-f434-410e3f15282c", "Discrete input 4-1", "Tooling Page #86.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Fourth "Block Mode" record, which completes the four page-and-record pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_50369217_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_50369217_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3440-5615-6a7d807d894d", "Block Mode", "Record"),
			};
		}
		/// <summary>
		/// Describes the "Switch output" page as a read-only table. Its description text is the
		/// placeholder "no description available" rather than a tooling page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_53168646_33990350_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_53168646_33990350_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1687b17c-0eed-d7ba-d8cc-c7cfd2babacf", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes "Echo tracking" with the ui_slider style instead of table or collection. It
		/// still carries the user-level rule, which shows that the rule follows the menu and not
		/// the style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_53360922_1667704006_1_Attrs()
		{
			// Only this method and the "Discrete outputs" method select EnumMenuStyle.ui_slider.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ui_slider),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_53360922_1667704006_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a09cc988-0bfb-c2b4-a699-93b5b9b8a730", "Echo tracking", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the "Discrete outputs" slider menu. It is built like the echo tracking menu,
		/// with its own item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_72535953_199076882_1_Attrs()
		{
			// The label key "DiscreteOutputs" is separate from the per-output keys used by the
			// three pages that follow.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ui_slider),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "0510def2-5e3c-0f22-1ca6-b6ebf7eeece4", "Discrete outputs", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Describes the first of three discrete-output table pages. All three share the
		/// description "Tooling Page #88.1" and differ in their item list type, key and id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__1", "736e705c-c4a1-3d65-6b38-174c2252ea2c", "Discrete output 1-1", "Tooling Page #88.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second discrete-output page, the same as index 1 apart from its item list type and label
		/// key and id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__1", "736e705c-c4a1-3e65-6b38-174c2252ea2c", "Discrete output 2-1", "Tooling Page #88.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Third discrete-output page, the last menu in the class. It has the same six-attribute
		/// layout and user-level rule as the other table pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_79129668_1299295768_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__1", "736e705c-c4a1-3f65-6b38-174c2252ea2c", "Discrete output 3-1", "Tooling Page #88.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
    }
}
