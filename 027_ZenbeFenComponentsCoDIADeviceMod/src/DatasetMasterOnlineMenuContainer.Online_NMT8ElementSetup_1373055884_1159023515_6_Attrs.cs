#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	/// <summary>
	/// Represents the Cx DataObject encapsulating the global menu.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		
		/// <summary>
		/// Builds the attributes for the NMT8ElementSetup menu whose name ends in _6 by filling a
		/// six-slot array from index 0 to 5 and returning it. The trailing number in the method
		/// name matches the _6_MenuItemsList type referenced in slot 3, and that type is the only
		/// thing tying this method to its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_6_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException at the new index, and
			// growing it without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			// Slot 0 holds EDDMenuConstraintAttribute in every method of this file. The later
			// slots always follow one order: style, access, item list, label, then user level.
			attrs_[0] = new EDDMenuConstraintAttribute();
			// Language1149_Algorithm is the style passed by every six-slot method here. The
			// seven-slot methods pass Language801_Unit, except TankConfig, which passes
			// Language1146_Submenu.
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			// The access mode is Language1233_Normal in every method of this file, so no menu here
			// is set apart by its access value.
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			// The item list is passed as a Type rather than an instance, so this method only names
			// the list class and creates none of its members. Every method in this file names a
			// different item-list type, even where all other slots are identical.
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_6_MenuItemsList));
			// The arguments are resource set DeviceModelResources, key NMTElementSetup, an
			// identifier string, the text Element setup and the text no description available. The
			// methods numbered 6 through 15 repeat all five values exactly, so those menus carry
			// the same label. Editing the literals here changes only this method's attribute.
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			// The first argument is 1 here and in every other method except TankConfig, which
			// passes 4. The second argument, _String_Parameters_LocalUserLevel, must be static or
			// const, because this static method has no instance to read it from.
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Each call returns a fresh array, so a caller that changes its contents cannot affect
			// what a later call returns.
			return attrs_;
		}
		
		/// <summary>
		/// This is the same six-attribute layout as the _6 method; only the item-list type
		/// _7_MenuItemsList in slot 3 differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_7_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_8_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// This differs from its siblings only in slot 3, which names _9_MenuItemsList. The label
		/// text and user level are unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_9_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_10_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_10_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// The _11 variant keeps the shared NMTElementSetup label and names its own
		/// _11_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_11_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_11_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_12_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_12_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_13_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_13_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_14_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_14_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// This is the last NMT8ElementSetup variant, _15. Like the nine before it, it differs from
		/// the _6 method only in the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_15_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_15_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// Builds seven attributes for the first WaitForCalSeqToStartExpert menu. Compared with the
		/// six-slot layout, NotPrintableAttribute sits at index 1, so style, access, item list,
		/// label and user level each move up one index, to 2 through 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_Attrs()
		{
			// There are seven slots because of the extra NotPrintableAttribute. The size and the
			// indices below must change together, or the last assignment falls outside the array.
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[7]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new NotPrintableAttribute();
			attrs_[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language801_Unit);
			attrs_[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_MenuItemsList));
			// The label text ends with a colon and a trailing space ("Wait for sequence: "), kept
			// exactly as written. Both WaitForCalSeqToStartExpert methods use this same key and
			// text.
			attrs_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "2b02fd1f-242c-05fe-1bbb-5073425dc8e4", "Wait for sequence: ", "no description available");
			attrs_[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// This matches the _1 variant except for the item-list type _2_MenuItemsList at index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[7]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new NotPrintableAttribute();
			attrs_[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language801_Unit);
			attrs_[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_MenuItemsList));
			attrs_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "2b02fd1f-242c-05fe-1bbb-5073425dc8e4", "Wait for sequence: ", "no description available");
			attrs_[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// Builds the single DateTimeExpert menu with the six-slot layout: no
		/// NotPrintableAttribute, style Language1149_Algorithm, label key TGPDateTime and text Date
		/// / time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTimeExpert_1381188549_741355607_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeExpert_1381188549_741355607_1_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TGPDateTime", "cfcce6df-e095-9aab-8d07-3c6b5a456e7a", "Date / time", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// TankConfig uses the seven-slot layout but differs from every other method in this file
		/// in two values: its style is Language1146_Submenu and its user-level argument is 4
		/// instead of 1. Its label key is Page1 with text Page 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TankConfig_1396762783_1327493042_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[7]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new NotPrintableAttribute();
			attrs_[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1146_Submenu);
			attrs_[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfig_1396762783_1327493042_1_MenuItemsList));
			attrs_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494343-7856-3335-2df2-6b8c85716e53", "Page 1", "no description available");
			// This 4 is the only first argument to UserLevelValidityAttribute in the file that is
			// not 1.
			attrs_[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// This is the first of two CIV1_Config menus. It uses the six-slot layout with label key
		/// Configuration, and the _2 variant differs only in its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_1403950333_290119959_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_1403950333_290119959_1_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e0bdbc9d-e9a6-9094-f316-3f809b757193", "Configuration", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// Second CIV1_Config menu: same style, access, label and user level as the _1 method, with
		/// _2_MenuItemsList in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_1403950333_290119959_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[6]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language1149_Algorithm);
			attrs_[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_1403950333_290119959_2_MenuItemsList));
			attrs_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e0bdbc9d-e9a6-9094-f316-3f809b757193", "Configuration", "no description available");
			attrs_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// Uses the seven-slot layout with NotPrintableAttribute and style Language801_Unit. The
		/// label key is CalibrationValue2mA while the label text reads High current value, so
		/// searching the resources by the visible text will not turn up the key name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalValue2Expert_1408413834_285262496_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[7]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new NotPrintableAttribute();
			attrs_[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language801_Unit);
			attrs_[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue2Expert_1408413834_285262496_1_MenuItemsList));
			attrs_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "5929ece2-169f-aca1-8583-91d8c87eabb0", "High current value", "no description available");
			attrs_[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
		
		/// <summary>
		/// Second CalValue2Expert menu; only the item-list type at index 4 differs from the _1
		/// variant, while label, access mode and user-level rule are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalValue2Expert_1408413834_285262496_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs_ = new DataObjectDecoratorAttributeBase[7]; ;
			attrs_[0] = new EDDMenuConstraintAttribute();
			attrs_[1] = new NotPrintableAttribute();
			attrs_[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Language801_Unit);
			attrs_[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Language1233_Normal);
			attrs_[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue2Expert_1408413834_285262496_2_MenuItemsList));
			attrs_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "5929ece2-169f-aca1-8583-91d8c87eabb0", "High current value", "no description available");
			// In the seven-slot methods the label sits at index 5 and the user level at index 6,
			// one position higher than in the six-slot methods, so the layout must be checked
			// before reading attributes by index.
			attrs_[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs_;
		}
	}
}

#pragma warning restore 1591
