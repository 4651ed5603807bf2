/*
 * Builds fixed arrays of decorator attributes, one array per online menu of this device session,
 * for the data-object framework to read. Each of the seventeen static methods creates a new array
 * on every call, so a caller can change one array without affecting later calls or other menus.
 * Every array starts with the menu constraint and then gives a style, ReadWrite access, the type
 * holding the menu's item list, a label from the DeviceModelResources set, and a user-level
 * validity that also receives the shared _String_Parameters_LocalUserLevel member. The menus
 * differ only in style (ListBox or Collection), item-list type, label strings, the number passed
 * first to the validity attribute, and one extra attribute on a single menu.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Local.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Local.Validations;
using CoDIA.Extension.Frameworks.DataObjects.Validations;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
	 public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		
		#region Item-specific Attribute sets
		
		/// <summary>
		/// ListBox-styled menu whose item list comes from the nested type named in the typeof, and
		/// whose second and fourth label strings both read Configuration. The validity attribute
		/// gets 1, the number most menus here use; changing that number leaves the
		/// _String_Parameters_LocalUserLevel argument passed with it unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_157463403_1961647949_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_ModbusConfigPage_157463403_1961647949_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"Configuration", @"e23f2ba8-d1f3-cf02-09c7-b2a4a89ab4d0", @"Configuration", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// Same style, access and level as the Modbus configuration array; only the item-list type
		/// and the label differ. The label's second string, OperationX, is not the same as its
		/// fourth, Operation, so the two cannot be treated as interchangeable when renaming.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"OperationX", @"1b1d28fb-d9c0-e4ce-d8c9-80d7d5d7d9b9", @"Operation", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// First array here with Collection style instead of ListBox. Apart from that, its
		/// item-list type and its label strings, it matches the two arrays above, level 1 included.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"SensorAdjustment", @"e73a1d20-4a75-fcfb-10e3-bea57b9bbbd2", @"Sensor adjustment", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// Differs from the sensor adjustment array only in item-list type and label strings. The
		/// label key EventLogbook has nothing to match the Expert suffix in the method name, so
		/// renaming one does not require renaming the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"EventLogbook", @"0633f620-cecd-b509-e8d7-b9f5ce7cc09c", @"Event logbook", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// ListBox at level 1. The label key OutputX_2 pairs with the text Output 2, while the
		/// item-list type carries Page3, so the number in the method name and the number in the
		/// label need not agree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"OutputX_2", @"fb5f270f-2703-b4dd-d592-93bab9b0fe01", @"Output 2", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// Collection-styled menu and the first array here whose validity attribute receives 3
		/// rather than 1. Only the number differs; the _String_Parameters_LocalUserLevel argument
		/// is the same as in every other array. Online_MinMaxValuesPage is the other array that
		/// passes 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_ModuleSensor_198074752_2062307054_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"ModuleSensor", @"89edd0f0-0315-08c8-b697-8ab299ae494d", @"Sensor module", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// ListBox menu at level 1 with label key SimulationX_1 and text Simulation 1. The
		/// item-list type is named exactly in the typeof, so renaming that nested type requires
		/// editing this line as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"SimulationX_1", @"09381f25-1536-3dfe-d9a9-9fbad3d7bfdf", @"Simulation 1", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// ListBox, ReadWrite, level 1, with label key and text both Communication. Apart from the
		/// item-list type and the label, it has the same shape as the Modbus configuration array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"Communication", @"05321722-3cd5-dde3-dbdf-c2e9d79cbbb7", @"Communication", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// Only array in this file with seven entries. A NotPrintableAttribute sits right after the
		/// menu constraint and before the style, and the validity attribute gets 4, the highest
		/// number passed here. Code that reads these arrays by position would find the style at
		/// index 2 here but at index 1 in every other menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_OutputBandwidths_228712745_490280226_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"Bandwidths", @"74bcb5a8-06d8-0214-00e6-b4aab798c75f", @"Bandwidths", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// ListBox at level 1. The last label string is Tooling Page #103.1 instead of the "no
		/// description available" text used by most menus here. The key SimulationX_3 matches the 3
		/// in the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_SimulationPage3_232086691_396879129_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"SimulationX_3", @"dac4bddb-d2f7-110c-d2bc-97a8a8aba8ac", @"Simulation 3", @"Tooling Page #103.1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// Collection style at level 1. The label key DeviceInformationX is paired with the text
		/// Device information, following the X-suffixed key pattern also used by OperationX and
		/// MinMaxValuesX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"DeviceInformationX", @"ed3c0d27-1274-5f54-1cd9-a399859da8ba", @"Device information", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// ListBox at level 1. The method name mentions event handling, but the label key and text
		/// are DiagnosticHandling and Diagnostic handling, so the Diagnostic wording comes from the
		/// label and not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_EventHandlingPage_234410917_414131171_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticHandling", @"de2a1916-3664-5652-f5ca-b5e1a2a3be8f", @"Diagnostic handling", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// Collection style, with 2 passed to the validity attribute; this is the only array here
		/// that uses 2. The other attributes follow the common six-entry pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_TestPoints_235662438_1828870972_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"Testpoints", @"bffcfcf5-fecd-ddd1-dfa7-2832423b2f81", @"Testpoints", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// Collection at level 1. The method is named Operation, yet its label key is
		/// TotalizerHandling, which is distinct from the OperationX key used by
		/// Online_DisplayOperationPage, so the two operation-named menus carry different labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_Operation_241654728_1654082446_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"TotalizerHandling", @"da0de4d9-c9dd-d6d7-ab95-8ca59ba1dbe2", @"Totalizer handling", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// ListBox at level 1. The key MediumTemperature and the text Medium temperature differ
		/// only in spacing and case; otherwise it has the same array shape as the Modbus
		/// configuration menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"MediumTemperature", @"f417191c-3c37-4140-4e17-2105c0c4f0f4", @"Medium temperature", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// ListBox with level 3, the same number as the sensor module menu. It is the second array
		/// whose label ends with a Tooling Page string, here #101.1, and its key MinMaxValuesX
		/// differs from its text Min/max values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"MinMaxValuesX", @"051ab4b8-f3ed-f501-e7c2-c1949d7bb9c7", @"Min/max values", @"Tooling Page #101.1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
		};
				
		/// <summary>
		/// Last array: Collection style at level 1, with label key InputValues and text Input
		/// values. A new menu added next to it would need the same six-entry order and its own
		/// nested item-list type for the typeof to name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs() => new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection),
			new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new ConstantEDDMenuValueListAttribute( typeof( Online_InputValuesExpert_302807330_470353988_1_MenuItemsList ) ),
			new ConstantLabelAttribute(@"DeviceModelResources",@"InputValues", @"0cc8c3ab-dad1-fd10-09e3-cec09ba8c6a1", @"Input values", @"no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};
		#endregion
		
		
	}
}
