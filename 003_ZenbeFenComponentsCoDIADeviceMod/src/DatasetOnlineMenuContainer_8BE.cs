/*
 * Builds, for each menu or image entry of this online session container, an array of decorator
 * attributes that describes it. For a menu entry these are the constraint kind, menu style,
 * access, the nested MenuItemsList type that lists its items, a resource-backed label and a
 * user-level condition. Every method is static, takes no input and allocates a fresh array on each
 * call, so a caller can keep or change the result without affecting later calls. The menu entries
 * share one layout that varies only in style, item-list type, label, user-level number and an
 * optional NotPrintableAttribute, while the image entries pair NoConstraintsAttribute with an
 * image file name. The methods read only the class's _String_Parameters_LocalUserLevel member and
 * never call each other, so they can be called in any order.
 */
#region Namespaces
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		#region Methods
		/// <summary>
		/// Returns the six attributes of the second totalizer page: Menu style, unspecified access,
		/// items from its own MenuItemsList type, and a label whose key ends in "_2". The array
		/// length equals the number of slots filled, so adding an attribute means raising the
		/// length too. Without that, the new assignment throws IndexOutOfRangeException, and a
		/// larger length with no matching assignment leaves a null slot in the result.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[6];
			// Every menu entry of this kind starts with EDDMenuConstraintAttribute, while the
			// image, batch-profile, batch and pulse-frequency entries further down use
			// NoConstraintsAttribute in this slot.
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			// The value list is given as a Type, not an instance; the nested type named here
			// decides which items appear under this page, so renaming that type means changing
			// this typeof as well.
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
			// The arguments are, in order, the resource set, the resource key, an identifier
			// string, the display text and a description. The plain totalizer page further down
			// uses the key "TotalizerX" with no suffix and its own identifier.
			_newAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "50451622-7741-7f86-3d37-012914fb15d5", "Totalizer 2", "Page for Totalizer setup menu");
			// Here the number 1 is paired with _String_Parameters_LocalUserLevel; the entries
			// below that also carry NotPrintableAttribute pass 4 instead.
			_newAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Same six-slot layout as the page above, with the item list, label key ("TotalizerX_3"),
		/// identifier and display text switched to the third totalizer. The two identifier strings
		/// are nearly alike, so copy them with care when editing.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[6];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
			_newAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "51451622-7741-7f86-3d37-012914fb15d5", "Totalizer 3", "Page for Totalizer setup menu");
			_newAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Totalizer operation page in the six-slot Menu layout, with the key "TotalizerX" and the
		/// description text "no description available".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[6];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			_newAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9fcfb59a-fdf5-fb07-fbcd-b4b994a59c5c", "Totalizer", "no description available");
			_newAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// System units collection with seven slots, because NotPrintableAttribute sits at index 1.
		/// That moves style, access, value list, label and user level one index up compared with
		/// the six-slot entries. The style here is Collection, not Menu, and the user-level number
		/// is 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SystemUnitsCompatibility_2028042147_976520986_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[7];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new NotPrintableAttribute();
			_newAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsCompatibility_2028042147_976520986_1_MenuItemsList));
			_newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "40764b11-4810-5544-d396-9cb5cac0f7fc", "System units", "no description available");
			// The user-level attribute is at index 6, the last of the seven slots, and passes 4.
			_newAttrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Batching collection with six slots, Collection style and user level 1. It has no
		/// NotPrintableAttribute, so it keeps the six-slot indices.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_BatchingExpert_2035255737_882533553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[6];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingExpert_2035255737_882533553_1_MenuItemsList));
			_newAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batching", "a5c3b9c8-0107-120e-fba2-7e303f264851", "Batching", "no description available");
			_newAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Diagnostics collection in the same six-slot Collection layout as batching, with the
		/// label key "DiagnosticsX".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[6];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
			_newAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0f470ba8-d2a2-14e5-02cf-bcd3989bc3bf", "Diagnostics", "no description available");
			_newAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Input page in Menu style. It shares the label key "InputX" and display text "Input" with
		/// the expert input page below, but each page has its own identifier string and item-list
		/// type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[6];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList));
			_newAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "c2def8e3-f403-fb96-922f-1a433a36543a", "Input", "no description available");
			_newAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Modbus information collection with six slots, Collection style and user level 1,
		/// labelled from the key "ModbusInformation".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MODBUSInfo_2103788851_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[6];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInfo_2103788851_1342548974_1_MenuItemsList));
			_newAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "0707dfdf-04d1-b8d3-cba0-9091747d9fd4", "Modbus information", "no description available");
			_newAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Calf compensations entry with seven slots, NotPrintableAttribute at index 1 and user
		/// level 4, like the system units entry, but in Menu style rather than Collection.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[7];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new NotPrintableAttribute();
			_newAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			_newAttrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
			_newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "103d0d2a-4236-7e51-04d6-b9a0a29993bc", "Calf compensations", "no description available");
			_newAttrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Expert input page in the same layout as the input page above; only the item-list type
		/// and the identifier string differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InputValueExpertPage_2127879755_302807330_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[6];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValueExpertPage_2127879755_302807330_1_MenuItemsList));
			_newAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "93c7c2a3-abd8-dfc6-05b9-a4dce2ded83c", "Input", "no description available");
			_newAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Supervision collection with seven slots, NotPrintableAttribute at index 1, Collection
		/// style and user level 4, the same combination as the system units entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[7];
			_newAttrs[0] = new EDDMenuConstraintAttribute();
			_newAttrs[1] = new NotPrintableAttribute();
			_newAttrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
			_newAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "9ccbc1d6-f50c-1c05-05a3-7cb6a38ac759", "Supervision", "no description available");
			_newAttrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _newAttrs;
		}

		/// <summary>
		/// Root image entry with two slots: NoConstraintsAttribute and an image path. It has no
		/// style, value list, label or user-level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[2];
			_newAttrs[0] = new NoConstraintsAttribute();
			// The arguments name the resource set and then the file. The left area image below
			// names a "_small" variant of this file name.
			_newAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources","Dosimass.gif");
			return _newAttrs;
		}
		
		/// <summary>
		/// Right area image in the same two-slot pattern, naming a different file in
		/// "ImageResources".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[2];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif");
			return _newAttrs;
		}
		
		/// <summary>
		/// Left area image in the same two-slot pattern, with the "_small" file name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[2];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDImagePathAttribute("ImageResources","Dosimass_small.gif");
			return _newAttrs;
		}
		
		/// <summary>
		/// First batch-profile menu instance with four slots: NoConstraintsAttribute, Collection
		/// style, unspecified access and its own item list. Unlike the named pages above, it has no
		/// label and no user-level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[4];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			// The six batch-profile instances differ only in this type argument, which is the one
			// place that ties instance N to BatchProfile_Menu_Instance_N_MenuItemsList.
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList));
			return _newAttrs;
		}
		
		/// <summary>
		/// Second batch-profile instance, identical to the first apart from its item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[4];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList));
			return _newAttrs;
		}
		
		/// <summary>
		/// Third batch-profile instance, identical to the first apart from its item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[4];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList));
			return _newAttrs;
		}
		
		/// <summary>
		/// Fourth batch-profile instance, identical to the first apart from its item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[4];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList));
			return _newAttrs;
		}
		
		/// <summary>
		/// Fifth batch-profile instance, identical to the first apart from its item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[4];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList));
			return _newAttrs;
		}
		
		/// <summary>
		/// Sixth batch-profile instance, identical to the first apart from its item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BatchProfile_Menu_Instance_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[4];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList));
			return _newAttrs;
		}
		
		/// <summary>
		/// Batch menu instance in the same four-slot Collection layout as the batch-profile
		/// instances, with its own item-list type and no label or user-level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[4];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList));
			return _newAttrs;
		}
		
		/// <summary>
		/// Pulse frequency state menu instance in the same four-slot Collection layout as the batch
		/// instances, pointing at PulseFrequencyState_Menu_Instance_1_MenuItemsList, with no label
		/// or user-level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _newAttrs = new DataObjectDecoratorAttributeBase[4];
			_newAttrs[0] = new NoConstraintsAttribute();
			_newAttrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			_newAttrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoSpecified);
			_newAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			return _newAttrs;
		}
		#endregion
	}
}
