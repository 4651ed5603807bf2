/*
 * Builds, for a Profibus online device model class, the decorator attribute arrays that describe
 * individual EDD menus. Each menu gets a constraint marker, a menu style, a method-access setting,
 * the nested type that lists its items and a localized label. Group, Wizard and VariableEdit menus
 * also get a user-level validity attribute. Each static builder takes no arguments, allocates a
 * new array on every call and fills each slot with a fresh attribute, so no attribute instance is
 * shared between calls. The only input from outside a builder is
 * _String_Parameters_LocalUserLevel, which must be a static or constant member because static
 * methods read it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
	{
		// --------------------------------------
		#region "Attributes definition generator methods."
		

		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_2_Attrs()
		{
			// The array length is fixed at 5 and must equal the number of slots assigned below. A
			// larger size would return trailing null entries, and a smaller one would throw
			// IndexOutOfRangeException at the last assignment.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds an EDDMenuConstraintAttribute in every builder in this region, so the
			// menu constraint is always the first decorator in the returned array.
			attrs[0] = new EDDMenuConstraintAttribute();
			// SubMenu style, with access None and no user-level attribute, is the layout shared by
			// all the record builders (Readback, RCASIn, Batch, SetPoint, Out).
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			// The item list is passed as a type, not an instance. This typeof is the only link
			// between this menu and its nested item-list type, so renaming that type means editing
			// this argument too.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_2_MenuItemsList));
			// The label arguments are passed positionally: resource set name, resource key, the
			// third string, display text and a last string. The _3 and _4 Readback builders use
			// the same key and text, but each call holds its own copy, so a key change must be
			// made in every one.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "ReadbackD_LangNeutral", "89b5e1b4-c4e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This builder has the same five-slot SubMenu layout as the Readback builder above. Only
		/// the item-list type and the label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "RcasInD", "4a503a4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return attrs;
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_3_Attrs()
		{
			// Group menus take six slots: the five common ones, with the label at index 4, plus a
			// UserLevelValidityAttribute at index 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// The Group style, instead of SubMenu, is what separates this page builder from the
			// record builders around it.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList));
			// The key and display text carry the page numbers 3-2. The matching _4 builder changes
			// only these numbers, the third string and the item-list type.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "DiscreteOutputXY_LangNeutral_3__2", "6e737b73-978c-563c-1718-0d65fd202a1e", "Discrete output 3-2", "Tooling Page #88.2");
			// Every user-level attribute in this region is built from the same pair, (ushort)1 and
			// _String_Parameters_LocalUserLevel, so all these menus share one validity setting.
			attrs[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	
		/// <summary>
		/// This starts the _3 set of record submenus (Batch, SetPoint, Out, Readback, RCASIn). The
		/// _4 set below repeats it slot for slot, differing only in item-list types and the third
		/// label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "Batch", "3b246730-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This SetPoint builder has the same SubMenu layout, with its own item-list type and the
		/// SetPoint_LangNeutral label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "SetPoint_LangNeutral", "a6cde39b-dcf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This Out builder has the same SubMenu layout. Its label key is OutDLabel, which the _4
		/// Out builder also uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d8", "Output Discrete", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This repeats the _2 Readback layout with the _3 item-list type. The key and display text
		/// match, so only the item list and the third label string tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "ReadbackD_LangNeutral", "89b5e1b4-c5e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This RCASIn builder for the _3 set mirrors the _2 RCASIn builder, apart from its
		/// item-list type and the third label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "RcasInD", "4a503b4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This Group page builder is identical in structure to the _3 page builder, with six slots
		/// and user-level validity at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "DiscreteOutputXY_LangNeutral_4__2", "6e737b73-988c-563c-1718-0d65fd202a1e", "Discrete output 4-2", "Tooling Page #88.2");
			attrs[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	
		/// <summary>
		/// This Batch builder for the _4 set has the same SubMenu layout and label key as its _3
		/// counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "Batch", "3b256730-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This SetPoint builder for the _4 set mirrors the _3 SetPoint builder apart from its
		/// item-list type and the third label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This Out builder for the _4 set mirrors the _3 Out builder apart from its item-list type
		/// and the third label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d9", "Output Discrete", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This Readback builder for the _4 set uses the same key as the _2 and _3 Readback
		/// builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "ReadbackD_LangNeutral", "89b5e1b4-c6e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return attrs;
		}
	
		/// <summary>
		/// This is the last record builder of the _4 set. It has the same five-slot SubMenu layout
		/// as all the RCASIn builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "RcasInD", "4a503c4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return attrs;
		}
	
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_Attrs()
		{
			// Wizard menus take seven slots. The label sits at index 5 rather than 4 because a
			// UserLevelValidityAttribute occupies index 4. Code that reads the label by position
			// would therefore get the wrong attribute here.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Wizard style is used only by this builder and the build-up detection builder below.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			// The last string here is "no description available", unlike the record builders,
			// which pass "Record", and the page builders, which pass a tooling page string.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "MeasurementAdjustments", "b59d7a08-2828-f721-e3f7-1232644b6d14", "Measurement adjustments", "no description available");
			// Index 6 holds a second UserLevelValidityAttribute built from the same arguments as
			// index 4. A lookup that takes the first match will see one such entry, while one that
			// collects all matches will see two.
			attrs[6] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	
		/// <summary>
		/// This builder has the seven-slot Wizard layout of the measurement adjustments builder:
		/// validity at indexes 4 and 6, label at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage2_814115023_178452557_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage2_814115023_178452557_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources",  "BuildUpDetectionLimitAmplitude", "544a7848-b1ae-667f-7626-094cfa444860", "Build-up detection - limit amplitude", "no description available");
			attrs[6] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	
		/// <summary>
		/// This Group page builder has the six-slot layout. Its label's last string is "Tooling
		/// Page #71", like the other page builders that end with a tooling page string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_834391575_53360922_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_834391575_53360922_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "EchoTracking", "9a8cbdaa-0fe0-bec0-d19f-9bcbbb98be4f", "Echo tracking", "Tooling Page #71");
			attrs[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	
		/// <summary>
		/// VariableEdit style uses the six-slot Group layout: the label at index 4 and user-level
		/// validity at index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Level_836302667_702931765_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableEdit);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Level_836302667_702931765_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "LevelX", "35212e2a-755f-243a-5932-6ab17a786ceb", "Level", "no description available");
			attrs[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	
		/// <summary>
		/// This is the last builder in the region. Like every builder here, it returns its array
		/// directly with no caching, so each call yields new attribute objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_867687221_767299383_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableEdit);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_867687221_767299383_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources",  "PhysicalBlock", "d081c9df-1bfc-b09d-9c63-a6e6bfa75049", "Physical block", "no description available");
			attrs[5] = new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		#endregion
		// --------------------------------------
	}
}
