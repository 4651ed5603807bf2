#pragma warning disable 1591
using System.Xml.Schema;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Remote;
using CoDIA.Extension.Frameworks.DataObjects.Remote.RemoteDataContainers;
using CoDIA.Infrastructure.Framework.Services;
using CoDIA.Infrastructure.Resource;
using CoDIA.Services.UoWModal.Contract;
using CoDIA.Services.SourceBoundCollections;
using CoDIA.Services.SessionState;
using CoDIA.Services.Process;
using CoDIA.Infrastructure.ConfigurationManager.Persistence;
using CoDIA.Infrastructure.ConfigurationManager.Persistence.IconfigurationExtendedProperties;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{

		/// <summary>
		/// Builds the medium temperature selector's attributes. Each call constructs a new array
		/// and new attribute objects, so a caller that replaces or alters an element does not
		/// affect what later calls return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MediumTemperature_330715_330603_1_Attrs() 
		{
			// The size must match the number of slots filled below. Filling a seventh slot without
			// growing the array throws IndexOutOfRangeException, and growing it without filling
			// the slot leaves a null element in the returned array.
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			// MenuSelector style marks this as one of the seven selector entries; the window-style
			// pages pass EnumMenuStyle.Window here instead.
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelector);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Passes the nested item-list type itself, not an instance of it. Renaming or removing
			// that type breaks this typeof reference when the project is built.
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumTemperature_330715_330603_1_MenuItemsList));
			// Arguments in order: the resource table name, the resource key, an identifier string,
			// the literal label text and a literal description. Only the key, identifier and label
			// text change from one factory to the next.
			z[4] = new ConstantLabelAttribute("DeviceModelResources","MediumTemperature","0c020f30-2ae3-e5d2-f014-bfb7c59780dc","Medium temperature","no description available");
			// Pairs level 1 with _String_Parameters_LocalUserLevel. Most factories use level 1;
			// the two calibration menus use 3 and the two execution time menus use 5.
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Window-style page labelled with the AdditionalSettings key; apart from style, item list
		/// and label it matches the selector factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPage_330687_330598_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPage_330687_330598_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","AdditionalSettings","1a261120-1c41-b9c4-cbfb-cfb4b8936ece","Additional settings","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Carrier pipe temperature selector. The carrier temperature page factory uses the same
		/// CarrierPipeTemperature key and label text but passes a different identifier string, so
		/// changing one label's key or text does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_330717_330603_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelector);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_330717_330603_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","CarrierPipeTemperature","f017f2f9-393f-3761-5081-39c7aaca94c6","Carrier pipe temperature","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Oscillation frequency selector, level 1, using the item list type of the same name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_330710_330603_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelector);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_330710_330603_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","OscillationFrequency","160ceb03-0c2c-2a2f-4e69-51c0e1b7d5f9","Oscillation frequency","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Oscillation amplitude selector; only the item list type and the label arguments differ
		/// from its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_330711_330603_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelector);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_330711_330603_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","OscillationAmplitude","160ce6fd-1727-1939-6065-31cfe8b8c1f9","Oscillation amplitude","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Oscillation damping selector, built the same way as the other oscillation selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_330712_330603_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelector);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_330712_330603_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","OscillationDamping","e70213fd-3f45-2ecc-dd0e-cebee2bb8ad2","Oscillation damping","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Signal asymmetry selector, level 1; its label key matches the menu name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_330713_330603_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelector);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetry_330713_330603_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","SignalAsymmetry","20a9c7d3-dbf4-d5e8-ba1e-d1939d8c97c8","Signal asymmetry","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Execution time selector. Unlike the other selectors it uses level 5, the same level as
		/// the execution time page factory, so the selector and its page carry the same level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimes_330716_330603_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuSelector);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimes_330716_330603_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","ExecutionTime","dab7e8c4-bef7-f0d6-e9fe-8081a990126d","Execution time","no description available");
			// Level 5 here; if this level changes, the page factory's level would need the same
			// change to keep the two menus equal.
			z[5] = new UserLevelValidityAttribute((int)5,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Window page whose label key is UserSpecificUnits, not the ArbitraryUnits wording used in
		/// the method and item list names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_331044_330733_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_331044_330733_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","0df61507-3050-ebe1-ecd4-caadceba81d5","User specific units","no description available");
			// Level 1, same as the other unit and value pages.
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Window page whose label uses the CorrectedVolumeFlowCalc key and the text "Corrected
		/// volume flow calculation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_330798_330670_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_330798_330670_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowCalc","fc0d1202-1005-1624-5b80-22f9263bacfd","Corrected volume flow calculation","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Window page for reference values; its item list type follows the same naming pattern as
		/// the method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_330799_330669_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValuesPage_330799_330669_1_MenuItemsList));
			// The literal label text ends with a space, and it is passed exactly as written.
			z[4] = new ConstantLabelAttribute("DeviceModelResources","ReferenceValues","011410f1-0ad9-cde2-d20a-bbb8cebea8c0","Reference values ","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Window page labelled with the ProcessVariableAdjustment key at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_330800_330671_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_330800_330671_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","af22dee6-0a32-191d-2973-4c3b30412254","Process variable adjustment","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Recalibration window page. It is one of the two factories with level 3, together with
		/// the logbook page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_333871_333543_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationSelection_333871_333543_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","Recalibration","210718fd-aaba-c1bf-d8f9-bdc3c7cdc8e7","Recalibration","no description available");
			// Level 3 instead of the usual 1; the logbook page below uses the same value.
			z[5] = new UserLevelValidityAttribute((int)3,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Window page labelled with the Logbook key; its item list type is CalibrationHistoryPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_330812_330674_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_330812_330674_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","Logbook","dec9a88d-a6bd-8ea5-d9f1-d7bcd0bbb8f9","Logbook","no description available");
			// Level 3, the same as the recalibration page.
			z[5] = new UserLevelValidityAttribute((int)3,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Window page whose label key is PartiallyFilledPipeDetection, wording that differs from
		/// the EmptyPipeDet name used for the method and its item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_331025_330729_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_331025_330729_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection","ee102110-1d56-3c27-3e6a-2e32e30cfde1","Partially filled pipe detection","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Window page labelled with the LowFlowCutoff key and the text "Low flow cut off", at
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_330826_330676_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_330826_330676_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","13b77ac5-c7f7-ecb4-c302-d794d7ae67c7","Low flow cut off","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Window page that shares the CarrierPipeTemperature key and label text with the selector
		/// above. Its identifier string differs, so the two are built as separate labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_330956_330717_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_330956_330717_1_MenuItemsList));
			// The identifier string here differs from the selector's, even though the key and text
			// are the same.
			z[4] = new ConstantLabelAttribute("DeviceModelResources","CarrierPipeTemperature","2244f8ee-f826-1322-2d5b-313c422e1d08","Carrier pipe temperature","no description available");
			z[5] = new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel);
			
			return z;
		}


		/// <summary>
		/// Execution time window page. Like its selector it uses the ExecutionTime key and level 5,
		/// but it passes its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimesPage_330957_330716_1_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] z = new DataObjectDecoratorAttributeBase[6];
			z[0] = new EDDMenuConstraintAttribute();
			z[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
			z[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			z[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimesPage_330957_330716_1_MenuItemsList));
			z[4] = new ConstantLabelAttribute("DeviceModelResources","ExecutionTime","190fa195-bac7-f4d2-ddf6-ceb5e0c269d6","Execution time","no description available");
			// Level 5, matching the execution time selector so both menus carry the same level.
			z[5] = new UserLevelValidityAttribute((int)5,_String_Parameters_LocalUserLevel);
			
			return z;
		}

	}

#pragma warning restore 1591
}


/* end of file */
