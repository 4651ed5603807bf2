/*
 * Builds the decorator attribute arrays that describe a group of offline menus of the device
 * model. Each array holds a menu's constraint marker, display style, read-only access, the type
 * that supplies its items, its label and, for most menus, the user level at which it is valid.
 * Each private static method allocates a new fixed-size array, fills every slot with newly
 * constructed attributes and returns it, so no state is shared between calls or between methods.
 * Menus whose content depends on parameter values use a dynamic item list instead of a constant
 * one and add a dependency attribute naming the parameters involved. Two of them also read their
 * label from a parameter. The slot each attribute lands in is set by an explicit index rather than
 * by statement order, so array size and indices have to be kept in step by hand.
 */
using System;
using System.Collections.Generic;


using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Frameworks.NamedDataObjectFramework.SpecializedInterfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region DataObjectContainer Base
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Menu Accessors
		#region ___VOLATILE___

		#region ___Offline_NMTElementValues_1877311538_1919768670_14___

				#region Offline_NMTElementValues_1877311538_1919768670_14_Attrs
		/// <summary>
		/// Produces the six attributes for the "Element values" table menu whose items come from
		/// the matching _14_MenuItemsList type. A new array and new attribute objects are created
		/// on every call, so callers may keep or alter the result without affecting later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_14_Attrs()
		{
			// The size equals the number of attributes assigned below. A seventh attribute needs a
			// larger array, or its assignment throws IndexOutOfRangeException. A larger array that
			// is never filled leaves a null slot.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			#region Add EDDMenuConstraintAttribute
			// Every method here puts the EDD menu constraint marker at index 0, ahead of the style
			// and access attributes.
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Table Style Attribute
			// Table style decides how the menu is laid out. Other methods here use Edit_Display,
			// Page or Record instead.
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			// The access is fixed to read-only, as it is in every method here. No method here
			// builds an editable menu.
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			// The item list is supplied as a Type, not as an instance, and is constant because no
			// parameter can change which items appear.
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_14_MenuItemsList));
			attributes[3] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// The arguments are the resource set, the resource key, an identifier string, the
			// default label text and the description text. Method _15 passes the same key and
			// identifier, so both menus show the same label.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
			attributes[4] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			// Level 1 is paired with the class's _String_Parameters_LocalUserLevel member to limit
			// when the menu is valid. The result sits in the last slot, index 5.
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = userlevelvalidity;
			#endregion

			// All six slots have been assigned by this point, so the returned array contains no
			// null entries.
			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_NMTElementValues_1877311538_1919768670_15___

				#region Offline_NMTElementValues_1877311538_1919768670_15_Attrs
		/// <summary>
		/// This method is identical to _14 except for the item list type. Changing the shared label
		/// or style in one of them does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Table Style Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			// This item list type is the only argument in this method that differs from _14.
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementValues_1877311538_1919768670_15_MenuItemsList));
			attributes[3] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// The key and identifier string are the same as in _14. Only the item list
			// distinguishes the two menus.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
			attributes[4] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_CommissioningCheckSetup_P1_1881407066_10220009_1___

				#region Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_Attrs
		/// <summary>
		/// Builds the seven attributes for the "Commissioning check" menu. A not-printable marker
		/// at index 1 moves style, access, item list, label and user level one slot later than in
		/// the six-slot methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_Attrs()
		{
			// Seven slots are needed because the NotPrintableAttribute is added to the usual six
			// attributes.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add NotPrintable Attribute
			// This marks the menu as not printable. Only this method and the two EnterDeviceNumber
			// methods add this marker.
			NotPrintableAttribute notPrintableAttribute = new NotPrintableAttribute();
			attributes[1] = notPrintableAttribute;
			#endregion

			#region Add Block Attribute
			// The region is named Block, but the style actually passed is Edit_Display. The code
			// goes by the enum value, not the region name.
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
			attributes[2] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			// Because of the not-printable slot, read-only access sits at index 3 here instead of
			// index 2.
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[3] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			// The constant item list moves to index 4 for the same reason.
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList));
			attributes[4] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "274f180f-3135-fcdd-e1f1-18497a08e7cc", "Commissioning check", "no description available");
			attributes[5] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			// The user-level attribute fills the last slot, index 6, which completes all seven
			// entries.
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[6] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_EnterDeviceNumber_1882357126_2053118557_1___

				#region Offline_EnterDeviceNumber_1882357126_2053118557_1_Attrs
		/// <summary>
		/// Uses the same seven-slot layout as the commissioning check: constraint, not-printable,
		/// Edit_Display style, read-only, constant item list, label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterDeviceNumber_1882357126_2053118557_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add NotPrintable Attribute
			NotPrintableAttribute notPrintableAttribute = new NotPrintableAttribute();
			attributes[1] = notPrintableAttribute;
			#endregion

			#region Add Block Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
			attributes[2] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[3] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterDeviceNumber_1882357126_2053118557_1_MenuItemsList));
			attributes[4] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// The key "EnterDeviceNumber" is also used by the advanced-setup variant. The
			// identifier string differs between the two, so they remain separate labels with the
			// same default text.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "221bf642-7202-d2bc-d37a-7be297b0be93", "Enter device number", "no description available");
			attributes[5] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[6] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_CIModbus_ConvertExpert_1885231228_79433236_1___

				#region Offline_CIModbus_ConvertExpert_1885231228_79433236_1_Attrs
		/// <summary>
		/// Builds a six-slot Page-style menu labelled "Page 1" whose items come from the matching
		/// _1 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_1885231228_79433236_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Page Style Attribute
			// Page style makes this menu a page. The Table methods in this group lay their items
			// out as a table.
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList));
			attributes[3] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// Variant _2 passes the same key and identifier string, so both pages get the same
			// label.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8bb5b0b0-e5d9-cc78-b6b4-bacc8d8b5c3c", "Page 1", "no description available");
			attributes[4] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_CIModbus_ConvertExpert_1885231228_79433236_2___

				#region Offline_CIModbus_ConvertExpert_1885231228_79433236_2_Attrs
		/// <summary>
		/// This method matches _1 in every attribute except the item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_1885231228_79433236_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Page Style Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			// The item list type is the only difference from variant _1.
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList));
			attributes[3] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8bb5b0b0-e5d9-cc78-b6b4-bacc8d8b5c3c", "Page 1", "no description available");
			attributes[4] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_DeviceInfoPage1_1885302723_1967273462_1___

				#region Offline_DeviceInfoPage1_1885302723_1967273462_1_Attrs
		/// <summary>
		/// This is another six-slot Page menu. It reuses the key "Page1" with its own identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1885302723_1967273462_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Page Style Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1885302723_1967273462_1_MenuItemsList));
			attributes[3] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// Unlike the other labels here, the description text is not "no description
			// available". It is passed unchanged as the fifth argument.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b5c2c0d0-1ac7-8915-323c-215a53335440", "Page 1", "Tooling Page #36.1");
			attributes[4] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1___

				#region Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_Attrs
		/// <summary>
		/// Builds the Record-style menu with only five slots. No user-level validity attribute is
		/// added, so slot 4, the label, is the last one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_Attrs()
		{
			// Five slots match the five assignments below. Adding a user-level attribute here
			// would need a sixth slot.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Record Style Attribute
			// Record is the only style used in this method and in no other method here.
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_12811648_1885302723_1_MenuItemsList));
			attributes[3] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// The default label text contains "@1" and is passed as-is. The description argument
			// is "Record", not the usual placeholder text.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record");
			attributes[4] = constantLabelAttribute;
			#endregion

			// The array is returned without any UserLevelValidityAttribute, unlike most menus in
			// this group.
			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_HARTInfoExpert_1888783970_1555507498_1___

				#region Offline_HARTInfoExpert_1888783970_1555507498_1_Attrs
		/// <summary>
		/// Builds a six-slot Table menu labelled "Information" with a constant item list, using the
		/// same layout as the _14 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoExpert_1888783970_1555507498_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Table Style Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoExpert_1888783970_1555507498_1_MenuItemsList));
			attributes[3] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// The key ends in X while the default text is plain "Information". Both are passed
			// through unchanged.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ebcce2e0-3103-977e-7e80-79acb4515a21", "Information", "no description available");
			attributes[4] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_InputOutput_1889322133_955145056_1___

				#region Offline_InputOutput_1889322133_955145056_1_Attrs
		/// <summary>
		/// Builds the "Input/output" Table menu whose items are chosen at run time from parameter
		/// values rather than fixed. It combines a dependency attribute with a dynamic item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutput_1889322133_955145056_1_Attrs()
		{
			// Seven slots are needed: constraint, style, access, dynamic item list, dependency,
			// label and user level.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Dependency Attribute
			// The _GlobalDep type is given with thirteen parameter paths, each prefixed with
			// "Parameters.". The assignment is written to index 4 even though it comes second in
			// the code.
			DependencyAttribute dependencyAttribute_0 = new DependencyAttribute(typeof(Offline_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep), "Parameters.AIP_BlockEnable_1", "Parameters.AIP_BlockEnable_2", "Parameters.AIO_BlockEnable_1", "Parameters.AIO_BlockEnable_2", "Parameters.DIO_BlockEnable_1", "Parameters.DIO_BlockEnable_2", "Parameters.DIO_BlockEnable_3", "Parameters.DIO_BlockEnable_4", "Parameters.DIO_BlockEnable_5", "Parameters.DIO_BlockEnable_6", "Parameters.DIO_BlockEnable_7", "Parameters.DIO_BlockEnable_8", "Parameters.STDEXT_TGDeviceType_1");
			// The index, not the statement order, sets the final position. After all assignments
			// the array reads constraint, style, access, items, dependency, label and user level.
			attributes[4] = dependencyAttribute_0;
			#endregion				
			
			#region Add Dynamic MenuItems attribute (EDDMenuValueList)
			// The dynamic list takes the item list type and two bool arrays of fourteen entries.
			// The two arrays are identical here, with only the first entry true.
			DynamicEDDMenuValueListAttribute dynamicMenuItems = new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutput_1889322133_955145056_1_MenuItemsList), new bool[14] { true ,false ,false ,false ,false ,false ,false ,false ,false ,false ,false ,false ,false ,false}, new bool[14] { true ,false ,false ,false ,false ,false ,false ,false ,false ,false ,false ,false ,false ,false});
			// Index 3 is the same slot the constant item list takes in the six-slot methods, so
			// the layout is kept consistent across both kinds of menu.
			attributes[3] = dynamicMenuItems;
			#endregion
			#region Add Table Style Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			// Style and access are written after the dynamic list but go to indices 1 and 2.
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// The constant label goes to index 5, right after the dependency attribute.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "InOutput", "fefbdeb6-f666-2a1d-3730-2b6f65759463", "Input/output", "no description available");
			attributes[5] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Index 6 is the last slot. Once it is filled, every one of the seven entries has been
			// assigned.
			attributes[6] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1___

				#region Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_Attrs
		/// <summary>
		/// This is a copy of the EnterDeviceNumber layout: seven slots, not-printable at 1,
		/// Edit_Display style, read-only and a constant item list at 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add NotPrintable Attribute
			NotPrintableAttribute notPrintableAttribute = new NotPrintableAttribute();
			attributes[1] = notPrintableAttribute;
			#endregion

			#region Add Block Attribute
			// The region calls it Block, but the code passes Edit_Display, the same as the other
			// not-printable menus.
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit_Display);
			attributes[2] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[3] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterDeviceNumberAdvancedSetup_1901466104_1235195281_1_MenuItemsList));
			attributes[4] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// The key is the same as in EnterDeviceNumber, but the identifier string is different,
			// so the two can be told apart while showing the same text.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "EnterDeviceNumber", "8f954067-9065-d3ee-ec07-f037ec273305", "Enter device number", "no description available");
			attributes[5] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[6] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_LevelValuesExpert_1906698517_801959107_1___

				#region Offline_LevelValuesExpert_1906698517_801959107_1_Attrs
		/// <summary>
		/// Builds a six-slot Table menu labelled "Level" with a constant item list. Its attribute
		/// order is the same as the _14 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelValuesExpert_1906698517_801959107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Table Style Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Value List Attribute
			ConstantEDDMenuValueListAttribute cEDDMenuValueListAttribute = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelValuesExpert_1906698517_801959107_1_MenuItemsList));
			attributes[3] = cEDDMenuValueListAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// The key "Level" and its identifier string are used only by this menu in this group.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "Level", "a9bdb3cc-230d-d0cc-583e-1662464d574a", "Level", "no description available");
			attributes[4] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[5] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_TrendExpert_1917311862_230610508_1___

				#region Offline_TrendExpert_1917311862_230610508_1_Attrs
		/// <summary>
		/// Builds the "Data logging" Table menu with a dynamic item list driven by a single
		/// parameter. It uses the same seven-slot index pattern as the Input/output method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1917311862_230610508_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Dependency Attribute
			// Only one parameter path is listed. The entry is still written to index 4, leaving
			// index 3 for the dynamic list.
			DependencyAttribute dependencyAttribute_0 = new DependencyAttribute(typeof(Offline_TrendExpert_1917311862_230610508_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
			attributes[4] = dependencyAttribute_0;
			#endregion				
			
			#region Add Dynamic MenuItems attribute (EDDMenuValueList)
			// Both bool arrays have one entry, and both are false.
			DynamicEDDMenuValueListAttribute dynamicMenuItems = new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1917311862_230610508_1_MenuItemsList), new bool[1] { false}, new bool[1] { false});
			attributes[3] = dynamicMenuItems;
			#endregion
			#region Add Table Style Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			#region Add Constant LabelAttribute
			// The label sits at index 5, and user level follows at index 6, as in the Input/output
			// menu.
			ConstantLabelAttribute constantLabelAttribute = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e7d3dda1-e7ca-9d8c-362a-1f615b73837d", "Data logging", "no description available");
			attributes[5] = constantLabelAttribute;
			#endregion

			#region Add UserLevelValidity 
			UserLevelValidityAttribute userlevelvalidity = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attributes[6] = userlevelvalidity;
			#endregion

			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1___

				#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_Attrs
		/// <summary>
		/// Builds the six-slot Table menu for HART device 1. It has no constant label and no
		/// user-level attribute. Instead its label comes from a parameter, and the dependency,
		/// dynamic label and dynamic list fill slots 3 to 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Dependency Attribute
			// All four parameter paths end in _1. They must keep that suffix to match the dynamic
			// label below and to stay separate from the _2 method.
			DependencyAttribute dependencyAttribute_0 = new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_1", "Parameters.HD_DeviceType_1", "Parameters.HD_DeviceClass_1", "Parameters.HD_NMTTempElementMutex_1");
			attributes[4] = dependencyAttribute_0;
			#endregion				

			#region Add DynamicLabel Attribute
			// The label text is read from the HD_MenuName_1 parameter, which is also listed in the
			// dependency above. It occupies index 5, the slot a constant label takes in other
			// menus.
			DynamicLabelAttribute dynamicLabelAttribute = new DynamicLabelAttribute("Parameters.HD_MenuName_1");
			attributes[5] = dynamicLabelAttribute;
			#endregion
			
			#region Add Dynamic MenuItems attribute (EDDMenuValueList)
			// These bool arrays have five entries, identical in both, with the first two true and
			// the rest false.
			DynamicEDDMenuValueListAttribute dynamicMenuItems = new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList), new bool[5] { true ,true ,false ,false ,false}, new bool[5] { true ,true ,false ,false ,false});
			attributes[3] = dynamicMenuItems;
			#endregion
			#region Add Table Style Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			// The finished array reads constraint, style, access, dynamic list, dependency and
			// dynamic label. Unlike most menus, it has no user-level entry.
			return attributes;
		}
		#endregion

		#endregion

		#region ___Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2___

				#region Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_Attrs
		/// <summary>
		/// This mirrors the device 1 method, with every parameter suffix changed from _1 to _2 and
		/// its own _2 item list and dependency types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			#region Add EDDMenuConstraintAttribute
			EDDMenuConstraintAttribute eDDMenuConstraintAttribute = new EDDMenuConstraintAttribute();
			attributes[0] = eDDMenuConstraintAttribute;
			#endregion

			#region Add Dependency Attribute
			// All four paths end in _2, which ties this menu only to the second device's
			// parameters.
			DependencyAttribute dependencyAttribute_0 = new DependencyAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_2", "Parameters.HD_DeviceType_2", "Parameters.HD_DeviceClass_2", "Parameters.HD_NMTTempElementMutex_2");
			attributes[4] = dependencyAttribute_0;
			#endregion				

			#region Add DynamicLabel Attribute
			// The label comes from HD_MenuName_2, the same parameter listed first in the
			// dependency attribute above.
			DynamicLabelAttribute dynamicLabelAttribute = new DynamicLabelAttribute("Parameters.HD_MenuName_2");
			attributes[5] = dynamicLabelAttribute;
			#endregion
			
			#region Add Dynamic MenuItems attribute (EDDMenuValueList)
			// The bool arrays are the same as in the device 1 method. Only the item list type
			// differs.
			DynamicEDDMenuValueListAttribute dynamicMenuItems = new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList), new bool[5] { true ,true ,false ,false ,false}, new bool[5] { true ,true ,false ,false ,false});
			attributes[3] = dynamicMenuItems;
			#endregion
			#region Add Table Style Attribute
			ConstantEDDMenuStyleAttribute cEDDMenuStyleAttribute = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
			attributes[1] = cEDDMenuStyleAttribute;
			#endregion

			#region Add Read Only Attribute
			ConstantEDDMenuAccessAttribute cEDDMenuAccessAttribute = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Only);
			attributes[2] = cEDDMenuAccessAttribute;
			#endregion

			// The array returned has the same six-slot order as the device 1 method.
			return attributes;
		}
		#endregion

		#endregion

		#endregion
		#endregion
	}
	#endregion

}
