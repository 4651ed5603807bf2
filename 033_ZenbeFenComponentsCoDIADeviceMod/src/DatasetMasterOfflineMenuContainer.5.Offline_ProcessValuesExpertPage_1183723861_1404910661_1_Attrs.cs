/*
 * Builds the decorator attribute arrays that describe a group of offline menu pages in a HART
 * device model. Each private static method takes no arguments and returns a new array. The array
 * pairs a menu constraint with a fixed page style (expert or normal), offline access, the type
 * that lists the page's items, a label and a user-level validity entry. Every method reads the
 * shared _String_Parameters_LocalUserLevel field and none of them writes state, so they can be
 * called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.NavigationSpecific.CommunicationGuideline;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.StandardDatasets.MenuHierarchy;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.Framework.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
			/// <summary>
			/// Expert-style page labelled "Process variables". Each call creates new attribute
			/// instances, so a caller that edits the returned array or its entries does not change
			/// what later calls return.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			// The item list is passed as a Type, not an instance. The page's entries therefore
			// come from the _MenuItemsList type whose name matches this method, and renaming one
			// without the other breaks the pairing at compile time.
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_EXPERT_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","4e73623a-0b41-f5e6-1f02-3b02f70f4686","Process variables","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Normal-style page labelled "HART input". The number 1187103560 in this method's name
		/// also appears as the second number in the Configuration and Input methods further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInput_1187103560_1342548974_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInput_1187103560_1342548974_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","HARTInputX","bddfd7e6-cdd5-998f-a9c8-be2d200e190b","HART input","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Expert-style page labelled "Output 1". It differs from the process-variables method only
		/// in its item-list type and label arguments; the constraint, access mode and level value 1
		/// are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_EXPERT_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","OutputX_1","bcfca6e4-da05-d4bf-8bb6-9b2f253e382b","Output 1","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Normal-style "Display" page. It is the only method here whose item list uses
		/// DynamicEDDMenuValueListAttribute and adds a DependencyAttribute. The dependency ties the
		/// _GlobalDep type to the parameter path "Parameters.MDI_ModuleAvailable_4". That path is a
		/// plain string, so the compiler does not check it against the parameter it names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
		{
			// Both bool arrays given to the dynamic value list have two entries, all false. What
			// each position controls is decided by DynamicEDDMenuValueListAttribute, not by
			// anything in this method.
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList),new bool[]{false,false},new bool[]{false,false})
				,new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_4"})
				,new ConstantLabelAttribute("DeviceModelResources","DisplayX","b1c1d8d1-ae0b-e2cc-cbb4-e0851935342b","Display","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Normal-style page labelled "Configuration". Its name carries 1187103560 as its second
		/// number, matching the HART input method above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfiguration_1209813798_1187103560_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","Configuration","3c6c5f2d-201b-0200-002e-3ca48a9599af","Configuration","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Expert-style page labelled "Electrode cleaning circuit". It follows the six-entry layout
		/// of the process-variables page, with its own item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_EXPERT_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","8b87a396-6e91-4697-7ea5-dbb1835d6767","Electrode cleaning circuit","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Normal-style page labelled "Input". Apart from its item-list type and label arguments,
		/// it repeats the Configuration method entry for entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInputInput_1231377116_1187103560_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInput_1231377116_1187103560_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","InputX","8ecacbca-a9d5-b1ca-e50c-0582190d1908","Input","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// First of two expert pages labelled "Additional settings".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_EXPERT_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","AdditionalSettings","c6697361-013b-f1c5-f6f8-2d0cf2d63a05","Additional settings","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Second "Additional settings" page. Its label uses the same resource key, identifier
		/// string and text as the _1 method, and only its item-list type differs. Both pages
		/// therefore show the same caption, and changing the label in one does not change it in the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_EXPERT_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","AdditionalSettings","c6697361-013b-f1c5-f6f8-2d0cf2d63a05","Additional settings","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Normal-style page labelled "Pulse/frequency/switch output 1". Unlike the two
		/// additional-settings methods, this one and its _2 counterpart use different resource keys
		/// and identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","bcbfac71-9288-8c6c-7146-3f1aba582645","Pulse/frequency/switch output 1","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Second pulse/frequency/switch output page. It keeps the attribute order and level value
		/// of the _1 method, and its label key ends in _2 instead of _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","bcbfac71-9288-8c6c-7147-3f1aba582645","Pulse/frequency/switch output 2","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Expert-style page labelled "Totalizer". The numbered totalizer pages further down use
		/// the separate TotalizerX_1 and TotalizerX_2 keys, not this TotalizerX key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_EXPERT_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","TotalizerX","b3c5d3bb-d6d1-cac7-c6ed-cba98eab921a","Totalizer","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Normal-style page labelled "Output values", resolved through the resource key
		/// "OutputValue".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","OutputValue","233a251b-a4db-9797-a4e9-17d2d1f2d77d","Output values","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Normal-style page labelled "Communication". The number 1342548974 in its name is also
		/// the second number in the HART input method's name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","Communication","2e3dbfb2-c5e4-d2c8-dbf6-d1937a98a78f","Communication","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Expert-style "Settings" page. It is the only method here that adds
		/// NotPrintableAttribute. It is also the only one that passes 4 instead of 1 as the first
		/// argument of UserLevelValidityAttribute, so it is evaluated against
		/// _String_Parameters_LocalUserLevel differently from every other page here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_1366316138_96644608_1_Attrs()
		{
			// NotPrintableAttribute sits second, between the constraint and the style, so this
			// array has seven entries where the others have six.
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new NotPrintableAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_EXPERT_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","Settings","aed3cac0-d2e7-d2b0-d5f2-05bf8d37360a","Settings","no description available")
				,new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Normal-style page labelled "Totalizer 1". It has the same layout as the Totalizer 2
		/// method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","27176175-446f-4f24-2539-19f5fbd5ad7e","Totalizer 1","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

		/// <summary>
		/// Normal-style page labelled "Totalizer 2". Its label key and identifier string differ
		/// from the Totalizer 1 method, so the two pages can be relabelled separately.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IDMENU_STYLE_NORMAL_PAGE)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.IDMETHOD_ACCESS_OFFLINE)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","27176175-446f-4f24-2539-19f5fbd6ad7e","Totalizer 2","no description available")
				,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
				}
				;
		}

	}
}
