/*
 * Builds one decorator attribute array for each online menu of the HART device model. Each array
 * comes from a private static method that takes no arguments, writes a fresh array slot by slot
 * and returns it. Every array holds, in this order, a menu constraint marker, an optional
 * not-printable marker, a menu style, an access method, the type that lists the menu's items, a
 * label and a user-level validity entry. The methods read only the class member
 * _String_Parameters_LocalUserLevel and write no shared state. They can therefore be called in any
 * order and as often as needed, and each call yields a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.DataTypes.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	public partial class DatasetMasterOnlineMenuContainer:
	HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the first of two menus whose label strings, style, access and user level are
		/// identical. Only the item list type in slot 3 separates it from the _15 variant. No
		/// not-printable marker is added, so six slots suffice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_14_Attrs()
		{
			// The length must equal the number of slots written below. A larger array would leave
			// a trailing null entry, and a smaller one would throw IndexOutOfRangeException at the
			// last assignment.
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			// The constraint marker is placed in slot 0, ahead of every other attribute, in each
			// method here.
			_Attrs[0] = new EDDMenuConstraintAttribute();
			// Style and access take fixed enum constants, so every call produces the same values
			// in these two slots.
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			// A Type, not an instance, is stored, so the list class named here is not constructed
			// when the array is built.
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_14_MenuItemsList));
			// The arguments are, in order, the resource set name, the resource key, an identifier
			// string, the fallback display text and the description. The same five strings recur
			// in the _15 method below.
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Diagnostics","d2e8d5e6-12b7-9890-685c-af675b464195","Diagnostics","no description available");
			// The user-level entry is always the last slot. Its first argument is 1 here, and
			// every method in this file passes the same _String_Parameters_LocalUserLevel
			// reference as the second.
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// No field keeps this array, so a caller that alters it changes nothing that the next
			// call returns.
			return _Attrs;
		}
		
		/// <summary>
		/// Same as the _14 builder except that slot 3 names the _15 item list type, so two menus
		/// share one label and differ only in their contents.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_15_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8Diagnostics_81249481_1919768670_15_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Diagnostics","d2e8d5e6-12b7-9890-685c-af675b464195","Diagnostics","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Six-slot mainframe builder labelled from key DigitalX_A1_2, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalA12Expert_90182966_1056328637_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12Expert_90182966_1056328637_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DigitalX_A1_2","f1cadfe5-22e0-9a9a-8487-729d963a073f","Digital A1-2","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Uses the top-frame style rather than mainframe and raises the user-level value to 3.
		/// Otherwise it follows the six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsMB_90977383_1665211878_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelTopFrame);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsMB_90977383_1665211878_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","cebda13d-7a43-3d2a-261d-44786a695597","Page 1","no description available");
			// The first argument is the only part of this attribute that varies across the file,
			// taking 1, 3 or 5.
			_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Inserting the not-printable marker shifts everything after slot 0 by one. Style moves to
		/// 2, access to 3, item list to 4, label to 5 and user level to 6, so the array grows to
		/// seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs1_99499441_986566549_1_Attrs()
		{
			// Seven slots because of the extra marker at index 1; keeping six here would make the
			// write to index 6 throw.
			var _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			// In each builder that has it, the not-printable marker sits at index 1, right after
			// the constraint.
			_Attrs[1] = new NotPrintableAttribute();
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs1_99499441_986566549_1_MenuItemsList));
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","XDiagnostics_MB","fc191c08-34f7-d6ce-afad-d6b4f0bd9aaf","MB diagnostics","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Seven-slot builder with the not-printable marker and the window style, with user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ShowMovementService_100241532_962066574_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new NotPrintableAttribute();
			// The window style appears only in this builder and the two EnterCalValue2Expert
			// builders.
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelWindow);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ShowMovementService_100241532_962066574_1_MenuItemsList));
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","MoveDisplacer","c59dd5cb-2afb-cfaf-cd77-b2e2b4a7a2d8","Move displacer","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Six-slot mainframe builder labelled from key DiagnosticsList, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_101954483_230610508_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_101954483_230610508_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","222d32b0-01e6-ced1-d7ba-b1e8cba3a98b","Diagnostic list","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Six-slot mainframe builder with user level 3, labelled from key ModuleMainboard.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainboardModuleDiagnostic_104365260_1967273462_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleDiagnostic_104365260_1967273462_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","05231e12-2222-f610-01ae-cc13fdddbac8","Mainboard module","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Pairs with the _2 builder below. Both write the same seven slots, including the
		/// not-printable marker, window style and label, and differ only in the item list type at
		/// index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2Expert_106020916_977792285_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new NotPrintableAttribute();
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelWindow);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2Expert_106020916_977792285_1_MenuItemsList));
			// The key CalibrationValue2mA and the fallback text "High current value" are separate
			// arguments, so the display string is not derived from the key.
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","2320ed16-324d-20e6-c9c1-7adaca9daab7","High current value","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Twin of the _1 builder; only slot 4 changes, to the _2 item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2Expert_106020916_977792285_2_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new NotPrintableAttribute();
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelWindow);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue2Expert_106020916_977792285_2_MenuItemsList));
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","2320ed16-324d-20e6-c9c1-7adaca9daab7","High current value","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Six-slot mainframe builder labelled from key HARTOutput, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputBC_110029005_199341039_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputBC_110029005_199341039_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","HARTOutput","aceab6b5-f2b8-141a-1200-4ba176576859","HART output","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Six-slot mainframe builder labelled from key TGPDateTime, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTime_110366852_955145056_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DateTime_110366852_955145056_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TGPDateTime","b8b4aa41-7442-366a-4719-567f8474404c","Date / time","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Seven-slot builder with the not-printable marker. It is the only one in the file that
		/// passes 5 as the user-level value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DevelopmentServo_111606028_1207641790_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new NotPrintableAttribute();
			_Attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DevelopmentServo_111606028_1207641790_1_MenuItemsList));
			_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources","Development","ccbfe8f8-19d8-a4af-9086-b0e65c3d4967","Development","no description available");
			_Attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Top-frame builder whose label key Page1 is also used by three other builders in this
		/// file. The identifier string, the third argument, differs in each, so the key alone does
		/// not tell these labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressureExpert_113014327_650906760_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelTopFrame);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressureExpert_113014327_650906760_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","b8b9bab8-ecb2-85be-a2b9-e2d9863e2765","Page 1","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Six-slot mainframe builder labelled from key TBConfigGP, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigGP_114496683_1987816495_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigGP_114496683_1987816495_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","TBConfigGP","e7adb3ab-c2a5-122c-0526-40937b4a2c82","GP values","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Top-frame builder with user level 3 and another Page1 label carrying its own identifier
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_115933943_1040249066_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelTopFrame);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_115933943_1040249066_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","b78fc2ac-dfb6-e89c-bec0-b3cd56134562","Page 1","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Six-slot mainframe builder labelled from key DigitalInputsMapping, with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsX_115939439_1889322133_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelMainframe);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsX_115939439_1889322133_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","DigitalInputsMapping","615f3adf-d6b1-89a5-9a99-a4de87a3e1ec","Digital input mapping","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		
		/// <summary>
		/// Last of the four top-frame builders: six slots, a Page1 label and user level 1, matching
		/// the layout of the one at the start of this group except for the user-level value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_1_Attrs()
		{
			var _Attrs = new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new EDDMenuConstraintAttribute();
			_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuTopLevelTopFrame);
			_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDGenericAccessMethod);
			_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartInterface_116905444_912426817_1_MenuItemsList));
			_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","e2ac7045-7543-343b-38fe-3c798263698b","Page 1","no description available");
			_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
	}
}
