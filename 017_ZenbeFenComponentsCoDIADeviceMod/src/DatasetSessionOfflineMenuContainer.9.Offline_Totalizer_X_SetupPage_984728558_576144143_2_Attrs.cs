#pragma warning disable 0618

using System.Diagnostics;

using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectFramework;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer: ProfibusOfflineSessionBase
    {
		/// <summary>
		/// Returns the attributes for the "Totalizer 2" setup node. Every call allocates and
		/// returns a new array, so a caller that changes an element does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs()
		{
			// The array has exactly six slots, and all six indices are written below. Adding an
			// attribute means raising this size as well, or the extra store throws
			// IndexOutOfRangeException. Removing one without shrinking it leaves a null element
			// that callers would receive.
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is an EDDMenuConstraintAttribute built with no arguments. Every method here
			// builds it the same way.
			als_result[0] = new EDDMenuConstraintAttribute();
			// SubIndex is one of the two styles used in this file. The other is PageDisplay, used
			// by the ProcessVariablesAdjustment, SystemUnitsExpert, AnalogInputsValues,
			// CommunicationSetup, AmpProperties, SensSupervision and Setup nodes.
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			// The access mode is EnumMenuMethodAccess.Unassigned in every method of this file, so
			// access is not what tells these nodes apart.
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			// Slot 3 links the node to its own nested menu-items list type by typeof. Renaming or
			// removing that type breaks the build here instead of failing at run time.
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList));
			// The label takes a resource base name, the assembly that holds those resources, a
			// resource key, a GUID string, a numeric string and two MultiLanguageString texts. The
			// texts are converted from string literals with an explicit cast. Here the key is
			// "TotalizerX_2", the label text is "Totalizer 2" and the second text is "Tooling Page
			// #42".
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "TotalizerX_2","37576b34-4b5d-55e7-edde-11b1859ca9cd","76144143", (MultiLanguageString)"Totalizer 2", (MultiLanguageString)"Tooling Page #42");
			// The first argument is 1 here and in most nodes. Formulas, PredefinedFormulas,
			// AmpProperties and CSI use 4, ViscosityTemperatureCompensationExpert uses 2, and
			// SensSupervision uses 5. Each is paired with the same
			// _String_Parameters_LocalUserLevel value.
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			// The array goes back with all six slots set, in the fixed order shared by every
			// method in this file.
			return als_result;
		}
		/// <summary>
		/// Attributes for the "Totalizer 3" node. It matches the Totalizer 2 method in style,
		/// access, user level, numeric string and second text. It differs in list type, resource
		/// key "TotalizerX_3", GUID string and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "TotalizerX_3","37576b34-4b5d-55e7-edde-11b2859ca9cd","76144143", (MultiLanguageString)"Totalizer 3", (MultiLanguageString)"Tooling Page #42");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the process variable adjustment node, shown as a PageDisplay page rather
		/// than a SubIndex entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageDisplay);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
			// Resource key "ProcessVariableAdjustment" and numeric string "732696324" also appear
			// in the ProcessAdjustmentPage method below. The GUID string is the only label
			// argument that differs between the two.
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "ProcessVariableAdjustment","4794997c-86c7-e886-79b6-ce5d5b77100f","732696324", (MultiLanguageString)"Process variable adjustment", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the process adjustment page. Its label repeats the previous node's key,
		/// numeric string and texts. It differs from that node in style (SubIndex), GUID string and
		/// menu-items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "ProcessVariableAdjustment","97c7d6ab-b1de-b025-4207-38f2110d0608","732696324", (MultiLanguageString)"Process variable adjustment", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the Formulas node, which uses a user-level first argument of 4 instead of
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Formulas_1006167555_530754070_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1006167555_530754070_1_MenuItemsList));
			// Numeric string "530754070" is shared with the PredefinedFormulas node below, while
			// key and GUID differ.
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "Formulas","9bc7f2bd-f10a-f9ce-9e8c-cb1c38383629","530754070", (MultiLanguageString)"Formulas", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the torsion oscillation damping node, a SubIndex entry with user-level
		/// argument 1. Its label text is passed with a trailing space exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1011912701_2014334775_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "TorsionOscillationDamping","7fa3735d-0535-3cf2-d907-200040213c2f","2014334775", (MultiLanguageString)"Torsion oscillation damping ", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the system units node, a PageDisplay page. It shares numeric string
		/// "1828870972" with the SensSupervision node.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageDisplay);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "SystemUnits","5a66330c-133a-2dfe-6ca3-cf63d8c6e0de","1828870972", (MultiLanguageString)"System units", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the predefined formulas node. Like Formulas, it uses user-level argument
		/// 4 and numeric string "530754070".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1015109398_530754070_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "Predefined","34734c0d-1427-3089-6c8a-a28bd2c0e9ca","530754070", (MultiLanguageString)"Predefined", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the external compensation node, a SubIndex entry keyed
		/// "ExternalCompensation" with user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "ExternalCompensation","71a8ae9e-89dc-d78b-e706-24fbe01918fb","2037851406", (MultiLanguageString)"External compensation", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the viscosity temperature compensation node. It is the only method in
		/// this file whose user-level first argument is 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "TemperatureCompensation","d1443a11-0167-30dd-b866-ac5e7d4a896b","1799125653", (MultiLanguageString)"Temperature compensation", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the analog inputs node, a PageDisplay page with user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1035588947_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageDisplay);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "AnalogInputs","317949f7-2135-1d00-ee9b-d196b6a5dccf","862378087", (MultiLanguageString)"Analog inputs", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the communication node, a PageDisplay page. It shares numeric string
		/// "1121424190" with the two SetupX-labelled nodes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageDisplay);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "Communication","44756317-1d2f-27f1-cf0e-2e949fb5aadc","1121424190", (MultiLanguageString)"Communication", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the properties node, a PageDisplay page with user-level argument 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_1064126728_1594876506_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageDisplay);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "Properties","022f3d91-b5cf-cb81-a4ba-01c0e4c7a5a2","1594876506", (MultiLanguageString)"Properties", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for a setup page shown as a SubIndex entry. It carries the same resource key
		/// "SetupX", numeric string and texts as the Offline_Setup node further down, but a
		/// different GUID string and list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "SetupX","a5beceaf-dcce-f1c1-adc5-ae1d3334362b","1121424190", (MultiLanguageString)"Setup", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the CSI node, a SubIndex entry with user-level argument 4. Its resource
		/// key and label text are both "CSI".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CSI_1075824992_138479464_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CSI_1075824992_138479464_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "CSI","aa7b6a69-3e5e-631a-0a2f-59223562454c","138479464", (MultiLanguageString)"CSI", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the supervision node. It is the only method here with user-level first
		/// argument 5, and it is shown as a PageDisplay page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensSupervision_1100769797_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageDisplay);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "Supervision","192f351f-0846-cb84-7c9e-edb2dfe2d5ca","1828870972", (MultiLanguageString)"Supervision", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the Setup node, shown as a PageDisplay page. Apart from style, GUID
		/// string and list type, its label matches the SetupPage method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageDisplay);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "SetupX","718d957f-7d8a-5b45-265b-9961715b02f8","1121424190", (MultiLanguageString)"Setup", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
		/// <summary>
		/// Attributes for the low flow cut off node, a SubIndex entry keyed "LowFlowCutoff" with
		/// user-level argument 1. Its array is filled in the same slot order as every other method
		/// in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] als_result = new DataObjectDecoratorAttributeBase[6];
			als_result[0] = new EDDMenuConstraintAttribute();
			als_result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubIndex);
			als_result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unassigned);
			als_result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
			als_result[4] = new ConstantLabelAttribute("DeviceModelResources",
									typeof(DatasetSessionOfflineMenuContainer).Assembly, "LowFlowCutoff","005a5929-604f-6ec9-f5e2-1cfc10ef009b","1652693260", (MultiLanguageString)"Low flow cut off", (MultiLanguageString)"no description available");
			als_result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);

			return als_result;
		}
	}
}
