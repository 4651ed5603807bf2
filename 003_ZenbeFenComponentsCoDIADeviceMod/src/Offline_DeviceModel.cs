/*
 * Supplies fixed, hard-coded entry lists for offline menus. Each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that allocates a new MenuListItem array and
 * fills every slot with one of two kinds of entry: a ParameterMenuListItem naming a device
 * parameter, or a MenuMenuListItem naming another menu. No class has fields or shared state, so
 * GetList can be called any number of times and in any order, and each call returns an independent
 * array. Submenus are linked only by name strings, never by type references between these classes.
 * The classes for batching profiles 3 to 6 repeat one sixteen-entry layout and differ only in the
 * numeric suffix on each parameter name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	using global::CoDIA.BasicDataTypes.AbstractDataTypes;
	using global::CoDIA.BasicDataTypes.AbstractDataTypes.Commons.Bitsets;
	using global::CoDIA.DataTypes;
	using global::CoDIA.DataTypes.ContainerTypes;
	using global::CoDIA.DataTypes.Types.Bitsets;
	using global::CoDIA.DataTypes.Types.Constraint;
	using global::CoDIA.DataTypes.Types.Floats;
	using global::CoDIA.Extension.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.Annotation;
	using global::CoDIA.Extension.EDDDataTypes.Annotation.ImageData;
	using global::CoDIA.Extension.EDDDataTypes.Annotation.LocalizedText;
	using global::CoDIA.Extension.EDDDataTypes.Annotation.Unit;
	using global::CoDIA.Extension.EDDDataTypes.Constraint.Plausibility;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.TemplateElementType;
	using global::CoDIA.Extension.EDDDataTypes.TemplateElementType.Method;
	using global::CoDIA.Extension.EDDDataTypes.TemplateElementType.Variable;
	using global::CoDIA.Extension.EDDDataTypes.Transaction;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Offline.ComplexData.BLOB;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Annotation.Formatting;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Annotation.Formatting.ValueScalingFormat;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Annotation.Source;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bitset;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexData.BLOB;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Absolute;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Absolute.Plausibility;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Allowed.ConstraintRangeX3;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Range;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.ReferenceType;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.ReferenceType.ReferencedOperation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Scaling;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceData.Variables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Display.Operation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBuildingBlock.BasicTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBuildingBlock.Enumeration;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodElements.Identification;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodTemplateElements.Variables;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TransaktionModel;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableElements;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableElements.Handling;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableElements.Handling.Acess;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Legacy.ItemArrays.ListItems;

	/// <summary>
	/// Lists the sixteen parameters of batching profile 3 as plain parameter entries, with no
	/// submenus. The layout is repeated in the classes for profiles 4, 5 and 6, so an entry added
	/// or moved here is not added or moved in those lists.
	/// </summary>
	internal class Offline_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds and returns the whole list in one pass. It takes no input and has no branches, so
		/// the content is the same on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must be one more than the highest index assigned. Here there are 16
			// slots and indices 0 to 15, so every slot is filled. An extra assignment at index 16
			// would throw IndexOutOfRangeException when GetList runs. A dropped assignment would
			// leave a null slot in the returned list.
			MenuListItem[] menuListItem = new MenuListItem[16];
			// Parameter names are plain strings, so the compiler does not check them. Every name
			// in this list ends in _3, matching the profile number in the class name.
			menuListItem[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_3");
			menuListItem[1] = new ParameterMenuListItem("BATCHP_BatchUnit_3");
			menuListItem[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_3");
			menuListItem[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_3");
			menuListItem[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_3");
			menuListItem[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_3");
			menuListItem[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_3");
			menuListItem[7] = new ParameterMenuListItem("BATCHP_DripAveraging_3");
			menuListItem[8] = new ParameterMenuListItem("BATCHP_BatchStages_3");
			menuListItem[9] = new ParameterMenuListItem("BATCHP_StartStage2_3");
			menuListItem[10] = new ParameterMenuListItem("BATCHP_StopStage2_3");
			menuListItem[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_3");
			menuListItem[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_3");
			menuListItem[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_3");
			menuListItem[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_3");
			menuListItem[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_3");
			// A new array is built on each call, so a caller that changes the returned array does
			// not affect what the next call returns.
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Has the same sixteen-entry layout as the profile 3 list, with each parameter name ending in
	/// _4 instead of _3.
	/// </summary>
	internal class Offline_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Index k here names the same parameter stem as index k in the lists for profiles 3, 5
			// and 6. For example, index 2 is BATCHP_BatchQuantity with this profile's suffix.
			MenuListItem[] menuListItem = new MenuListItem[16];
			menuListItem[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_4");
			menuListItem[1] = new ParameterMenuListItem("BATCHP_BatchUnit_4");
			menuListItem[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_4");
			menuListItem[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_4");
			menuListItem[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_4");
			menuListItem[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_4");
			menuListItem[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_4");
			menuListItem[7] = new ParameterMenuListItem("BATCHP_DripAveraging_4");
			menuListItem[8] = new ParameterMenuListItem("BATCHP_BatchStages_4");
			menuListItem[9] = new ParameterMenuListItem("BATCHP_StartStage2_4");
			menuListItem[10] = new ParameterMenuListItem("BATCHP_StopStage2_4");
			menuListItem[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_4");
			menuListItem[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_4");
			menuListItem[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_4");
			menuListItem[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_4");
			menuListItem[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_4");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Profile 5 version of the repeated layout; only the _5 suffix on each name differs.
	/// </summary>
	internal class Offline_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Same sixteen-slot allocation as the other profile lists. A size change here has to
			// be matched by the number of assignments below.
			MenuListItem[] menuListItem = new MenuListItem[16];
			menuListItem[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_5");
			menuListItem[1] = new ParameterMenuListItem("BATCHP_BatchUnit_5");
			menuListItem[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_5");
			menuListItem[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_5");
			menuListItem[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_5");
			menuListItem[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_5");
			menuListItem[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_5");
			menuListItem[7] = new ParameterMenuListItem("BATCHP_DripAveraging_5");
			menuListItem[8] = new ParameterMenuListItem("BATCHP_BatchStages_5");
			menuListItem[9] = new ParameterMenuListItem("BATCHP_StartStage2_5");
			menuListItem[10] = new ParameterMenuListItem("BATCHP_StopStage2_5");
			menuListItem[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_5");
			menuListItem[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_5");
			menuListItem[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_5");
			menuListItem[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_5");
			menuListItem[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_5");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Profile 6 version, the last of the four repeated layouts in this file.
	/// </summary>
	internal class Offline_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[16];
			menuListItem[0] = new ParameterMenuListItem("BATCHP_BatchInputSelector_6");
			menuListItem[1] = new ParameterMenuListItem("BATCHP_BatchUnit_6");
			menuListItem[2] = new ParameterMenuListItem("BATCHP_BatchQuantity_6");
			menuListItem[3] = new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_6");
			menuListItem[4] = new ParameterMenuListItem("BATCHP_FixCompensationQuantity_6");
			menuListItem[5] = new ParameterMenuListItem("BATCHP_DripCorrectionMode_6");
			menuListItem[6] = new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_6");
			menuListItem[7] = new ParameterMenuListItem("BATCHP_DripAveraging_6");
			menuListItem[8] = new ParameterMenuListItem("BATCHP_BatchStages_6");
			menuListItem[9] = new ParameterMenuListItem("BATCHP_StartStage2_6");
			menuListItem[10] = new ParameterMenuListItem("BATCHP_StopStage2_6");
			menuListItem[11] = new ParameterMenuListItem("BATCHP_DelayBlowdown_6");
			menuListItem[12] = new ParameterMenuListItem("BATCHP_DurationBlowdown_6");
			menuListItem[13] = new ParameterMenuListItem("BATCHP_MaxBatchTime_6");
			menuListItem[14] = new ParameterMenuListItem("BATCHP_MaxFlowRate_6");
			// Index 15 is the last slot of the 16-element array. Adding an entry after it also
			// means raising the size in the allocation above.
			menuListItem[15] = new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_6");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Holds a single parameter entry.
	/// </summary>
	internal class Offline_BatchOutput_1559274134_697021231_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// GetList returns an array, so even one entry is wrapped in a one-element array.
			MenuListItem[] menuListItem = new MenuListItem[1];
			menuListItem[0] = new ParameterMenuListItem("BATCH_BatchProfileSelector_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Holds only submenu entries. The four menu names all contain the 1594876506 segment that also
	/// appears in this class's own name.
	/// </summary>
	internal class Offline_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[4];
			// MenuMenuListItem takes a menu name rather than a parameter name. A misspelt name
			// still compiles, so a mismatch only shows up wherever the name is looked up.
			menuListItem[0] = new MenuMenuListItem("Offline_AmpProperties_1064126728_1594876506_1");
			menuListItem[1] = new MenuMenuListItem("Offline_AmpSupervision_2144373768_1594876506_1");
			menuListItem[2] = new MenuMenuListItem("Offline_OutputSignals_490280226_1594876506_1");
			menuListItem[3] = new MenuMenuListItem("Offline_InputSimulation_497340733_1594876506_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Lists eight parameters that address elements 0 to 7 of C4W_ReservedFloat_1 through an
	/// indexed path with a member name after the dot.
	/// </summary>
	internal class Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[8];
			// The bracketed index in each string runs from 0 to 7 in step with the array index, so
			// menuListItem[i] names element [i]. Inserting an entry out of this order would break
			// that correspondence.
			menuListItem[0] = new ParameterMenuListItem("C4W_ReservedFloat_1[0].C4W_ReservedFloat_1");
			menuListItem[1] = new ParameterMenuListItem("C4W_ReservedFloat_1[1].C4W_ReservedFloat_1");
			menuListItem[2] = new ParameterMenuListItem("C4W_ReservedFloat_1[2].C4W_ReservedFloat_1");
			menuListItem[3] = new ParameterMenuListItem("C4W_ReservedFloat_1[3].C4W_ReservedFloat_1");
			menuListItem[4] = new ParameterMenuListItem("C4W_ReservedFloat_1[4].C4W_ReservedFloat_1");
			menuListItem[5] = new ParameterMenuListItem("C4W_ReservedFloat_1[5].C4W_ReservedFloat_1");
			menuListItem[6] = new ParameterMenuListItem("C4W_ReservedFloat_1[6].C4W_ReservedFloat_1");
			menuListItem[7] = new ParameterMenuListItem("C4W_ReservedFloat_1[7].C4W_ReservedFloat_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Submenu-only list with seven entries: one configuration menu followed by six profile menus
	/// whose names end in _1 to _6.
	/// </summary>
	internal class Offline_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[7];
			menuListItem[0] = new MenuMenuListItem("Offline_BatchingConfigurationExpert_1032918705_1619173272_1");
			// Entries 1 to 6 differ only in their final suffix, so the profile menu with suffix n
			// sits at index n. For example, index 4 names the menu ending in _4.
			menuListItem[1] = new MenuMenuListItem("Offline_BatchingProfileXExpert_870742792_1619173272_1");
			menuListItem[2] = new MenuMenuListItem("Offline_BatchingProfileXExpert_870742792_1619173272_2");
			menuListItem[3] = new MenuMenuListItem("Offline_BatchingProfileXExpert_870742792_1619173272_3");
			menuListItem[4] = new MenuMenuListItem("Offline_BatchingProfileXExpert_870742792_1619173272_4");
			menuListItem[5] = new MenuMenuListItem("Offline_BatchingProfileXExpert_870742792_1619173272_5");
			menuListItem[6] = new MenuMenuListItem("Offline_BatchingProfileXExpert_870742792_1619173272_6");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Two submenu entries and no parameters.
	/// </summary>
	internal class Offline_SensProperties_1635201968_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[2];
			menuListItem[0] = new MenuMenuListItem("Offline_CalfCompensations_2105053900_1635201968_1");
			menuListItem[1] = new MenuMenuListItem("Offline_Generic_87489591_1635201968_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Five submenu entries. The last three share one base name and differ only by the suffixes _1,
	/// _2 and _3, at indices 2, 3 and 4.
	/// </summary>
	internal class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[5];
			menuListItem[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1");
			menuListItem[1] = new MenuMenuListItem("Offline_SensorAdjustment_176192172_1645818079_1");
			menuListItem[2] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_1");
			menuListItem[3] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_2");
			menuListItem[4] = new MenuMenuListItem("Offline_TotalInventoryCounter_902103066_1645818079_3");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// One-entry submenu list. The menu it names has the segments 1121630497 and 1652693260, so it
	/// is a different name from this class's own.
	/// </summary>
	internal class Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[1];
			menuListItem[0] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1121630497_1652693260_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Three submenu entries and no parameter entries.
	/// </summary>
	internal class Offline_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[3];
			menuListItem[0] = new MenuMenuListItem("Offline_DisplayOperationPage_169684237_1654082446_1");
			menuListItem[1] = new MenuMenuListItem("Offline_Operation_241654728_1654082446_1");
			menuListItem[2] = new MenuMenuListItem("Offline_OperationBatching_565550916_1654082446_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// A single submenu entry and nothing else.
	/// </summary>
	internal class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[1];
			menuListItem[0] = new MenuMenuListItem("Offline_TotalizerPage_1307359205_1656662337_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// The only list in this file that mixes both kinds of entry: seven parameters plus one submenu
	/// at index 5. The submenu sits between the order-ident parameter and the version parameters.
	/// </summary>
	internal class Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[8];
			menuListItem[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			menuListItem[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			menuListItem[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			menuListItem[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			menuListItem[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			// This string is the name of the Offline_Record_ENPDeviceOrderCodeAPS class defined
			// below without its _MenuItemsList suffix. It is the only submenu name in this file
			// that matches a class defined here in that way.
			menuListItem[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1");
			menuListItem[6] = new ParameterMenuListItem("STD_ENPVersion_1");
			menuListItem[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Lists the three order-code parameters, numbered 1 to 3 in their names and placed at indices
	/// 0 to 2.
	/// </summary>
	internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[3];
			menuListItem[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			menuListItem[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			menuListItem[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Four parameter entries: a monitoring selector followed by its minimum value, maximum value
	/// and delay parameters.
	/// </summary>
	internal class Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[4];
			menuListItem[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
			menuListItem[1] = new ParameterMenuListItem("FLOW_MinMeasVarValue_1");
			menuListItem[2] = new ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
			menuListItem[3] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Four parameter entries: damping-time parameters for In1, In3 and In6, then one further FLOW_
	/// parameter at index 3.
	/// </summary>
	internal class Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[4];
			menuListItem[0] = new ParameterMenuListItem("FLOW_In1DampingTime_1");
			menuListItem[1] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
			menuListItem[2] = new ParameterMenuListItem("FLOW_In6DampingTime_1");
			menuListItem[3] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Seven parameter entries: six SU_ parameters at indices 0 to 5, then one Dev_ parameter at
	/// index 6 with a different prefix from the rest.
	/// </summary>
	internal class Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[7];
			// Indices 0 to 3 pair a flow parameter with its quantity counterpart, mass flow then
			// mass and volume flow then volume, before density and temperature.
			menuListItem[0] = new ParameterMenuListItem("SU_MassFlow_1");
			menuListItem[1] = new ParameterMenuListItem("SU_Mass_1");
			menuListItem[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
			menuListItem[3] = new ParameterMenuListItem("SU_Volume_1");
			menuListItem[4] = new ParameterMenuListItem("SU_Density_1");
			menuListItem[5] = new ParameterMenuListItem("SU_Temperature_1");
			menuListItem[6] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
			return menuListItem;
		}

		#endregion
	}

	/// <summary>
	/// Two parameter entries, both with the MB_ prefix. Like every class here, it keeps no state
	/// between calls.
	/// </summary>
	internal class Offline_MODBUSInfoPage_1740441703_2103788851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[2];
			menuListItem[0] = new ParameterMenuListItem("MB_IdentityProductCode_1");
			menuListItem[1] = new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1");
			return menuListItem;
		}

		#endregion
	}
}
