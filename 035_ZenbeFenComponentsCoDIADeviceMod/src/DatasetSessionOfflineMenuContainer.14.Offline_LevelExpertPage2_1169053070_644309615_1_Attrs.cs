/*
 * Builds the decorator attribute arrays for the menu members of the partial class
 * DatasetSessionOfflineMenuContainer, which derives from ProfibusOfflineSessionBase. Each private
 * static method creates a new array on every call, fills it slot by slot and returns it. The slots
 * always come in the same order: menu constraint, menu style, method access, item list, an
 * optional dependency, the label, and an optional user-level validity. Most members use a constant
 * item list; FirstEchoFactor and Display instead pair a dynamic item list with a dependency on one
 * named parameter path. The methods hold no state of their own and share only the static member
 * passed to each user-level attribute.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Interfaces.BasicDataTypes;
using CoDIA.Extension.Services.Interfaces.Infrastructure;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Enumerations;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDServices.EDDTraceListeners;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.Logging;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.Constants;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.Enumerations;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.Interfaces;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDServices;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDServices.EDDPhysicalLayer;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDServices.EDDBuildingSelection;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDServices.EDDFunctionHandling;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDServices.CommunicationLayer;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDServices.EDDStatusHandler;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDDataObjects.EDDFunctionHandling;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDDataObjects.EDDBuildingSelection;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDDataObjects.EDDMultiLanguageSupport;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.MECT.Profile;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDDataObjects.EDDDataTypes.EDDComplexDataTypes;
using CoDIA.Extension.Services.Interfaces.Infrastructure.Framework.EDDFramework.EDDDataObjects.EDDDataTypes.EDDSimpleDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFunctionHandling;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataTypes.EDDComplexDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFrameworkTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region Decorator Part
	#region DecoratorClass
	/// <summary>
	/// <para>
	/// display name: DatasetSessionOfflineMenuContainer
	/// </para>
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		#region Properties
		#endregion

		#region Methods
		#region Offline_LevelExpertPage2_1169053070_644309615_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_LevelExpertPage2_1169053070_644309615_1.
		/// </summary>
		/// <returns>attributes for member Offline_LevelExpertPage2_1169053070_644309615_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1169053070_644309615_1_Attrs()
		{
			// The length 6 must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException at index 6. Raising it without
			// filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// The menu constraint attribute takes no arguments and sits at index 0 in every method
			// of this file, which keeps the slot order the same across all of them.
			attrs[0] = new EDDMenuConstraintAttribute();
			// eNavigationPage styles this member as a navigation page, unlike the eMenu and eList
			// styles used further down.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eNavigationPage);
			// Every method in this file passes eNone as the method access.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			// The item list is passed as a Type, not an instance. The list type named after this
			// member must exist in the class, or the code does not compile.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1169053070_644309615_1_MenuItemsList));
			// All five label arguments are string literals, so every call produces an identical
			// label.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "73b6ab6e-e5f8-88c7-e0cc-97d1b08e364b", "Level 2", "Tooling Page #55.2");
			// The expert level is cast to UInt32 because the attribute takes the level as an
			// unsigned number. The second argument is the same static class member that every
			// user-level attribute in this file receives.
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			// A fresh array is returned on each call, so a caller that changes it does not affect
			// the result of later calls.
			return attrs;
		}
		#endregion
		#region Offline_LevelExpertPage3_1170189613_644309615_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_LevelExpertPage3_1170189613_644309615_1.
		/// </summary>
		/// <returns>attributes for member Offline_LevelExpertPage3_1170189613_644309615_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1170189613_644309615_1_Attrs()
		{
			// The Level 3 page uses the same six-slot layout as the Level 2 page above; only the
			// item list type and the label literals differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eNavigationPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			// The list type here carries the Page3 name, matching this member rather than the
			// Page2 member.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1170189613_644309615_1_MenuItemsList));
			// The resource key "LevelX_3" and the text "Level 3" follow the "LevelX_2" and "Level
			// 2" pair of the previous page.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "73b6ab6e-e5f8-88c7-e0cc-98d1b08f364b", "Level 3", "Tooling Page #55.3");
			// This is the last slot, index 5, so the array is full before it is returned.
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_SensorProperties_1170783003_1667704006_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_SensorProperties_1170783003_1667704006_1.
		/// </summary>
		/// <returns>attributes for member Offline_SensorProperties_1170783003_1667704006_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_1170783003_1667704006_1_Attrs()
		{
			// Sensor properties keeps six slots because it has no dependency attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// This member is styled eMenu rather than eNavigationPage, while its access,
			// constraint and user level match the pages above.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_1170783003_1667704006_1_MenuItemsList));
			// The description argument is the literal "no description available" instead of a page
			// reference.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "18ea1eeb-4826-3121-d1d5-dfefbea6b8c1", "Sensor properties", "no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_FirstEchoFactor_1177825082_1667704006_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_FirstEchoFactor_1177825082_1667704006_1.
		/// </summary>
		/// <returns>attributes for member Offline_FirstEchoFactor_1177825082_1667704006_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_1177825082_1667704006_1_Attrs()
		{
			// The array has seven slots because a dependency attribute follows the item list. This
			// moves the label to index 5 and the user level to index 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			// A dynamic item list is used here instead of a constant one. The two bool arrays each
			// hold one element, and both elements are false.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList), new bool[1] {false}, new bool[1] {false});
			// The dependency type, named after the item list with a GlobalDep suffix, is bound to
			// the single parameter path "Parameters.SB_MeasurementMode_1". The string array is
			// sized 1 for that one entry.
			attrs[4] = new DependencyAttribute(typeof(Offline_FirstEchoFactor_1177825082_1667704006_1_MenuItemsList_GlobalDep), new String[1] {"Parameters.SB_MeasurementMode_1"});
			// The label is built the same way as in the six-slot methods, only shifted one index
			// later.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "d40012e6-2de5-95de-e4e7-cc8ab8c2b69d", "First echo factor", "no description available");
			// eMaster is used instead of eExpert; this is the only member in this file with that
			// level.
			attrs[6] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eMaster, _String_Parameters_LocalUserLevel);
			// The returned array holds all seven attributes in the order given above.
			return attrs;
		}
		#endregion
		#region Offline_PageDiagnosticList_1204249411_1819780194_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_PageDiagnosticList_1204249411_1819780194_1.
		/// </summary>
		/// <returns>attributes for member Offline_PageDiagnosticList_1204249411_1819780194_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_1204249411_1819780194_1_Attrs()
		{
			// The diagnostic list uses the plain six-slot layout, with no dependency.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// It is styled as a navigation page, like the level, distance, mapping and analog
			// output pages.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eNavigationPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_1204249411_1819780194_1_MenuItemsList));
			// The resource key "DiagnosticsList" differs in spelling from the member name
			// PageDiagnosticList, so search by the key when looking up this label.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0d0907f1-2a33-0d13-c592-cbf2f2e6a29b", "Diagnostic list", "no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_DigitalOutput_X_1212193215_1972986891_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_DigitalOutput_X_1212193215_1972986891_1.
		/// </summary>
		/// <returns>attributes for member Offline_DigitalOutput_X_1212193215_1972986891_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1212193215_1972986891_1_Attrs()
		{
			// The four digital output methods below have the same shape; they differ only in the
			// trailing index 1 to 4 of the member, the list type, the key and the text.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// The digital outputs are styled eMenu, not eNavigationPage.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1212193215_1972986891_1_MenuItemsList));
			// The key suffix _1 and the text "Digital output 1" match the _1 suffix of the member
			// name.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_1", "674e01de-4341-074d-3112-321a39120f3a", "Digital output 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_DigitalOutput_X_1212193215_1972986891_2_Attrs
		/// <summary>
		/// Get attributes for member Offline_DigitalOutput_X_1212193215_1972986891_2.
		/// </summary>
		/// <returns>attributes for member Offline_DigitalOutput_X_1212193215_1972986891_2</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1212193215_1972986891_2_Attrs()
		{
			// This is the second digital output, laid out the same way as the first.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1212193215_1972986891_2_MenuItemsList));
			// The key suffix _2 and the text "Digital output 2" follow the member index 2.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_2", "674f01de-4341-074d-3112-321a39120f3a", "Digital output 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_DigitalOutput_X_1212193215_1972986891_3_Attrs
		/// <summary>
		/// Get attributes for member Offline_DigitalOutput_X_1212193215_1972986891_3.
		/// </summary>
		/// <returns>attributes for member Offline_DigitalOutput_X_1212193215_1972986891_3</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1212193215_1972986891_3_Attrs()
		{
			// This is the third digital output; only the index-dependent values change.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1212193215_1972986891_3_MenuItemsList));
			// The key and text carry index 3, matching the member name.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_3", "675001de-4341-074d-3112-321a39120f3a", "Digital output 3", "no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_DigitalOutput_X_1212193215_1972986891_4_Attrs
		/// <summary>
		/// Get attributes for member Offline_DigitalOutput_X_1212193215_1972986891_4.
		/// </summary>
		/// <returns>attributes for member Offline_DigitalOutput_X_1212193215_1972986891_4</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1212193215_1972986891_4_Attrs()
		{
			// This is the fourth and last digital output in this file.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1212193215_1972986891_4_MenuItemsList));
			// The key suffix _4 and the text "Digital output 4" close the sequence.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX_LangNeutral_4", "675101de-4341-074d-3112-321a39120f3a", "Digital output 4", "no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_Display_1219693836_702931765_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_Display_1219693836_702931765_1.
		/// </summary>
		/// <returns>attributes for member Offline_Display_1219693836_702931765_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1219693836_702931765_1_Attrs()
		{
			// Display needs seven slots because, like FirstEchoFactor, it adds a dependency
			// attribute after its dynamic item list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			// Both bool arrays hold two elements, false then true, unlike the single false entry
			// used for FirstEchoFactor.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1219693836_702931765_1_MenuItemsList), new bool[2] {false, true}, new bool[2] {false, true});
			// The dependency is bound to one parameter path, "Parameters.MDI_ModuleAvailable_4",
			// through a GlobalDep type named after the item list.
			attrs[4] = new DependencyAttribute(typeof(Offline_Display_1219693836_702931765_1_MenuItemsList_GlobalDep), new String[1] {"Parameters.MDI_ModuleAvailable_4"});
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cfeac588-c657-2534-3439-2f477e69768b", "Display", "no description available");
			// This user-level attribute is at index 6, the last slot of the seven.
			attrs[6] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_DistancePage3_1240931537_1916908951_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_DistancePage3_1240931537_1916908951_1.
		/// </summary>
		/// <returns>attributes for member Offline_DistancePage3_1240931537_1916908951_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_1240931537_1916908951_1_Attrs()
		{
			// Distance page 3 uses the six-slot navigation page layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eNavigationPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_1240931537_1916908951_1_MenuItemsList));
			// The label text "Distance 3" and the key "DistanceX_3" match the Page3 in the member
			// name.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "a59d9b87-e3f5-c4a8-c3a1-95a8adbd7445", "Distance 3", "Tooling Page #59.3");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_MappingSetupPage_1244175214_33101320_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_MappingSetupPage_1244175214_33101320_1.
		/// </summary>
		/// <returns>attributes for member Offline_MappingSetupPage_1244175214_33101320_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_1244175214_33101320_1_Attrs()
		{
			// The mapping setup page also uses the six-slot navigation page layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eNavigationPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_1244175214_33101320_1_MenuItemsList));
			// The key "MappingX" and the text "Mapping" carry no index, unlike the numbered pages.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "9d9f8a6d-12e7-bdc1-d4d2-cce1a2553e45", "Mapping", "no description available");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_AnalogOutputPage1_1251951929_132696772_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_AnalogOutputPage1_1251951929_132696772_1.
		/// </summary>
		/// <returns>attributes for member Offline_AnalogOutputPage1_1251951929_132696772_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1251951929_132696772_1_Attrs()
		{
			// Analog output page 1 uses the six-slot navigation page layout.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eNavigationPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1251951929_132696772_1_MenuItemsList));
			// The key suffix _1 and the text "Analog output 1" match the member index 1.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "6b3425db-4519-2101-3a19-30255f06132e", "Analog output 1", "Tooling Page #87.1");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_Record_SetPoint_964156421_1251951929_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_Record_SetPoint_964156421_1251951929_1.
		/// </summary>
		/// <returns>attributes for member Offline_Record_SetPoint_964156421_1251951929_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1251951929_1_Attrs()
		{
			// Record members use only five slots: they have no user-level attribute, so the label
			// at index 4 is the last entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			// eList is the style given only to the record members in this file.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eList);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1251951929_1_MenuItemsList));
			// The description argument here is the literal "Record" rather than "no description
			// available" or a page reference.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6c8198a07161", "Set point", "Record");
			return attrs;
		}
		#endregion
		#region Offline_Record_Out_1393836673_1251951929_1_Attrs
		/// <summary>
		/// Get attributes for member Offline_Record_Out_1393836673_1251951929_1.
		/// </summary>
		/// <returns>attributes for member Offline_Record_Out_1393836673_1251951929_1</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1251951929_1_Attrs()
		{
			// The output record follows the same five-slot layout as the set point record.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			// This record is also styled eList, with no user-level restriction attached.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eList);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1251951929_1_MenuItemsList));
			// The key "OutLabel" is paired with the text "Output".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record");
			return attrs;
		}
		#endregion
		#region Offline_AnalogOutputPage1_1251951929_132696772_2_Attrs
		/// <summary>
		/// Get attributes for member Offline_AnalogOutputPage1_1251951929_132696772_2.
		/// </summary>
		/// <returns>attributes for member Offline_AnalogOutputPage1_1251951929_132696772_2</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1251951929_132696772_2_Attrs()
		{
			// Analog output page 2 repeats the layout of page 1, with index 2 in its list type,
			// key and text.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eNavigationPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1251951929_132696772_2_MenuItemsList));
			// The key suffix _2 and the text "Analog output 2" follow the member index 2.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "6b3525db-4519-2101-3a19-30255f06132e", "Analog output 2", "Tooling Page #87.1");
			attrs[5] = new UserLevelValidityAttribute((UInt32)eUserLevelMode.eExpert, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion
		#region Offline_Record_SetPoint_964156421_1251951929_2_Attrs
		/// <summary>
		/// Get attributes for member Offline_Record_SetPoint_964156421_1251951929_2.
		/// </summary>
		/// <returns>attributes for member Offline_Record_SetPoint_964156421_1251951929_2</returns>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1251951929_2_Attrs()
		{
			// The second set point record uses the same five-slot layout as the first.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Like the other records, it is styled eList and has no user-level attribute.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eList);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eNone);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1251951929_2_MenuItemsList));
			// This reuses the key "SetPoint_LangNeutral" and the text "Set point" of the first set
			// point record, so both records show the same text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6c8198a07161", "Set point", "Record");
			// The array returned here has five entries, all of them filled.
			return attrs;
		}
		#endregion
		#endregion
	}
	#endregion
	#endregion
}
