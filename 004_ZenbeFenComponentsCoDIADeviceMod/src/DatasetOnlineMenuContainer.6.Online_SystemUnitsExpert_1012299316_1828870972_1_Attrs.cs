/*
 * Builds, for each online menu, the array of decorator attributes that describes that menu. Each
 * array holds a menu constraint marker, a display style, read-write access, the type that lists
 * the menu's items, a label from DeviceModelResources and a user-level validity rule. Every method
 * is static and allocates a new array on each call, filling fixed slots in the same order, so no
 * two calls share an array. Seventeen of the eighteen menus use a constant item list in six slots.
 * The OscillationAmplitude2 menu instead uses a dynamic item list plus a dependency on one
 * parameter path, which makes seven slots. The only value the methods share is
 * _String_Parameters_LocalUserLevel, which goes to every user-level rule.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region MenuItems: Online.SystemUnitsExpert (1012299316_1828870972_1)
		
		/// <summary>
		/// Builds the six attributes for the SystemUnitsExpert menu. It takes no arguments and,
		/// being static, needs no instance. The _String_Parameters_LocalUserLevel it reads must
		/// therefore be static or constant in the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			// The length six matches slots 0 to 5 filled below. Adding a seventh assignment
			// without growing the array throws IndexOutOfRangeException. Growing it without
			// filling the new slot leaves a null entry at the end of the returned array.
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			// Slot 0 is the same argument-free constraint attribute in every menu here. The empty
			// braces are an object initializer that sets no properties.
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			// Only four slots differ between the menus of this file: the style, the list type, the
			// label and the user-level number. This one is tabbed, while PredefinedFormulas below
			// uses the original style.
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			// Read-write access is passed in slot 2 by every menu in this file, including the
			// seven-slot one.
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			// The item list is given as a Type, not an instance, so this attribute names the list
			// class and holds no items of its own.
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)){};
			// The label is built from the resource name, the key SystemUnits, an identifier string
			// and two literal texts. The key need not equal the text: here SystemUnits pairs with
			// System units.
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "03342f40-9cc5-df74-d0b1-12e1d6daa793", "System units", "no description available"){};
			// The first argument is the per-menu number, here 1, and the second is the shared
			// local user level value. Across this file the number is 1, 2, 4 or 5, while the
			// second argument never changes.
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			// The caller receives this call's own array, so changing its slots affects no other
			// call.
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.PredefinedFormulas (1015109398_530754070_1)
		
		/// <summary>
		/// Same layout as SystemUnitsExpert, except for the original style, its own list type and
		/// label, and the number 4 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1015109398_530754070_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddOriginalMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "042132ca-9cac-b29c-caab-1bcdb0e7c094", "Predefined", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.ExternalCompensationPage (1016403727_2037851406_1)
		
		/// <summary>
		/// Original style and number 1. The label key ExternalCompensation drops the Page suffix
		/// that the method and list type carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddOriginalMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "79d6d9cc-1828-340d-d804-49feed1d2326", "External compensation", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.ViscosityTemperatureCompensationExpert (1023999989_1799125653_1)
		
		/// <summary>
		/// The label key and text name only temperature compensation, while the list type is the
		/// ViscosityTemperatureCompensationExpert one. The label is chosen separately from the list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddOriginalMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "f061321f-e888-bc6f-7535-ba6e4eb8ae98", "Temperature compensation", "no description available"){};
			// Number 2 appears only here and in ZeroPointAdjustmentSelection within this file.
			atb_array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.Reset (1031910417_862378087_1)
		
		/// <summary>
		/// Tabbed style with number 1. The label key is DeviceReset, not Reset, so searching for
		/// the resource entry by the method name would miss it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "d4e9b7c2-a8b0-e035-2926-6a5b31677f60", "Device reset", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.CommunicationSetup (1038170593_1121424190_1)
		
		/// <summary>
		/// Tabbed style with number 1. Both the key and the text are Communication, leaving out the
		/// Setup part of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "0d292933-0030-3ea5-97a0-dbdfc0e9d79e", "Communication", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.OperationPage (1052841566_241654728_1)
		
		/// <summary>
		/// Original style with number 1. The key OperationX carries a trailing X that the shown
		/// text Operation lacks, as do SimulationX and SetupX further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddOriginalMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "95cbcef5-c0d8-fbd6-bfc1-ce9f899b3038", "Operation", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.AmpProperties (1064126728_1594876506_1)
		
		/// <summary>
		/// Tabbed style with number 4. The key and text Properties drop the Amp prefix of the
		/// method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "a5c9cdc2-d4dc-11d1-dcb2-d6a57ea3b119", "Properties", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.CSI (1075824992_138479464_1)
		
		/// <summary>
		/// Original style with number 4. Key and text are both CSI, matching the method name
		/// exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CSI_1075824992_138479464_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddOriginalMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CSI_1075824992_138479464_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "CSI", "2e58655b-3a51-6933-2d4d-764f27efdef0", "CSI", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.SensSupervision (1100769797_1828870972_1)
		
		/// <summary>
		/// Tabbed style with number 5, the largest user-level number passed in this file. The label
		/// key is Supervision without the Sens prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "f740cdc5-acc0-fdc3-d7cd-07cd95a3a9a6", "Supervision", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.ZeroPointAdjustmentSelection (1118408978_176192172_1)
		
		/// <summary>
		/// Tabbed style with number 2. The key ZeroPointAdjustment drops the Selection suffix of
		/// the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "5da7c8b8-bfa9-7826-3dfb-4d14cc0e19fa", "Zero point adjustment", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.SimulationExpert (1119281749_2062307054_1)
		
		/// <summary>
		/// Tabbed style with number 1. The key SimulationX pairs with the text Simulation,
		/// following the same X pattern as OperationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0b282ac7-a2bb-aed4-bcbc-13e5b999a7a6", "Simulation", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.Setup (1121424190_0_1)
		
		/// <summary>
		/// Tabbed style with number 1. The key SetupX pairs with the text Setup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "6d845d86-567d-a972-6946-33fbed020a07", "Setup", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.LowFlowCutOffSelection (1121630497_1652693260_1)
		
		/// <summary>
		/// Original style with number 1. The key LowFlowCutoff writes cutoff as one word, while the
		/// method name and text split it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddOriginalMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "5049700b-2605-2c0e-08da-319e7ccecdb0", "Low flow cut off", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.EventLogBookExpertPage (1131976728_178815115_1)
		
		/// <summary>
		/// Original style with number 1. The key EventLogbook drops the Expert and Page parts of
		/// the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddOriginalMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "474b482f-e322-4c09-de97-d496b1ccc1c6", "Event logbook", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.ProcessValues (1135896965_1854475706_1)
		
		/// <summary>
		/// Tabbed style with number 1. The label key and text say ProcessVariables and Process
		/// variables, although the method and list type say ProcessValues.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f8323d19-37d4-1dd1-cfb2-d7a776a4ab95", "Process variables", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.ProcessParameters (1142674156_1828870972_1)
		
		/// <summary>
		/// Tabbed style with number 1. Here the key ProcessParameters matches the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[6];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			atb_array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)){};
			atb_array[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "e4324b10-0229-4202-3026-0bddc1d3a9a0", "Process parameters", "no description available"){};
			atb_array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
		#region MenuItems: Online.OscillationAmplitude2 (1146750807_882679735_1)
		
		/// <summary>
		/// The only menu in this file whose item list is dynamic, so it needs one extra slot for
		/// its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1146750807_882679735_1_Attrs()
		{
			// Seven slots, 0 to 6. Because the dependency takes slot 4, the label moves to 5 and
			// the user-level rule to 6, one place later than in every other menu here.
			DataObjectDecoratorAttributeBase[] atb_array = new DataObjectDecoratorAttributeBase[7];
			
			atb_array[0] = new EDDMenuConstraintAttribute(){};
			atb_array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddTabbedMenuStyle){};
			atb_array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuReadWrite){};
			// The dynamic list takes the same list type as the constant form, plus two Boolean
			// arrays of one element each. Both elements are false.
			atb_array[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false}){};
			// The dependency names a GlobalDep type and exactly one parameter path. The trailing
			// comma inside the String array initializer is allowed by C# and adds no second
			// element.
			atb_array[4] = new DependencyAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), new String[]{"Parameters.C4W_Mode2OscillationControl_1",}){};
			// The label sits at slot 5 here, not 4. The key TorsionOscillationAmplitude differs
			// from the OscillationAmplitude2 in the method name.
			atb_array[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "75cc9e97-8785-a9e3-0af2-492e22631141", "Torsion oscillation amplitude ", "no description available"){};
			// Number 1 with the shared local user level value, as in most menus of this file.
			atb_array[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel){};
			
			return atb_array;
		}
		
		#endregion
    }
}
