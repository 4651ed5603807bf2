/*
 * Builds the attribute arrays for a read-only menu tree with four numbered groups, 3 through 6.
 * Each group has one page-style menu and four record-style menus, labelled Batch, Output, PV scale
 * and Out scale. Every method is static and takes no parameters, and each call creates a new array
 * of new attribute instances, so no two calls share attribute objects. The page menus also read
 * _String_Parameters_LocalUserLevel, which is passed to their user-level attribute. The methods
 * never call one another and can run in any order; each one links its menu to a separately
 * declared item-list type through typeof.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    #region Using Directives
    using CoDIA.BasicDataTypes;
    using CoDIA.BasicDataTypes.Collections;
    using CoDIA.Extension.DataTypes.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    #endregion
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Page menu for group 3. It carries the same five-attribute core as every record menu in
		/// this class: the constraint marker, a style, read access, the item-list type and a label.
		/// It adds a sixth attribute, the user-level validity entry, which only the four page
		/// methods include. Its first argument is the same sbyte 1 in all four pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_3_Attrs()
		{
			// The size in brackets must equal the number of initializer elements, or C# rejects
			// the array at compile time. Adding or removing an attribute therefore means changing
			// the 6 as well. The trailing comma after the last element is legal and adds no
			// element. Because the user-level attribute is built from
			// _String_Parameters_LocalUserLevel inside a static method, that name must resolve to
			// a static or constant member.
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_AnalogInput_X_Page2_1570032789_568677807_3 = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_2", "8dc96f8f-74ab-643a-2aea-040e0531f144", "Analog input 3-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute((sbyte)1, _String_Parameters_LocalUserLevel),
			};
			// The caller receives the local array itself, which it can change. Such changes stay
			// with that caller, because the next call builds a fresh array.
			return _AttributeList_Online_AnalogInput_X_Page2_1570032789_568677807_3;
		}

		/// <summary>
		/// Record menu Batch for group 3. It differs from the page only in its style value, its
		/// missing user-level attribute and its label. It stays read-only like every menu here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_3_Attrs()
		{
			// Five elements, so the declared size is 5. The label arguments are the resource set
			// name, the resource key, an identifier string, the readable text and a closing
			// "Record" string. These arguments are identical for Batch in all four groups; only
			// the item-list type's numeric suffix changes, so editing this label means editing it
			// in four places.
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_Batch_1439101627_1570032789_3 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
			};
			return _AttributeList_Online_Record_Batch_1439101627_1570032789_3;
		}

		/// <summary>
		/// Record menu Output for group 3. Its resource key is "OutLabel" while its readable text
		/// is "Output", so a search by either string alone finds only half of the pairing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_3_Attrs()
		{
			// Same five-attribute layout as Batch. Only the item-list type and the label differ.
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_Out_690194670_1570032789_3 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"),
			};
			return _AttributeList_Online_Record_Out_690194670_1570032789_3;
		}

		/// <summary>
		/// Record menu PV scale for group 3. It follows the Batch pattern exactly, and its key,
		/// identifier string and text are repeated unchanged in groups 4, 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_PVScale_1174851640_1570032789_3 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"),
			};
			return _AttributeList_Online_Record_PVScale_1174851640_1570032789_3;
		}

		/// <summary>
		/// Record menu Out scale for group 3. Key "OutScale" and text "Out scale" appear
		/// identically in all four groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_OutScale_1590045712_1570032789_3 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"),
			};
			// Each record method ends the same way: it returns the freshly built array and touches
			// no shared state.
			return _AttributeList_Online_Record_OutScale_1590045712_1570032789_3;
		}

		/// <summary>
		/// Page menu for group 4. It matches group 3 except where the group number appears: the
		/// item-list type suffix, the resource key, the identifier string and the text. For group n
		/// the key is AnalogInputXY_LangNeutral_n_2 and the text is "Analog input n-2", so group 4
		/// gives AnalogInputXY_LangNeutral_4_2 and "Analog input 4-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_4_Attrs()
		{
			// Six elements again, with the user-level attribute last. Keeping the order the same
			// across the four pages lets them be compared line by line.
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_AnalogInput_X_Page2_1570032789_568677807_4 = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_2", "8dc96f8f-74ab-653a-2aea-040e0531f144", "Analog input 4-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute((sbyte)1, _String_Parameters_LocalUserLevel),
			};
			return _AttributeList_Online_AnalogInput_X_Page2_1570032789_568677807_4;
		}

		/// <summary>
		/// Record menu Batch for group 4. Apart from the item-list type ending in _4, every
		/// argument matches the group 3 Batch method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_Batch_1439101627_1570032789_4 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
			};
			return _AttributeList_Online_Record_Batch_1439101627_1570032789_4;
		}

		/// <summary>
		/// Record menu Output for group 4. It keeps the shared "OutLabel" key and its identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_Out_690194670_1570032789_4 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"),
			};
			return _AttributeList_Online_Record_Out_690194670_1570032789_4;
		}

		/// <summary>
		/// Record menu PV scale for group 4. Only the item-list type is specific to this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_PVScale_1174851640_1570032789_4 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"),
			};
			return _AttributeList_Online_Record_PVScale_1174851640_1570032789_4;
		}

		/// <summary>
		/// Record menu Out scale for group 4, built the same way as its group 3 counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_OutScale_1590045712_1570032789_4 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"),
			};
			return _AttributeList_Online_Record_OutScale_1590045712_1570032789_4;
		}

		/// <summary>
		/// Page menu for group 5. Following the group-n rule, its key ends in 5_2 and its text
		/// reads "Analog input 5-2". The identifier string also differs from the other pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_5_Attrs()
		{
			// The page style together with the user-level attribute separates this array from the
			// record arrays in the same group, which use the record style and have no user-level
			// entry.
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_AnalogInput_X_Page2_1570032789_568677807_5 = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_2", "8dc96f8f-74ab-663a-2aea-040e0531f144", "Analog input 5-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute((sbyte)1, _String_Parameters_LocalUserLevel),
			};
			return _AttributeList_Online_AnalogInput_X_Page2_1570032789_568677807_5;
		}

		/// <summary>
		/// Record menu Batch for group 5. It points at the item-list type with suffix _5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_Batch_1439101627_1570032789_5 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
			};
			return _AttributeList_Online_Record_Batch_1439101627_1570032789_5;
		}

		/// <summary>
		/// Record menu Output for group 5, again keyed "OutLabel".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_Out_690194670_1570032789_5 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"),
			};
			return _AttributeList_Online_Record_Out_690194670_1570032789_5;
		}

		/// <summary>
		/// Record menu PV scale for group 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_PVScale_1174851640_1570032789_5 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"),
			};
			return _AttributeList_Online_Record_PVScale_1174851640_1570032789_5;
		}

		/// <summary>
		/// Record menu Out scale for group 5. It completes the four record menus of this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_OutScale_1590045712_1570032789_5 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"),
			};
			return _AttributeList_Online_Record_OutScale_1590045712_1570032789_5;
		}

		/// <summary>
		/// Page menu for group 6, the last group here. Its key ends in 6_2 and its text is "Analog
		/// input 6-2". The user-level attribute receives the same arguments as on the other three
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_6_Attrs()
		{
			// Changing the user-level entry on one page leaves the other three pages unchanged,
			// since each page builds its own attribute.
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_AnalogInput_X_Page2_1570032789_568677807_6 = new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_2", "8dc96f8f-74ab-673a-2aea-040e0531f144", "Analog input 6-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute((sbyte)1, _String_Parameters_LocalUserLevel),
			};
			return _AttributeList_Online_AnalogInput_X_Page2_1570032789_568677807_6;
		}

		/// <summary>
		/// Record menu Batch for group 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_Batch_1439101627_1570032789_6 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1439101627_1570032789_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
			};
			return _AttributeList_Online_Record_Batch_1439101627_1570032789_6;
		}

		/// <summary>
		/// Record menu Output for group 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_Out_690194670_1570032789_6 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1570032789_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"),
			};
			return _AttributeList_Online_Record_Out_690194670_1570032789_6;
		}

		/// <summary>
		/// Record menu PV scale for group 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_PVScale_1174851640_1570032789_6 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1174851640_1570032789_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"),
			};
			return _AttributeList_Online_Record_PVScale_1174851640_1570032789_6;
		}

		/// <summary>
		/// Record menu Out scale for group 6, the final method in this part of the class. Like the
		/// others, it holds no state and can be called any number of times, returning an equal but
		/// separate array each time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _AttributeList_Online_Record_OutScale_1590045712_1570032789_6 = new DataObjectDecoratorAttributeBase[5]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENUSTYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENUMETHODACCESS_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1590045712_1570032789_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"),
			};
			// Returns the group 6 Out scale array, which has five attributes and uses the
			// item-list type with suffix _6.
			return _AttributeList_Online_Record_OutScale_1590045712_1570032789_6;
		}
	}
}
