/*
 * Builds, for each of a set of online menus, the array of decorator attributes that describes that
 * menu. Each array holds, in this order: a menu constraint marker, an optional not-printable
 * marker, a menu style of either windowed or page, read-only access, the type that lists the
 * menu's items, a label, and a user-level validity rule. Every method is private and static and
 * allocates a fresh array on each call, so no two callers share an array instance. The only
 * outside state they read is _String_Parameters_LocalUserLevel, which must itself be static
 * because static methods reference it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
	/// <summary>
	/// Returns exactly six attributes, with every slot from 0 to 5 assigned before the array is
	/// returned, so no element is left null. The menu is shown windowed and its items come from the
	/// matching MenuItemsList type.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
	{
		// The length must match the number of assignments below. A larger array would leave
		// trailing null entries, and a smaller one would throw IndexOutOfRangeException at the
		// last assignment.
		var attrs = new DataObjectDecoratorAttributeBase[6];
		// The constraint marker always sits at index 0 in every method here, including the
		// seven-element ones.
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWED);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		// The menu refers to its item list by Type only; no instance is created here, so the list
		// type is only used when something later resolves it.
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
		// The resource set name and key come first, then an identifier string, then the plain
		// label text and description. Several menus in this class share the description "no
		// description available".
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0442aebb-d9a4-14f4-12e1-d8daa791b2c1", "System units", "no description available");
		// Level 1 is paired with _String_Parameters_LocalUserLevel. Most menus in this class use
		// 1, while others here use 2 or 4 with the same member.
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// Same six-slot layout as the windowed menus, but index 1 selects PAGE instead of WINDOWED.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingConfigurationExpert_1032918705_1619173272_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "48442d5e-785c-3e44-4c09-e5131603ba93", "Configuration", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// A windowed, read-only menu with the six-slot layout and level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWED);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "fd351226-38d5-dae3-dbdf-c2e9d79cbcb6", "Communication", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// The resource key "OperationX" differs from the plain label text "Operation". Keys and
	/// display text are separate arguments and need not match.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "a3f7d2ce-f507-0305-ce9f-8b9b30364559", "Operation", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// This is one of three methods in this class that insert NotPrintableAttribute at index 1.
	/// That insertion pushes style, access, item list, label and user level one slot later, so the
	/// array length is seven.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
	{
		// The extra slot holds NotPrintableAttribute. Dropping it without shrinking this size back
		// to six would leave index 6 null.
		var attrs = new DataObjectDecoratorAttributeBase[7];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new NotPrintableAttribute();
		attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWED);
		attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList));
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "a2c4e6d2-0b02-20f5-d6a5-80a3b1175557", "Properties", "no description available");
		// Level 4 appears only in the three seven-element methods in this class, each of which
		// also carries NotPrintableAttribute.
		attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// A page-style menu using the six-slot layout; the resource key "SetupX" differs from the
	/// label text "Setup".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "c805efdd-b85e-6e62-672e-243343357c56", "Setup", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWED);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "a2c7beb6-f7f3-1b11-07cd-97a3a9a4a7cd", "Supervision", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// Same layout as the others, but this is the only menu in this class validated at level 2.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWED);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "9dbad19f-7256-803f-4d14-ce0e19f80d35", "Zero point adjustment", "no description available");
		// Level 2 here, compared with 1 for most menus and 4 for the not-printable ones.
		attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWED);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "fec9b4b1-a805-0000-13e5-bb99a7a4bab5", "Simulation", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// A page-style, read-only menu with level 1; only its item list type and label distinguish it
	/// from its neighbours.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "450d38fa-263e-4b1e-319e-7ececdae00d6", "Low flow cut off", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// A page-style menu that shares the six-slot layout, with level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1d31f518-4639-22da-d496-b3ccc1c4f6d8", "Event logbook", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWED);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "121b49ca-1702-13f5-d7a7-78a4ab93a8bf", "Process variables", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// A windowed menu following the six-slot layout with level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOWED);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2012141f-3c32-7369-0bdd-c3d3a99e94bf", "Process parameters", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// The second not-printable method, a page-style menu, with seven slots and level 4. Its label
	/// key is "Temperature".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs()
	{
		// Seven slots are needed because NotPrintableAttribute takes index 1.
		var attrs = new DataObjectDecoratorAttributeBase[7];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new NotPrintableAttribute();
		attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "17343120-d1d7-ded7-01a0-b6d6d9c7a3ba", "Temperature", "no description available");
		attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// A page-style menu whose label is the only one in this class with a description other than
	/// "no description available".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
		// The description argument here carries its own text, unlike the shared placeholder used
		// by the other labels.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "09381f25-1536-3d01-d9a9-9fbad3d7c1df", "Simulation 3", "Tooling Page #103.1");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "3e441b22-2b28-5b11-3d05-f4184c93e5fc", "Process variables", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	/// <summary>
	/// A page-style menu whose resource key "AutoScanList" differs from its plain label text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_ScanListPage_1225114479_342811243_1_Attrs()
	{
		var attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListPage_1225114479_342811243_1_MenuItemsList));
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "d4dedae3-06e5-fec5-d57a-91a49c302d4f", "Scan list register", "no description available");
		attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	private static DataObjectDecoratorAttributeBase[] Online_Controllers_1276680127_138479464_1_Attrs()
	{
		// Seven slots again, because index 1 holds NotPrintableAttribute and everything after it
		// moves one place.
		var attrs = new DataObjectDecoratorAttributeBase[7];
		attrs[0] = new EDDMenuConstraintAttribute();
		attrs[1] = new NotPrintableAttribute();
		attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE);
		attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
		attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Controllers_1276680127_138479464_1_MenuItemsList));
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Controllers", "b105e8f4-15fb-d9d0-d0a2-8a45383a5381", "Controllers", "no description available");
		// Level 4, like the other two not-printable menus; the user level stays in the last slot
		// in both array lengths.
		attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);		
		return attrs;
	}
	}
}
