#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;



	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the device-address menu as a Table with a constant item list. Its validity rule
		/// uses level 1, the lowest level used in this file, alongside the local user-level
		/// parameter. The method is static and takes no input, so each call builds the same
		/// attribute set. Because the array is allocated anew on each call, a caller that edits the
		/// returned array does not affect later calls.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_BusAddress_1701980896_33101320_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_BusAddress_1701980896_33101320_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceAddress", "c7edd5ae-17c5-8398-a697-9eb65d553d54", "Device address", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds a List-style menu whose label is Switch output, even though the method name
		/// mentions pulse, frequency and status output. The attribute set matches the
		/// device-address menu except for the style, the item list type and the label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", "2d3a06ca-3d46-f61b-fcac-a69403e1ecec", "Switch output", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the gas phase compensation menu as a Table valid from level 1. The description
		/// slot holds the text Tooling Page #60 instead of the no-description placeholder that the
		/// list menus use.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"GasPhaseCompensation", "a39e3adb-552e-d506-1016-f32b2455172f", "Gas phase compensation", "Tooling Page #60")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the first echo factor menu as a Table. It uses level 3, the highest level used in
		/// this file, so its validity check passes its rule a larger number than the level-1 menus
		/// do.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"FirstEchoFactor", "d70816c5-181f-f31d-17d3-90def8fce396", "First echo factor", "Tooling Page #67")
				,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the envelope diagnostics menu as a Table valid from level 2, between the level-1
		/// general menus and the level-3 menus. Its description string is spelled Toolin Page #105
		/// and is kept as it stands.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeDiagnostics", "3a473bc3-44fa-ef05-0e14-13265b4a2463", "Envelope diagnostics", "Toolin Page #105")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the analog-input menu with a dynamic item list. The two flag arrays each have six
		/// entries, and all of them start as false because new bool arrays are zero-initialized.
		/// The DependencyAttribute links the list's dependency type to
		/// Parameters.AnalogInput_ActInstance, so that parameter is what the dynamic list depends
		/// on. Changing the number of entries in the item list type may require changing both array
		/// lengths together with it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1786210251_33101320_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList), new bool[6], new bool[6])
				,new DependencyAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep), @"Parameters.AnalogInput_ActInstance")
				,new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputs", "c48fe3a9-2009-c6a9-a4a5-a0b3c8463b4b", "Analog inputs", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the debug menu as a Table valid from level 3. It shares the Debug resource key
		/// with the debug-batch record menu below but uses its own identifier string, so the two
		/// labels stay separate entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DebugPage_1817857630_1625139106_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1817857630_1625139106_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"Debug", "92cbd0b2-0556-2233-3833-2d4b4c444872", "Debug", "Tooling Page #75")
				,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the debug-batch record menu, the only Chart-style menu here. It returns five
		/// attributes instead of six because it has no UserLevelValidityAttribute, unlike every
		/// other method in this file. Its description slot holds the word Record.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_176526466_1817857630_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_176526466_1817857630_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"Debug", "5054724d-757d-183a-624b-6b273a1f0407", "Debug", "Record")
			};
		}
		/// <summary>
		/// Builds the diagnostic list menu as a List valid from level 1, with a constant item list
		/// and the no-description placeholder text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1819780194_284169456_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1819780194_284169456_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", "0b2126a0-e5da-b6db-e5d0-9fbebca7ad9f", "Diagnostic list", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the first of four discrete-input menus. The four methods are identical except for
		/// the index 1 to 4, which appears in the item list type, the resource key, the label text
		/// and the last character of the identifier string. Adding a fifth input means copying this
		/// pattern with a new index in all four places.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_1", "0afae2f1-5472-3b12-333c-142202250dfb", "Discrete input 1", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds discrete input 2, matching input 1 except for the index-2 item list type,
		/// resource key, label and identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_2_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_2", "0afae2f1-5472-3b12-333c-142202250dfc", "Discrete input 2", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds discrete input 3, following the same pattern with index 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_3_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_3", "0afae2f1-5472-3b12-333c-142202250dfd", "Discrete input 3", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds discrete input 4, the last of the indexed discrete-input menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_4_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_4", "0afae2f1-5472-3b12-333c-142202250dfe", "Discrete input 4", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the data logging menu with a dynamic item list and one-element flag arrays
		/// written out as false. An explicit { false } gives the same contents as new bool[1]. The
		/// dependency names Parameters.STD_SWOptionActiveOverview_1, so this list depends on that
		/// parameter and not on the analog-input instance used above. The menu is valid from level
		/// 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Trend_1832543119_284169456_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList), new bool[] { false }, new bool[] { false })
				,new DependencyAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep), @"Parameters.STD_SWOptionActiveOverview_1")
				,new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", "cc9ea675-ddc2-2535-3838-5966898b6c5c", "Data logging", "no description available")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the weighting curves menu as a List with a constant item list, valid from level
		/// 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_WeightingCurve_1847745391_1667704006_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurve_1847745391_1667704006_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"WeightingCurves", "19150be8-e0f1-c3e0-cfc9-9fc4bfb97eb9", "Weighting curves", "no description available")
				,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the second device information page as a Table valid from level 2. Its description
		/// string ends with padding spaces and the marker &gt;Profibus PA&lt;, which are kept
		/// exactly as written.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PBDeviceInfoPage2_1867799008_1003199969_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX_2", "010918c7-4736-fd20-1727-35ebba8c7bc0", "Device information 2", "Tooling Page #36.2      >Profibus PA<")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the first envelope curve page as a Table valid from level 3. The resource key
		/// EnvelopeCurveX_1 follows the same indexed-key form as the discrete inputs and device
		/// information page 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1884339007_788206421_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
				,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Input)
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1884339007_788206421_1_MenuItemsList))
				,new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeCurveX_1", "e81d0fc7-4d22-f2f6-98d1-d7ddc1f6a9b5", "Envelope curve 1", "Tooling Page #63.1")
				,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	} //public partial class ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
}  // namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x

#pragma warning restore 1591
