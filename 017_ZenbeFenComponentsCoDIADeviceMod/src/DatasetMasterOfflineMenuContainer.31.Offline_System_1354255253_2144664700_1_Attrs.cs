/*
 * Builds the decorator attribute lists that the partial class DatasetMasterOfflineMenuContainer
 * attaches to its menu data objects. Each private static method allocates a new six-element array
 * and fills it in one fixed slot order: a menu constraint, a constant menu style, a constant
 * access mode, the type that lists the menu's items, a resource-backed label, and a user-level
 * validity rule. The methods share no state except the static member
 * _String_Parameters_LocalUserLevel, and none depends on another having run first. Menus differ
 * only in constant arguments: the items-list type, the label strings, the style value (5 or 2) and
 * the level passed to the validity rule (1 or 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System.Reflection.Emit;

	using global::CoDIA.Services;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;    

	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns the decorators for the menu whose items come from
		/// Offline_System_1354255253_2144664700_1_MenuItemsList. A new array is built on every
		/// call, so a caller that changes the returned array affects neither later calls nor other
		/// menus. The shape set here is repeated by every method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
		{
			// The length of 6 must match the highest index written below plus one. Adding a
			// decorator means raising this size, or the next assignment throws
			// IndexOutOfRangeException. Any slot left unassigned would stay null in the returned
			// array.
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 always holds a parameterless EDDMenuConstraintAttribute in every method here.
			// Keeping the slots in the same positions keeps the arrays uniform, so they can be
			// compared or edited side by side.
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			// The style is passed as a raw integer cast to EnumMenuStyle. A C# cast like this
			// compiles even when the number matches no named member, so the value is kept exactly
			// as written. This group of menus uses 5, while the page menus further down use 2.
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			// Every method in this class passes the same access value, 1, cast to
			// EnumMenuMethodAccess.
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// The attribute receives a Type, not an instance, so the items-list class is named
			// here and never constructed by this method. Renaming or removing that class breaks
			// compilation, which keeps each menu tied to its own list.
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList));
			// The arguments, in order, are the resource set name shared by every menu here, a
			// per-menu key, a per-menu identifier string, the literal label text and the
			// description text. All are passed verbatim, including the trailing space in "System
			// ", so editing any of them changes what the attribute receives.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "a101e7f7-e50d-ef85-042a-592237373929", "System ", "no description available");
			// Slot 5 pairs a literal level with the shared static member
			// _String_Parameters_LocalUserLevel. The member has to be static or a const for a
			// static method to read it without an instance. This menu passes level 1.
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			// The array is returned with all six slots filled and nothing cached, so each call
			// costs one array and six attribute allocations.
			return decoratorAttributes;
		} //Offline_System_1354255253_2144664700_1_Attrs
		/// <summary>
		/// Same six-slot layout as the System menu, with style 5 and level 1. Only the items-list
		/// type and the label arguments differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList));
			// The label key here is "CorrectedVolumeFlowCalc", which does not repeat the method's
			// name. Anything that looks up this label has to use the key as written here, not the
			// method name.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "4a9c9e85-75d2-fd76-6e7b-9ff1ddfe1616", "Corrected volume flow calculation", "no description available");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs
		/// <summary>
		/// Builds the decorators for the menu backed by
		/// Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList, using style 5 and level 1
		/// like the two menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1367472506_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0140291e-adcb-a4b3-84d9-facbcf9b7c99", "Analog inputs", "no description available");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_AnalogInputs_1367472506_1121424190_1_Attrs
		/// <summary>
		/// Builds the decorators for the Viscosity menu. The layout matches the System menu except
		/// for the validity level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Viscosity_1400319416_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Viscosity_1400319416_1645818079_1_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "acc1cba6-dbf4-fdcd-afc4-c98ba9b13a2a", "Viscosity", "no description available");
			// This is the first method in this class to pass level 2 instead of 1. Concentration,
			// ViscosityTemperatureCompensation and KinematicViscosityExpert also pass 2. The other
			// thirteen methods pass 1.
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_Viscosity_1400319416_1645818079_1_Attrs
		/// <summary>
		/// Builds the decorators for the menu backed by
		/// Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList, with style 5 and level
		/// 1. The label key "ProcessVariables" is different from the method-name stem
		/// "ProcessValuesExpert".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "43706a40-1a2c-30e1-d2f6-36f5121bcadb", "Process variables", "no description available");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs
		/// <summary>
		/// Builds the decorators for the Concentration menu, with style 5 and level 2. Apart from
		/// that it has the same layout as Viscosity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Concentration_1421280085_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_1421280085_1645818079_1_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "082e3c08-1a38-d691-93ad-fdc9d2c7a1a3", "Concentration", "no description available");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_Concentration_1421280085_1645818079_1_Attrs
		/// <summary>
		/// Builds the decorators for the menu backed by
		/// Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList. Its
		/// style is 5, its level is 2 and its label key is "TemperatureCompensation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "171a0b77-65b3-9847-5557-a47fa8aab2ad", "Temperature compensation", "no description available");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs
		/// <summary>
		/// Starts the group of menus that pass style 2 instead of 5. The other slots keep the usual
		/// order, and this one passes level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			// Style 2 is the only slot that differs in kind from the first group. The items list,
			// label and level vary per menu in every group.
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fa493228-18cb-b187-73c9-ebb5d5deccc5", "System units", "no description available");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_SystemUnitsPage_1428311663_494523137_1_Attrs
		/// <summary>
		/// Builds the decorators for the menu backed by
		/// Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList, with style 2 and level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
			// Label key "DeviceInformationX_3" and text "Device information 3" are passed as
			// literals. Nothing in this method builds them from the method name.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "632f01d0-1739-35f3-d8d0-3eef3f062136", "Device information 3", "no description available");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs
		/// <summary>
		/// First of eight near-identical methods whose name suffixes run from _1_ to _8_. Each sets
		/// style 2 and level 1 and points to the items-list type with the same suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList));
			// Within the eight analog-input pages, the label key "AnalogInputXY_LangNeutral_N_3",
			// the text "Analog input N-3" and the suffix of the items-list type all carry the same
			// N as the method. For this method N is 1. The description is "Tooling Page #85.3" in
			// all eight, instead of "no description available".
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "76cd9ab1-6d98-895f-205a-5edadc230230", "Analog input 1-3", "Tooling Page #85.3");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs
		/// <summary>
		/// Page with N = 2. It differs from N = 1 only in the items-list type, the label key, the
		/// identifier string and the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList));
			// The identifier string here differs from the N = 1 page in a single character. It
			// must be kept exactly as written, because each page passes its own distinct value.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "76cd9ab1-6d98-895f-215a-5edadc230230", "Analog input 2-3", "Tooling Page #85.3");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs
		/// <summary>
		/// Page with N = 3. It uses the same constants as the other analog-input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "76cd9ab1-6d98-895f-225a-5edadc230230", "Analog input 3-3", "Tooling Page #85.3");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs
		/// <summary>
		/// Page with N = 4. Adding another page means copying this method with every suffix changed
		/// together: the method name, the items-list type, the key, the identifier and the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "76cd9ab1-6d98-895f-235a-5edadc230230", "Analog input 4-3", "Tooling Page #85.3");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs
		/// <summary>
		/// Page with N = 5. It uses style 2, access 1 and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_3", "76cd9ab1-6d98-895f-245a-5edadc230230", "Analog input 5-3", "Tooling Page #85.3");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_AnalogInput_X_Page3_1448482070_568677807_5_Attrs
		/// <summary>
		/// Page with N = 6. The array is built fresh on each call, like every other method here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_3", "76cd9ab1-6d98-895f-255a-5edadc230230", "Analog input 6-3", "Tooling Page #85.3");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_AnalogInput_X_Page3_1448482070_568677807_6_Attrs
		/// <summary>
		/// Page with N = 7. The label text is "Analog input 7-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_7_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_3", "76cd9ab1-6d98-895f-265a-5edadc230230", "Analog input 7-3", "Tooling Page #85.3");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_AnalogInput_X_Page3_1448482070_568677807_7_Attrs
		/// <summary>
		/// Page with N = 8, the last of the analog-input pages. It follows the same layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_1448482070_568677807_8_MenuItemsList));
			// The key suffix "_8_3" matches the text "Analog input 8-3" and the type suffix _8_.
			// All three have to change together if the page is renumbered.
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_3", "76cd9ab1-6d98-895f-275a-5edadc230230", "Analog input 8-3", "Tooling Page #85.3");
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_AnalogInput_X_Page3_1448482070_568677807_8_Attrs
		/// <summary>
		/// Builds the decorators for the kinematic viscosity menu. It returns to style 5 like the
		/// first group, and it lists its items through
		/// Offline_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1449266727_469941484_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
			decoratorAttributes[0] = new EDDMenuConstraintAttribute();
			decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList));
			decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "85b29da7-cd60-7731-f6f4-2efbf3101af9", "Kinematic viscosity", "no description available");
			// Level 2 here matches Viscosity, Concentration and ViscosityTemperatureCompensation.
			// All four pass the same shared member as the second argument.
			decoratorAttributes[5] = new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
			return decoratorAttributes;
		} //Offline_KinematicViscosityExpert_1449266727_469941484_1_Attrs
	}
}
