/*
 * Builds the attribute sets that describe a group of offline menus in the device model, one
 * private static method per menu variant, each returning a newly allocated array of
 * DataObjectDecoratorAttributeBase instances. Every method fills its array in the same way: a menu
 * constraint marker, a menu style, a method-access setting, a value-list attribute that names the
 * nested MenuItemsList type holding the menu's entries, a resource-backed label, and a user-level
 * validity attribute. Sibling methods whose names end in _1, _2 and so on differ only in the
 * MenuItemsList type they reference, so variants of one menu share style, access and label.
 * Because each call allocates its own array, callers never share or mutate one another's attribute
 * sets.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region class properties
		#region uri definition
		#region offline_DigitalA34
		/// <summary>
		/// Returns the six attributes for the Digital A3-4 menu; being private static, it can only
		/// be reached from code of DatasetMasterOfflineMenuContainer, and it reads no instance
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_DigitalA34_1964550233_1889322133_1_Attrs() 

		{
			// The array length must match the number of slots filled below exactly: adding an
			// attribute without enlarging it throws IndexOutOfRangeException, and enlarging it
			// without filling the new slot leaves a null entry in the result.
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			// The constraint attribute takes no arguments, so it carries no menu-specific data;
			// everything that distinguishes this menu comes from the later slots.
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Menu );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			// The menu's entries are not listed here; the value-list attribute only stores the
			// Type of the nested MenuItemsList class, so changing what the menu shows means
			// editing that class, not this method.
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_DigitalA34_1964550233_1889322133_1_MenuItemsList ));
			// The label is given as a resource set name and key plus an identifier string and two
			// literal texts; the same five values appear in any sibling variant of this menu, so a
			// label change has to be repeated in each of them.
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "DigitalX_A3_4", "b1e6a1ac-ddc9-6d49-8e5c-1d6c77675c3e", "Digital A3-4", "no description available" );
			// The literal 1 and the shared _String_Parameters_LocalUserLevel member are passed
			// unchanged to the validity attribute, in the same form in every method of this file.
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		
		#endregion
		#region offline_CIModbusGPValuesExpert
		/// <summary>
		/// First of two variants of the GP values menu; it matches the _2 method below in every
		/// slot except the MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_CIModbusGPValuesExpert_1965633919_1053077620_1_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Menu );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_CIModbusGPValuesExpert_1965633919_1053077620_1_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "GPValues", "0d9ca0ab-f9cc-9e58-b494-a5f1eef7cb80", "GP values", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Second GP values variant; label key, identifier and texts are identical to the _1
		/// method, so only the referenced item list tells the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_CIModbusGPValuesExpert_1965633919_1053077620_2_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Menu );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			// Pointing this at the _2 item list is the single difference from the previous method;
			// copying the _1 type here would make both variants show the same entries.
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_CIModbusGPValuesExpert_1965633919_1053077620_2_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "GPValues", "0d9ca0ab-f9cc-9e58-b494-a5f1eef7cb80", "GP values", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		
		#endregion
		#region offline_DeviceInfo
		/// <summary>
		/// Attribute set for the Device information menu, built with the same six-slot layout and
		/// the same menu style and access as the Digital A3-4 menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_DeviceInfo_1967273462_1183416581_1_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Menu );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_DeviceInfo_1967273462_1183416581_1_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "DeviceInformationX", "ecd5a582-f3ca-9c87-9c9c-96c2eab2dd80", "Device information", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		
		#endregion
		#region offline_ProfileDensityX
		/// <summary>
		/// Attribute set for the Profile density menu; only the item-list type and the label values
		/// differ from the other plain menu builders above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_ProfileDensityX_1969443775_1779362236_1_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Menu );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_ProfileDensityX_1969443775_1779362236_1_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "ProfileDensity", "b8e5c8ee-36ef-c18d-a27a-85cfccb79cb5", "Profile density", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		
		#endregion
		#region offline_CIV1InputSelectorExpert
		/// <summary>
		/// First of two V1 input selector variants, identical to the following method apart from
		/// the item-list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_CIV1InputSelectorExpert_1969488259_1053077620_1_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Menu );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "V1InputSelector", "0c01140a-4d40-13f6-c4bd-78a4e00af6be", "V1 input selector", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Second V1 input selector variant; label and identifier are shared with the _1 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_CIV1InputSelectorExpert_1969488259_1053077620_2_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Menu );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_CIV1InputSelectorExpert_1969488259_1053077620_2_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "V1InputSelector", "0c01140a-4d40-13f6-c4bd-78a4e00af6be", "V1 input selector", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		
		#endregion
		#region offline_CalSequenceErrorExpert
		/// <summary>
		/// First of two calibration sequence error variants, and the first builder in this file
		/// with seven attributes rather than six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_CalSequenceErrorExpert_1972712888_285262496_1_Attrs() 

		{
			// Seven slots are needed because a non-printable marker is inserted at index 1, which
			// shifts style, access, value list, label and user level one index later than in the
			// six-slot builders.
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 7 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			// The NotPrintableAttribute appears only in the two calibration sequence error
			// builders; every other method here omits it.
			_result[ 1 ] = new NotPrintableAttribute ();
			// These builders also use the CNT_UI_Menu_Items style instead of CNT_UI_Menu, so this
			// menu is the one variant in the file with a different menu style besides the
			// display-style ones below.
			_result[ 2 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Menu_Items );
			_result[ 3 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 4 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_CalSequenceErrorExpert_1972712888_285262496_1_MenuItemsList ));
			_result[ 5 ] = new ConstantLabelAttribute ( "DeviceModelResources", "CalSeqError", "1f1afcac-f3d9-a187-b0cd-a5ef02fc8ebc", "Calibration sequence error", "no description available" );
			_result[ 6 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Second calibration sequence error variant; it repeats the seven-slot layout of the _1
		/// method, including the non-printable marker, and differs only in the item-list type at
		/// index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_CalSequenceErrorExpert_1972712888_285262496_2_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 7 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new NotPrintableAttribute ();
			_result[ 2 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Menu_Items );
			_result[ 3 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			// The value list sits at index 4 here, not 3, because of the extra attribute at index
			// 1; code that reads attributes by position would see a different layout for this
			// menu.
			_result[ 4 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_CalSequenceErrorExpert_1972712888_285262496_2_MenuItemsList ));
			_result[ 5 ] = new ConstantLabelAttribute ( "DeviceModelResources", "CalSeqError", "1f1afcac-f3d9-a187-b0cd-a5ef02fc8ebc", "Calibration sequence error", "no description available" );
			_result[ 6 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		
		#endregion
		#region offline_AnalogIP
		/// <summary>
		/// First of two AnalogIP variants, both labelled with the Page1 key and both using the
		/// display style rather than a menu style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_AnalogIP_1979990258_2031710911_1_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			// CNT_UI_Display is chosen for the AnalogIP and NMTDeviceConfig builders, while the
			// other six-slot builders use CNT_UI_Menu.
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Display );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_AnalogIP_1979990258_2031710911_1_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "Page1", "46434239-8462-291a-3322-4c847f676734", "Page 1", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Second AnalogIP variant; its label values, including the identifier string, match the _1
		/// method exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_AnalogIP_1979990258_2031710911_2_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Display );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_AnalogIP_1979990258_2031710911_2_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "Page1", "46434239-8462-291a-3322-4c847f676734", "Page 1", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		
		#endregion
		#region offline_NMTDeviceConfig
		/// <summary>
		/// First of seven NMTDeviceConfig variants, numbered _1 to _7, which share display style,
		/// access, label and user level and differ only in their MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_NMTDeviceConfig_1982185270_582606267_1_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Display );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_NMTDeviceConfig_1982185270_582606267_1_MenuItemsList ));
			// The Page1 key is also used by the AnalogIP builders, but with a different identifier
			// string, so the key alone does not tell the two label sets apart.
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Second NMTDeviceConfig variant, identical to _1 except for the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_NMTDeviceConfig_1982185270_582606267_2_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Display );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_NMTDeviceConfig_1982185270_582606267_2_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Third NMTDeviceConfig variant; the suffix in the method name matches the suffix of the
		/// item-list type it references.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_NMTDeviceConfig_1982185270_582606267_3_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Display );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_NMTDeviceConfig_1982185270_582606267_3_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Fourth NMTDeviceConfig variant, following the same six-slot display layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_NMTDeviceConfig_1982185270_582606267_4_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Display );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_NMTDeviceConfig_1982185270_582606267_4_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Fifth NMTDeviceConfig variant; a change to the shared label values must also be made in
		/// the other six variants to keep them consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_NMTDeviceConfig_1982185270_582606267_5_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Display );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_NMTDeviceConfig_1982185270_582606267_5_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Sixth NMTDeviceConfig variant, again differing only in the referenced MenuItemsList
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_NMTDeviceConfig_1982185270_582606267_6_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Display );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_NMTDeviceConfig_1982185270_582606267_6_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			return _result;
		}
		/// <summary>
		/// Last NMTDeviceConfig variant; adding an eighth would mean a new builder of the same
		/// shape together with a matching _8 MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[ ] Offline_NMTDeviceConfig_1982185270_582606267_7_Attrs() 

		{
			DataObjectDecoratorAttributeBase[ ] _result = new DataObjectDecoratorAttributeBase[ 6 ];
			_result[ 0 ] = new EDDMenuConstraintAttribute ();
			_result[ 1 ] = new ConstantEDDMenuStyleAttribute ( EnumMenuStyle.CNT_UI_Display );
			_result[ 2 ] = new ConstantEDDMenuAccessAttribute ( EnumMenuMethodAccess.CNT_UI_MethodAccessNone );
			_result[ 3 ] = new ConstantEDDMenuValueListAttribute ( typeof (Offline_NMTDeviceConfig_1982185270_582606267_7_MenuItemsList ));
			_result[ 4 ] = new ConstantLabelAttribute ( "DeviceModelResources", "Page1", "b6d2ded5-1cc9-5823-1916-fa5a63524b40", "Page 1", "no description available" );
			_result[ 5 ] = new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel );
			// As in every builder here, the array is returned straight after filling, so the
			// caller receives all slots already set and owns the only reference to it.
			return _result;
		}
		#endregion
		#endregion
		#endregion
	}
}
