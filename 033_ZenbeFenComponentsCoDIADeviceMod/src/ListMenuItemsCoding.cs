/*
 * Stateless menu-list providers: each class implements IEDDMenuItemsListProvider with one GetList
 * method that builds and returns a fixed array of MenuListItem entries. An entry is either a
 * ParameterMenuListItem, which names a parameter, or a MenuMenuListItem, which names another menu.
 * Both refer to their target only by a string, so nothing here checks at compile time that the
 * name exists. No class has fields or shared state, so GetList may be called any number of times
 * in any order. Each call allocates new item objects and a new array, and the array order is the
 * order written in its initializer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using CoDIA.Frameworks;
	using CoDIA.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressionEngine;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using CoDIA.Extension.Frameworks.EDDDataObjects.EDDWebHandling;
	using CoDIA.Extension.DataTypes.BasicDataTypes;
	using CoDIA.Extension.DataTypes.CommonDataTypes;
	using CoDIA.Extension.DataTypes.CommonDataTypes.Expressions;
	using CoDIA.Extension.DataTypes.CommonDataTypes.ValueReferences;
	using CoDIA.Extension.DataTypes.ExpressionParsing;
	using CoDIA.Extension.DataTypes.ExpressionParsing.BitArray;
	using CoDIA.Extension.DataTypes.ExpressionParsing.Common;
	using CoDIA.Extension.DataTypes.ExpressionParsing.Date;
	using CoDIA.Extension.DataTypes.ExpressionParsing.DevVar;
	using CoDIA.Extension.DataTypes.ExpressionParsing.Float;
	using CoDIA.Extension.DataTypes.ExpressionParsing.Integer;
	using CoDIA.Extension.DataTypes.ExpressionParsing.String;
	using CoDIA.Extension.DataTypes.ExpressionParsing.System;
	using CoDIA.Extension.DataTypes.ExpressionParsing.Time;
	using CoDIA.Extension.DataTypes.EDD;
	using CoDIA.Extension.DataTypes.RuntimeClasses;
	using CoDIA.Extension.DataTypes.EDD.EDDValueCollections;
	using CoDIA.Extension.DataTypes.EDD.CommandProtocol;
	using CoDIA.Extension.DataTypes.Common;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.DataTypes.EDD.Enumerations.RuntimeCommunication;
	using CoDIA.Extension.DataTypes.EDD.MethodExecution;
	using CoDIA.Extension.DataTypes.EDD.Enumerations.VariableObjectAttributes;
	using CoDIA.Extension.DataTypes.CommunicationBasic;
	using CoDIA.Extension.DataTypes.Common.ItemInformation;
	using CoDIA.Extension.DataTypes.EDD.Enumerations.DictionaryType;
	using CoDIA.Extension.DataTypes.ExpressionParsing.String.StringManipulation;
	using CoDIA.Extension.DataTypes.ExpressionParsing.Time.DateTimeManipulation;
	using CoDIA.Extension.DataTypes.ExpressionParsing.IO;
	using CoDIA.Extension.Frameworks.DataObjects.Extensions.EnumerationExtension;
	using CoDIA.Frameworks.EddDataObjects;
	using CoDIA.Frameworks.EddDataObjects.ValueHandling;
	using CoDIA.Frameworks.EddDataObjects.EddExpressionEngine;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ValueHandling;
	
	/// <summary>
	/// Eight parameter entries: seven SU_ parameters followed by Dev_DateTimeFormat_1, so the
	/// returned array has length 8 with indices 0 through 7. The number 1012299316 in this class
	/// name also appears in the Online_SystemUnitsExpert target listed by the Online_Sensors
	/// provider below.
	/// </summary>
	internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds every item anew on each call, so a caller that reorders or replaces elements of
		/// the returned array does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each string has to match a parameter name exactly, including the trailing _1; a
			// misspelled name still compiles and only fails when the target is looked up by that
			// name.
			MenuListItem menuListItem00 = new ParameterMenuListItem("SU_VolumeFlow_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("SU_Volume_1");
			MenuListItem menuListItem02 = new ParameterMenuListItem("SU_Conductivity_1");
			MenuListItem menuListItem03 = new ParameterMenuListItem("SU_Temperature_1");
			MenuListItem menuListItem04 = new ParameterMenuListItem("SU_MassFlow_1");
			MenuListItem menuListItem05 = new ParameterMenuListItem("SU_Mass_1");
			MenuListItem menuListItem06 = new ParameterMenuListItem("SU_Density_1");
			MenuListItem menuListItem07 = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			
			// The initializer, not the variable names, fixes the order; moving menuListItem03 to
			// the top would put SU_Temperature_1 at index 0 even though its variable still says
			// 03.
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03,
				menuListItem04,
				menuListItem05,
				menuListItem06,
				menuListItem07
			};
		}

		#endregion
	}

	/// <summary>
	/// Single-entry provider: GetList returns an array of length 1 whose only element names a menu
	/// rather than a parameter.
	/// </summary>
	internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The target string carries the same number, 1748125528, that appears in this class's
			// own name.
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1");
			
			return new MenuListItem[] 
			{
				menuListItem00
			};
		}

		#endregion
	}

	/// <summary>
	/// Three parameter entries, FLOW_Out1Value_1 through FLOW_Out3Value_1, at indices 0, 1 and 2.
	/// The number 1135896965 in this class name also appears in the Online_ProcessValues target
	/// listed by the Online_MeasuredValues provider.
	/// </summary>
	internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new ParameterMenuListItem("FLOW_Out1Value_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("FLOW_Out2Value_1");
			MenuListItem menuListItem02 = new ParameterMenuListItem("FLOW_Out3Value_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02
			};
		}

		#endregion
	}

	/// <summary>
	/// Fourteen parameter entries: indices 0 and 1 are CO_ parameters, 2 through 7 are six PFS_
	/// parameters ending in _1, and 8 through 13 repeat the same six names ending in _2 in the same
	/// order.
	/// </summary>
	internal class Online_SimulationExpertPage2_1755821161_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new ParameterMenuListItem("CO_SimulationMode_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("CO_SimulationValue_1");
			// Within each group of six, the frequency value comes first and the frequency mode
			// last. For example, PFS_FrequencySimulationValue_1 is at index 2 and
			// PFS_FrequencySimulationMode_1 at index 7, and the _2 group mirrors this at 8 and 13.
			MenuListItem menuListItem02 = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
			MenuListItem menuListItem03 = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
			MenuListItem menuListItem04 = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
			MenuListItem menuListItem05 = new ParameterMenuListItem("PFS_StateSimulationMode_1");
			MenuListItem menuListItem06 = new ParameterMenuListItem("PFS_StateSimulationValue_1");
			MenuListItem menuListItem07 = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
			// The _2 group starts here, six positions after the _1 group; adding a name to only
			// one group shifts that offset for every entry after it.
			MenuListItem menuListItem08 = new ParameterMenuListItem("PFS_FrequencySimulationValue_2");
			MenuListItem menuListItem09 = new ParameterMenuListItem("PFS_PulseSimulationMode_2");
			MenuListItem menuListItem10 = new ParameterMenuListItem("PFS_PulseSimulationValue_2");
			MenuListItem menuListItem11 = new ParameterMenuListItem("PFS_StateSimulationMode_2");
			MenuListItem menuListItem12 = new ParameterMenuListItem("PFS_StateSimulationValue_2");
			MenuListItem menuListItem13 = new ParameterMenuListItem("PFS_FrequencySimulationMode_2");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03,
				menuListItem04,
				menuListItem05,
				menuListItem06,
				menuListItem07,
				menuListItem08,
				menuListItem09,
				menuListItem10,
				menuListItem11,
				menuListItem12,
				menuListItem13
			};
		}

		#endregion
	}

	/// <summary>
	/// Single-entry provider whose element names the Online_StateInputExpertPage menu; it has the
	/// same shape as the other one-item providers.
	/// </summary>
	internal class Online_StateInputExpert_1761517460_791339652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_StateInputExpertPage_842275860_1761517460_1");
			
			return new MenuListItem[] 
			{
				menuListItem00
			};
		}

		#endregion
	}

	/// <summary>
	/// The first of three providers that differ only in the final suffix, _1, _2 or _3, which
	/// matches in the class name and in the target menu string. Each returns an array of length 1.
	/// </summary>
	internal class Online_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_HARTBurstConfigXPage_937555571_1762106666_1");
			
			return new MenuListItem[] 
			{
				menuListItem00
			};
		}

		#endregion
	}

	/// <summary>
	/// Same as the _1 provider, but the class name and target both end in _2.
	/// </summary>
	internal class Online_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_HARTBurstConfigXPage_937555571_1762106666_2");
			
			return new MenuListItem[] 
			{
				menuListItem00
			};
		}

		#endregion
	}

	/// <summary>
	/// Same as the _1 provider, but the class name and target both end in _3.
	/// </summary>
	internal class Online_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_HARTBurstConfigXPage_937555571_1762106666_3");
			
			return new MenuListItem[] 
			{
				menuListItem00
			};
		}

		#endregion
	}

	/// <summary>
	/// Single-entry provider; the number 1767103922 in its class name also appears in the target
	/// menu string.
	/// </summary>
	internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_EventClassConfigurationPage_1460675987_1767103922_1");
			
			return new MenuListItem[] 
			{
				menuListItem00
			};
		}

		#endregion
	}

	/// <summary>
	/// Single-entry provider; the number 1768281044 in its class name also appears in the target
	/// menu string.
	/// </summary>
	internal class Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1");
			
			return new MenuListItem[] 
			{
				menuListItem00
			};
		}

		#endregion
	}

	/// <summary>
	/// Five parameter entries for the _1 set. Indices 0 and 3 use the three-argument constructor,
	/// and indices 1, 2 and 4 use the one-argument form.
	/// </summary>
	internal class Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// This overload takes 0, the attribute
			// MenuListItemAttribute.InvisibleIfErrorDeviceState and the parameter name. Only the
			// two selector entries in this list carry the attribute.
			MenuListItem menuListItem00 = new ParameterMenuListItem(0, MenuListItemAttribute.InvisibleIfErrorDeviceState, "PFS_FrequencyInputSelector_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("PFS_MapDampingFreqOutput_1");
			MenuListItem menuListItem02 = new ParameterMenuListItem("PFS_MapMeasuringModeFreq_1");
			// The order is the frequency selector followed by its two PFS_Map entries, then the
			// pulse selector followed by its single PFS_Map entry.
			MenuListItem menuListItem03 = new ParameterMenuListItem(0, MenuListItemAttribute.InvisibleIfErrorDeviceState, "PFS_PulseInputSelector_1");
			MenuListItem menuListItem04 = new ParameterMenuListItem("PFS_MapMeasuringModePulse_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03,
				menuListItem04
			};
		}

		#endregion
	}

	/// <summary>
	/// Same layout as the _1 provider, with every parameter name ending in _2; both lists have to
	/// be edited together to stay parallel.
	/// </summary>
	internal class Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The attribute sits on the same indices, 0 and 3, as in the _1 provider.
			MenuListItem menuListItem00 = new ParameterMenuListItem(0, MenuListItemAttribute.InvisibleIfErrorDeviceState, "PFS_FrequencyInputSelector_2");
			MenuListItem menuListItem01 = new ParameterMenuListItem("PFS_MapDampingFreqOutput_2");
			MenuListItem menuListItem02 = new ParameterMenuListItem("PFS_MapMeasuringModeFreq_2");
			MenuListItem menuListItem03 = new ParameterMenuListItem(0, MenuListItemAttribute.InvisibleIfErrorDeviceState, "PFS_PulseInputSelector_2");
			MenuListItem menuListItem04 = new ParameterMenuListItem("PFS_MapMeasuringModePulse_2");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03,
				menuListItem04
			};
		}

		#endregion
	}

	/// <summary>
	/// Two parameter entries: DISP_PrivateCode_1 at index 0 and STD_ResetLevel_1 at index 1.
	/// </summary>
	internal class Online_AdministrationPage_1804139763_121608337_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new ParameterMenuListItem("DISP_PrivateCode_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("STD_ResetLevel_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01
			};
		}

		#endregion
	}

	/// <summary>
	/// Eight submenu entries. Every target string ends in _1828870972_1, and 1828870972 is also the
	/// number in this class name.
	/// </summary>
	internal class Online_Sensors_1828870972_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_MeasuredValuesExpert_470353988_1828870972_1");
			// The number 1012299316 in this target also appears in the class name
			// Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList above.
			MenuListItem menuListItem01 = new MenuMenuListItem("Online_SystemUnitsExpert_1012299316_1828870972_1");
			MenuListItem menuListItem02 = new MenuMenuListItem("Online_ProcessParameters_1142674156_1828870972_1");
			MenuListItem menuListItem03 = new MenuMenuListItem("Online_ExternalCompensation_2037851406_1828870972_1");
			MenuListItem menuListItem04 = new MenuMenuListItem("Online_SensorAdjustmentExpert_732696324_1828870972_1");
			MenuListItem menuListItem05 = new MenuMenuListItem("Online_Calibration_588563044_1828870972_1");
			// The number 235662438 in this target also appears in the class name
			// Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList further down.
			MenuListItem menuListItem06 = new MenuMenuListItem("Online_TestPoints_235662438_1828870972_1");
			MenuListItem menuListItem07 = new MenuMenuListItem("Online_SensProperties_1635201968_1828870972_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03,
				menuListItem04,
				menuListItem05,
				menuListItem06,
				menuListItem07
			};
		}

		#endregion
	}

	/// <summary>
	/// Single-entry provider whose target string carries the number 1842120153 from its own class
	/// name.
	/// </summary>
	internal class Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_HeartbeatPerformVerification_1937724002_1842120153_1");
			
			return new MenuListItem[] 
			{
				menuListItem00
			};
		}

		#endregion
	}

	/// <summary>
	/// Nine HI_ parameter entries at indices 0 through 8, all ending in _1.
	/// </summary>
	internal class Online_HARTInputSelectionPage_1847504969_1004902476_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new ParameterMenuListItem("HI_CaptureMode_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
			MenuListItem menuListItem02 = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
			MenuListItem menuListItem03 = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
			MenuListItem menuListItem04 = new ParameterMenuListItem("HI_SourceCommandNumber_1");
			MenuListItem menuListItem05 = new ParameterMenuListItem("HI_SourceSlotNumber_1");
			MenuListItem menuListItem06 = new ParameterMenuListItem("HI_ShedTime_1");
			MenuListItem menuListItem07 = new ParameterMenuListItem("HI_FailsafeMode_1");
			// The last element, index 8, follows HI_FailsafeMode_1 at index 7.
			MenuListItem menuListItem08 = new ParameterMenuListItem("HI_FailsafeValue_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03,
				menuListItem04,
				menuListItem05,
				menuListItem06,
				menuListItem07,
				menuListItem08
			};
		}

		#endregion
	}

	/// <summary>
	/// Four submenu entries. Every target carries 1854475706, the number in this class name.
	/// </summary>
	internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The number 1135896965 also appears in the class name of the Online_ProcessValuesPage
			// provider.
			MenuListItem menuListItem00 = new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1");
			MenuListItem menuListItem01 = new MenuMenuListItem("Online_Totalizers_1656662337_1854475706_1");
			MenuListItem menuListItem02 = new MenuMenuListItem("Online_InputValues_3484131_1854475706_1");
			// The number 359665482 also appears in the class name of the Online_Output2Page
			// provider at the end.
			MenuListItem menuListItem03 = new MenuMenuListItem("Online_OutputValues_359665482_1854475706_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03
			};
		}

		#endregion
	}

	/// <summary>
	/// Six MDI_ parameter entries; unlike most names in this namespace, they end in _5 rather than
	/// _1.
	/// </summary>
	internal class Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
			MenuListItem menuListItem01 = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
			MenuListItem menuListItem02 = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
			MenuListItem menuListItem03 = new ParameterMenuListItem("MDI_ModuleName_5");
			MenuListItem menuListItem04 = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
			MenuListItem menuListItem05 = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03,
				menuListItem04,
				menuListItem05
			};
		}

		#endregion
	}

	/// <summary>
	/// Five MID_ECC parameter entries at indices 0 through 4.
	/// </summary>
	internal class Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new ParameterMenuListItem("MID_ECCOffOn_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("MID_ECCDuration_1");
			MenuListItem menuListItem02 = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
			MenuListItem menuListItem03 = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
			MenuListItem menuListItem04 = new ParameterMenuListItem("MID_ECCPolarity_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03,
				menuListItem04
			};
		}

		#endregion
	}

	/// <summary>
	/// Returns the same three parameter names in the same order as the Online_Output2Page provider
	/// at the end of the namespace. Each call still builds its own objects, so the two arrays share
	/// no elements.
	/// </summary>
	internal class Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new ParameterMenuListItem("PFS_PulseOutValue_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			MenuListItem menuListItem02 = new ParameterMenuListItem("PFS_StateOutValue_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02
			};
		}

		#endregion
	}

	/// <summary>
	/// Seventeen parameter entries: eight MID_Conductivity names at indices 0 through 7, then nine
	/// MID_Coating names at indices 8 through 16.
	/// </summary>
	internal class Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem menuListItem00 = new ParameterMenuListItem("MID_ConductivityModelType_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("MID_ConductivityRm_1");
			MenuListItem menuListItem02 = new ParameterMenuListItem("MID_ConductivityQ_1");
			MenuListItem menuListItem03 = new ParameterMenuListItem("MID_ConductivityN_1");
			MenuListItem menuListItem04 = new ParameterMenuListItem("MID_ConductivityCs_1");
			MenuListItem menuListItem05 = new ParameterMenuListItem("MID_ConductivityOptimizerIterations_1");
			MenuListItem menuListItem06 = new ParameterMenuListItem("MID_ConductivityOptimizerModelEvals_1");
			MenuListItem menuListItem07 = new ParameterMenuListItem("MID_ConductivityOptimizerResidual_1");
			// The coating block starts at index 8, right after the eight conductivity entries.
			MenuListItem menuListItem08 = new ParameterMenuListItem("MID_CoatingZ_1");
			MenuListItem menuListItem09 = new ParameterMenuListItem("MID_CoatingP_1");
			MenuListItem menuListItem10 = new ParameterMenuListItem("MID_CoatingDetected_1");
			MenuListItem menuListItem11 = new ParameterMenuListItem("MID_CoatingType_1");
			MenuListItem menuListItem12 = new ParameterMenuListItem("MID_CoatingSigmaCoating_1");
			MenuListItem menuListItem13 = new ParameterMenuListItem("MID_CoatingSigmaFluid_1");
			MenuListItem menuListItem14 = new ParameterMenuListItem("MID_CoatingThickness_1");
			MenuListItem menuListItem15 = new ParameterMenuListItem("MID_CoatingFlowDeviation_1");
			// The last element, index 16, so the returned array has length 17.
			MenuListItem menuListItem16 = new ParameterMenuListItem("MID_CoatingErrorCode_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02,
				menuListItem03,
				menuListItem04,
				menuListItem05,
				menuListItem06,
				menuListItem07,
				menuListItem08,
				menuListItem09,
				menuListItem10,
				menuListItem11,
				menuListItem12,
				menuListItem13,
				menuListItem14,
				menuListItem15,
				menuListItem16
			};
		}

		#endregion
	}

	/// <summary>
	/// The number 359665482 in this class name matches the Online_OutputValues target of the
	/// Online_MeasuredValues provider. The list matches the Online_OutputValuesExpertPage2 provider
	/// entry for entry.
	/// </summary>
	internal class Online_Output2Page_1907335637_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The order is pulse, frequency and state, as in the other provider with these three
			// names.
			MenuListItem menuListItem00 = new ParameterMenuListItem("PFS_PulseOutValue_1");
			MenuListItem menuListItem01 = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
			MenuListItem menuListItem02 = new ParameterMenuListItem("PFS_StateOutValue_1");
			
			return new MenuListItem[] 
			{
				menuListItem00,
				menuListItem01,
				menuListItem02
			};
		}

		#endregion
	}
}
