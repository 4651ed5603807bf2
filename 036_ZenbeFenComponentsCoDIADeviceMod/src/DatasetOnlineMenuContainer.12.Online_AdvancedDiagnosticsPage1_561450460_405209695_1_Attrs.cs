/*
 * Builds the decorator attribute arrays that describe one group of online menus in the partial
 * class DatasetOnlineMenuContainer. For each menu they give a constraint marker, a display style,
 * an access mode, the type that lists its items, its label and, on most menus, a user-level
 * condition. Each private static method stands alone, and none calls another, so they can be
 * called in any order. The only member they share is the static field
 * _String_Parameters_LocalUserLevel, which each user-level attribute here reads. Each call
 * allocates a new array and new attribute objects, so a caller that changes one result does not
 * affect later calls.
 */
using CoDIA.Infrastructure.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Enums;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.Frameworks.Frameworks.CommunicationFramework.ControllerSessionContext;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ExecutionContext;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		
		#region Online/AdvancedDiagnostics_Page_1_561450460/405209695_1
		
		/// <summary>
		/// Returns the attributes for the first advanced diagnostics level menu. The style and
		/// access arguments are cast to int and then back to their enum types, which leaves the
		/// value as it was: EnumMenuStyle.LevelMenu goes in and EnumMenuStyle.LevelMenu comes out.
		/// The user-level attribute gets 2 here, while most menus in this file get 1 and the I/O
		/// page gets 3. How that number is compared with _String_Parameters_LocalUserLevel is
		/// decided inside UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_561450460_405209695_1_Attrs()
			{	
		// The array literal fixes both the number of entries, six here, and their order. The label
		// comes before the user-level attribute, while the wizard menus below put a user-level
		// attribute ahead of the label, so any code that reads these arrays by position sees
		// different layouts.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", @"6255294c-8463-ee19-13ec-10820c376939", @"Advanced diagnostics 1-1", @"Tooling Page #102.1"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/AdvancedDiagnostics_Page_1_561450460/405209695_2
		
		/// <summary>
		/// Has the same shape as the _1 variant above. It differs only in the items list type, the
		/// label key "AdvancedDiagnosticsXY_2__1", the identifier string and the text "Advanced
		/// diagnostics 2-1". Both variants keep the description "Tooling Page #102.1" and the
		/// user-level value 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_561450460_405209695_2_Attrs()
			{	
		// Each diagnostics method writes its style, access and user-level values inline instead of
		// sharing them. Changing one of them here, without the same edit in the _1 variant, leaves
		// the two diagnostics pages configured differently.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", @"62552a4c-8463-ee19-13ec-10820c376939", @"Advanced diagnostics 2-1", @"Tooling Page #102.1"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/Wizard_Probe_Adjustment_2_GPC/569118981_1756125851_1
		
		/// <summary>
		/// Returns the attributes for the probe adjustments wizard, which uses the SelectionWindow
		/// style instead of the LevelMenu style of the diagnostics pages. A user-level attribute
		/// with the value 1 comes ahead of the label, the reverse of the page menus. The label's
		/// description reads "no description available" instead of a tooling page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1_Attrs()
			{	
		// The style passes through the same int round trip as in the other methods, so
		// EnumMenuStyle.SelectionWindow reaches the attribute as it is. Swapping that inner enum
		// member is the only edit needed to change the style this wizard declares.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectionWindow )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", @"1b090f0e-4f31-024c-7ca3-d1d9d67791b8", @"Probe adjustments ", @"no description available"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/Wizard_Application_Adjustments_2_I/578359432_1756125851_1
		
		/// <summary>
		/// Returns the attributes for the application adjustments wizard. It is laid out like the
		/// probe adjustments wizard: SelectionWindow style, Name access and a user-level attribute
		/// with 1 ahead of the label. Its label uses the key "ApplicationAdjustments" and the text
		/// "Application adjustments".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_Attrs()
			{	
		// Of the entries here, only the value-list attribute refers to another type,
		// Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList, through
		// typeof. Renaming or removing that type stops this method from compiling instead of
		// failing at run time. The other entries take only enum values, numbers and string
		// literals.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectionWindow )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", @"9d956cfd-2f2c-f81b-e3eb-1d415d33691e", @"Application adjustments", @"no description available"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/Wizard_Device_Information_1/578634160_1015094731_1
		
		/// <summary>
		/// Returns the attributes for the first device information wizard. It shares the label key
		/// "DeviceInformationX" and the text "Device information" with the _3 wizard below and with
		/// the DeviceInfo page. Among these three labels, the identifier string is the only
		/// argument that differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_578634160_1015094731_1_Attrs()
			{	
		// Each of the three device information menus passes its own literal strings instead of
		// reading a shared constant. Editing the text or key here therefore changes nothing in the
		// other two menus.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectionWindow )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_578634160_1015094731_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", @"13010602-5924-3121-27c2-9ffdaf7cb999", @"Device information", @"no description available"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/Wizard_Device_Information_3/587019200_1756125851_1
		
		/// <summary>
		/// Returns the attributes for the third device information wizard. Apart from its items
		/// list type and identifier string, it matches the first device information wizard entry
		/// for entry, including the SelectionWindow style and the user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_587019200_1756125851_1_Attrs()
			{	
		// Nothing in this code derives or checks the identifier strings in the labels. They must
		// be copied exactly as written when a menu is moved or duplicated.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SelectionWindow )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", @"14f90703-5b24-3121-27c2-a1fdaf83bd9a", @"Device information", @"no description available"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/IOInfo_Page_590868287/1448947495_1
		
		/// <summary>
		/// Returns the attributes for the I/O module page, a LevelMenu whose user-level attribute
		/// gets 3. That is the highest value passed anywhere in this file and appears only here;
		/// the other menus pass 1 or 2. The result of comparing it with
		/// _String_Parameters_LocalUserLevel depends on UserLevelValidityAttribute, not on this
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_590868287_1448947495_1_Attrs()
			{	
		// The label for this page uses the key "IOModule", the text "I/O module" and the
		// description "Tooling Page #49.1". It sits ahead of the user-level attribute, as on the
		// other LevelMenu pages.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_590868287_1448947495_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "IOModule", @"b5a3c9ba-eac8-873d-3317-2642573b834e", @"I/O module", @"Tooling Page #49.1"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/Distance__Page_1_594139984/1916908951_1
		
		/// <summary>
		/// Returns the attributes for the first distance page: LevelMenu style and Name access. Its
		/// label has the key "DistanceX_1", the text "Distance 1" and the description "Tooling Page
		/// #59.1", and its user-level attribute gets 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_594139984_1916908951_1_Attrs()
			{	
		// The user-level argument is the only value read from a class member instead of being
		// written inline. It is evaluated when this array is built, so the attribute receives
		// whatever _String_Parameters_LocalUserLevel held at that moment.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_594139984_1916908951_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", @"9b9e9ac7-1dcd-aea4-9674-97d085395c4d", @"Distance 1", @"Tooling Page #59.1"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/Interface_Expert_Page_1_600218531/922749674_1
		
		/// <summary>
		/// Returns the attributes for the first interface expert page. Its label has the key
		/// "Interface", the text "Interface" and the description "Tooling Page #72.1", and its
		/// user-level attribute gets 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage1_600218531_922749674_1_Attrs()
			{	
		// EDDMenuConstraintAttribute takes no arguments and opens every array in this file, so it
		// is the one entry that all the arrays share without change.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "Interface", @"008b6ea8-eac4-94d8-93b2-e904b8d7b5ab", @"Interface", @"Tooling Page #72.1"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/DeviceInfo_Page_613257029/209591525_1
		
		/// <summary>
		/// Returns the attributes for the device information page. It differs from the two device
		/// information wizards in its style, LevelMenu here against SelectionWindow there, and in
		/// placing the label ahead of the user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_613257029_209591525_1_Attrs()
			{	
		// Every ConstantEDDMenuAccessAttribute in this file is given EnumMenuMethodAccess.Name, so
		// access mode is the one setting that never varies between these menus.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_613257029_209591525_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", @"12241705-1cf8-b6c9-757c-a4dfc4a1b0a4", @"Device information", @"no description available"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/Record_ENP_Device_Order_Code_APS_2089108003/613257029_1
		
		/// <summary>
		/// Returns the attributes for the extended order code record. It is the only menu in this
		/// file with the GroupMenu style and the only one without a UserLevelValidityAttribute, so
		/// its array holds five entries where the others hold six or more.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs()
			{	
		// The label text "Extended order code @1" keeps the "@1" token as written, because nothing
		// in this method replaces it. The description is the single word "Record" instead of a
		// tooling page reference.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", @"e518180e-2be7-a7bd-8dc4-97eabab1ecbe", @"Extended order code @1", @"Record"),
			
		};
	}
		
		#endregion
		
		#region Online/MinMax_Values_Page_4_617135331/1031608000_1
		
		/// <summary>
		/// Returns the attributes for the fourth min/max values page: LevelMenu style and Name
		/// access. Its label has the key "MinMaxValuesX_4", the text "Min/max values 4" and the
		/// description "Tooling Page #101.4", and its user-level attribute gets 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_617135331_1031608000_1_Attrs()
			{	
		// The number 4 appears in the region name, the method name, the items list type, the label
		// key and the text. No code here links these, so renaming one without the others leaves
		// them out of step.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_617135331_1031608000_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", @"fb07f2eb-1cd7-9cd5-cd68-c9dc8395cab6", @"Min/max values 4", @"Tooling Page #101.4"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/AnalogInput_X_Setup_Page_617771931/1497092110_1
		
		/// <summary>
		/// Returns the attributes for the first of five analog input setup pages, built by this
		/// method and the next four. The five differ only in the trailing number, 1 to 5, in the
		/// method name, items list type, label key and text, and in the identifier string. All five
		/// share the description "Tooling Page #38" and the user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs()
			{	
		// As an example, the third page passes the key "AnalogInputX_LangNeutral_3", the text
		// "Analog input 3" and the type
		// Online_AnalogInput_X_SetupPage_617771931_1497092110_3_MenuItemsList. Adding another page
		// means making all three changes together, plus a new identifier string.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", @"b66a497f-aa57-fae2-efcc-1564152d4a45", @"Analog input 1", @"Tooling Page #38"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/AnalogInput_X_Setup_Page_617771931/1497092110_2
		
		/// <summary>
		/// Returns the attributes for analog input setup page 2. Apart from the numbered method
		/// name, items list type, key, text and identifier string, every argument equals the one on
		/// page 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs()
			{	
		// The label entry comes before the user-level entry here, as on every LevelMenu page in
		// this file.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", @"b66a497f-aa58-fae2-efcc-1564152d4a45", @"Analog input 2", @"Tooling Page #38"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/AnalogInput_X_Setup_Page_617771931/1497092110_3
		
		/// <summary>
		/// Returns the attributes for analog input setup page 3. It has the same layout as pages 1
		/// and 2, with the key "AnalogInputX_LangNeutral_3" and the text "Analog input 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_3_Attrs()
			{	
		// The casts through int add no range check, so whatever value the named enum member holds
		// reaches the attribute unchanged. The members LevelMenu and Name must exist in
		// EnumMenuStyle and EnumMenuMethodAccess for this method to compile.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_3_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", @"b66a497f-aa59-fae2-efcc-1564152d4a45", @"Analog input 3", @"Tooling Page #38"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/AnalogInput_X_Setup_Page_617771931/1497092110_4
		
		/// <summary>
		/// Returns the attributes for analog input setup page 4, with the key
		/// "AnalogInputX_LangNeutral_4", the text "Analog input 4" and the items list type ending
		/// in _4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_4_Attrs()
			{	
		// Every label in this file passes the same first string, "DeviceModelResources". Only the
		// key, identifier, text and description vary from one menu to the next.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_4_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", @"b66a497f-aa5a-fae2-efcc-1564152d4a45", @"Analog input 4", @"Tooling Page #38"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
		#region Online/AnalogInput_X_Setup_Page_617771931/1497092110_5
		
		/// <summary>
		/// Returns the attributes for analog input setup page 5, the last method in this file. Its
		/// key is "AnalogInputX_LangNeutral_5", its text "Analog input 5" and its items list type
		/// ends in _5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_5_Attrs()
			{	
		// Each setup page writes its user-level value 1 inline. A page meant for a different user
		// level needs its own number in this attribute, and changing page 5 leaves pages 1 to 4 as
		// they are.
		return new DataObjectDecoratorAttributeBase[]
		{
			//CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
			new EDDMenuConstraintAttribute(),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LevelMenu )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) ( (int)global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Name )),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute
			new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_5_MenuItemsList)),
			
			//CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", @"b66a497f-aa5b-fae2-efcc-1564152d4a45", @"Analog input 5", @"Tooling Page #38"),
			
			//CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute
			new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel),
			
		};
	}
		
		#endregion
		
	}
}
