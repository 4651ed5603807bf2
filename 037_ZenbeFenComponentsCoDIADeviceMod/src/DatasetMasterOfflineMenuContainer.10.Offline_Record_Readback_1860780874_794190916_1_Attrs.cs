/*
 * Builds, for each of twenty offline menus, the array of decorator attributes that describes it.
 * Every array holds a menu constraint, a menu style, write access, the type that lists the menu's
 * items, and a label taken from the DeviceModelResources set. The three DigitalOutputPage2 menus
 * also carry a user-level validity and use Screen style; all others use Window style. The methods
 * are independent static factories: they share no state, need no call order, and each call returns
 * a new array, so a caller may change its result without affecting later calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns five attributes for the first Readback record menu, built by filling a
		/// fixed-size array slot by slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_1_Attrs()
		{
			// The length 5 matches the highest index set below (4) plus one. Adding a sixth
			// attribute without raising the length throws IndexOutOfRangeException when the method
			// runs, and a larger length leaves trailing null slots.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// Because the items-list class is named with typeof, renaming or removing it breaks
			// the build instead of failing when the menu is opened.
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_1_MenuItemsList));
			// The resource key "ReadbackD_LangNeutral" is shared by all four Readback menus, while
			// the third argument is different in each of them. Keep both in step with the resource
			// set when editing.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c3e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return array;
		}

		/// <summary>
		/// Returns the first RCASIn record menu's attributes. It follows the same five-slot
		/// Window/Write pattern as the Readback menu above, with its own items list and the
		/// "RcasInD" key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_1_MenuItemsList));
			// The third label argument is different from the one used by the other RCASIn copies;
			// the key and the two text arguments are the same in each copy.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503b4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return array;
		}

		/// <summary>
		/// Returns six attributes for the second DigitalOutputPage2 menu. It differs from the
		/// record menus in two ways: it uses Screen style, and it adds a UserLevelValidityAttribute
		/// for level Erfahren tied to the class's static _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_2_Attrs()
		{
			// Here an array initializer with an explicit length is used, so the compiler rejects
			// any mismatch between the 6 and the number of listed elements. The indexed form used
			// elsewhere in this class only fails at run time.
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__2", "736e705c-c4a1-3e65-6b39-174c2352ea2c", "Discrete output 2-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(UserLevel.Erfahren, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Returns the Batch record menu attributes for suffix 2. Batch, SetPoint and Out exist
		/// only with suffixes 2 to 4, while Readback and RCASIn also have a suffix 1 variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_2_MenuItemsList));
			// The key "Batch" and its text are the same in each Batch copy; only the third
			// argument changes between copies.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
			return array;
		}

		/// <summary>
		/// Returns the SetPoint record menu's attributes for suffix 2, linked to its own
		/// MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_2_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dbf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
			return array;
		}

		/// <summary>
		/// Returns the Out record menu's attributes for suffix 2. Its label key, "OutDLabel", has a
		/// different form from the record's name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_2_MenuItemsList));
			// The label's third argument differs across the three Out copies only in its final
			// characters, so copying a neighbouring line without editing it would make two copies
			// share one.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d7", "Output Discrete", "Record");
			return array;
		}

		/// <summary>
		/// Returns the second Readback record menu's attributes. Apart from the items-list type and
		/// the label's third argument, it is the same as suffix 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_2_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c4e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return array;
		}

		/// <summary>
		/// Returns the second RCASIn record menu's attributes, in the same layout as the other
		/// record menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_2_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503c4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return array;
		}

		/// <summary>
		/// Returns the third DigitalOutputPage2 menu's attributes, with the same Screen style and
		/// user-level condition as suffix 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__2", "736e705c-c4a1-3f65-6b39-174c2352ea2c", "Discrete output 3-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(UserLevel.Erfahren, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Returns the Batch record menu attributes for suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_3_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
			return array;
		}

		/// <summary>
		/// Returns the SetPoint record menu attributes for suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_3_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dcf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
			return array;
		}

		/// <summary>
		/// Returns the Out record menu attributes for suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_3_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d8", "Output Discrete", "Record");
			return array;
		}

		/// <summary>
		/// Returns the Readback record menu attributes for suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_3_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c5e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return array;
		}

		/// <summary>
		/// Returns the RCASIn record menu attributes for suffix 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_3_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503d4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return array;
		}

		/// <summary>
		/// Returns the fourth DigitalOutputPage2 menu's attributes. Like the other two Screen
		/// menus, its validity depends on _String_Parameters_LocalUserLevel, so that member must be
		/// readable from static context here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Screen),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__2", "736e705c-c4a1-4065-6b39-174c2352ea2c", "Discrete output 4-2", "Tooling Page #88.2"),
				new UserLevelValidityAttribute(UserLevel.Erfahren, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Returns the Batch record menu attributes for suffix 4, the last Batch copy in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_4_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
			return array;
		}

		/// <summary>
		/// Returns the SetPoint record menu attributes for suffix 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_4_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-ddf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
			return array;
		}

		/// <summary>
		/// Returns the Out record menu attributes for suffix 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_4_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d9", "Output Discrete", "Record");
			return array;
		}

		/// <summary>
		/// Returns the Readback record menu attributes for suffix 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_4_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c6e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return array;
		}

		/// <summary>
		/// Returns the RCASIn record menu attributes for suffix 4, the last method in the class.
		/// Like every record menu here, it sets access to Write and style to Window.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[5];
			array[0] = new EDDMenuConstraintAttribute();
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_4_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503e4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return array;
		}
	}
}
