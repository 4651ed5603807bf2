/*
 * Supplies fixed menu contents: each internal class implements IEDDMenuItemsListProvider, and its
 * GetList builds and returns a new MenuListItem array. Each slot holds one of two kinds of entry.
 * A ParameterMenuListItem carries a parameter name string; a MenuMenuListItem carries the name of
 * another menu. The classes share no state and need no call order, and every call allocates and
 * fills a fresh array. Several menu names passed to MenuMenuListItem equal the names of classes
 * declared here with the _MenuItemsList suffix removed, as with the _3 RCASOut and Simulate
 * entries in the DigitalOutputPage3 list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_Record_RCASOut_1530287817_809788539_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh two-element array on each call, so a caller that changes the array it
        /// gets back does not alter later results. The length given to new must equal the number of
        /// slots filled: an extra slot would come back as null, and a missing one would throw
        /// IndexOutOfRangeException on assignment.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// Both parameter names end in _2, matching the final _2 of this class name; the _3
			// RCASOut class further down differs only in that suffix.
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutValueDigital_2");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutStatus_2");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_Record_Simulate_823854242_809788539_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same shape as the RCASOut list above, with the ValueDigital name at index 0 and the
        /// Status name at index 1, both carrying the _2 suffix of this class.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_2");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateStatus_2");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_DigitalOutputPage3_809788539_756800847_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds six entries of two kinds. Indexes 0 to 2 and 4 are ParameterMenuListItem entries,
        /// while 3 and 5 are MenuMenuListItem entries. Their names equal the _3 RCASOut and
        /// Simulate class names declared next, minus the _MenuItemsList suffix. The number
        /// 809788539 inside those names is also the first number in this class name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// The three FailSafe names fill indexes 0, 1 and 2 in the order written; each slot
			// index is a literal, so reordering means renumbering by hand.
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_3");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_3");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_3");
			// A menu reference sits between the FailSafe parameters and DOPA_SimulateEnableEnum_3,
			// so the returned array mixes kinds rather than grouping them; callers must handle
			// both subclasses at any index.
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_RCASOut_1530287817_809788539_3");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnableEnum_3");
			// The last slot, index 5, is again a menu reference; with the array length of 6 every
			// slot is filled and none is left null.
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_823854242_809788539_3");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_Record_RCASOut_1530287817_809788539_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the two _3 RCASOut names in a new array per call; the class name matches the
        /// string passed to MenuMenuListItem at index 3 of the DigitalOutputPage3 list once the
        /// _MenuItemsList suffix is dropped.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// ValueDigital at index 0 and Status at index 1 follow the same order as the _2 list
			// at the top.
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutValueDigital_3");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutStatus_3");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_Record_Simulate_823854242_809788539_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the two _3 Simulate names; its class name, without the _MenuItemsList suffix,
        /// equals the string at index 5 of the DigitalOutputPage3 list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_3");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateStatus_3");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Largest flat list here: 22 parameter entries, indexes 0 through 21, all ending in _1 and
        /// none referring to another menu. Adding a name means raising the length 22 and
        /// renumbering every later literal index, or the new assignment throws or a slot stays
        /// null.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[22];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddressString_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			// The three Device address names at indexes 3 to 5 and the three Actual names at
			// indexes 6 to 8 are separate parameters. The Actual names run IPAddress,
			// StandardGateway, SubnetMask, not the Device order of IPAddress, SubnetMask,
			// StandardGateway.
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_ActualIPAddress_1");
			returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
			returnList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
			returnList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_IPMode_1");
			returnList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
			returnList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_AutoIPActiv_1");
			// Indexes 12 to 16 hold the five PTP names in a contiguous run.
			returnList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
			returnList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPSyncValue_1");
			returnList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPPortState_1");
			returnList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPSyncState_1");
			returnList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_PTPOffset_1");
			returnList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
			returnList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
			returnList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
			// CDIIP_MACAddress_1 at index 20 is a distinct name from CDIIP_MACAddressString_1 at
			// index 1, and both are returned.
			returnList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddress_1");
			returnList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_FluidSelection_840550054_799557774_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four parameter names in a four-slot array: C4W_FluidSelection_1 first, then the
        /// gas type, reference sound velocity and temperature coefficient names at indexes 1 to 3.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_FluidSelection_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_GasType_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_RefSoundVelocity_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TempCoeffSVel_1");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_PhysicalBlockPage2_852346190_1958841372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six PHYS parameter names, indexes 0 to 5, all with the _1 suffix and no menu
        /// references.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_SoftwareRev_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HardwareRev_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceManId_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceId_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceSerNum_1");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_Diagnostics_862378087_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds only menu references, three MenuMenuListItem entries and no parameters. Each name
        /// contains 862378087, which is also the first number in this class name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInputsValues_1035588947_862378087_1");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_TestPointsPage_862543935_235662438_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 24 parameter entries. Nine names appear as [0]/[1] pairs, giving 18 slots, and
        /// six names appear once, giving 6 more, for 24 in all. The array length must stay equal to
        /// that sum.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];
			// Strings of the form Name[i].Name put an index in brackets and then repeat the name
			// after a dot. Only indexes 0 and 1 appear in this document, always as adjacent slots
			// with [0] first.
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1");
			returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1");
			returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1");
			returnList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1");
			returnList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1");
			returnList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1");
			returnList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1");
			// Indexes 12 to 14 hold unindexed names, passed as plain strings with no bracket part,
			// between the PhysicalSensorAmplitude pair and the ExciterCurrent pair.
			returnList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Asymmetry_1");
			returnList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ElectronicsTemperature_1");
			returnList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CarrierPipeTemperature_1");
			returnList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1");
			returnList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1");
			// Rigidity and CrystalFrequency at 17 and 18 are single names; the SelectTestPoint and
			// Testpoint pairs follow at 19 to 22.
			returnList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Rigidity_1");
			returnList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CrystalFrequency_1");
			returnList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1");
			returnList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1");
			returnList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Testpoint_1[0].C4W_Testpoint_1");
			returnList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Testpoint_1[1].C4W_Testpoint_1");
			// Index 23 is the last slot of 24, so no entry is left null.
			returnList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TestSignalAsymmetry_1");
			return returnList;
		}
	}
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_ConcentrationExpert_881498249_1336200079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine names. Index 0 uses the SU_ prefix, while indexes 1 to 8 use C4W_ and hold
        /// eight coefficient names: A0 to A4, five slots, then B1 to B3, three slots.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Concentration_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
			returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
			returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
			returnList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_DynamicViscosity_882494086_1278632955_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Smallest list here: a one-slot array whose only entry is the SU_DynamicViscosity_1
        /// parameter.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DynamicViscosity_1");
			return returnList;
		}
	}
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_Application_882533553_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six menu references and no parameters. Indexes 0 to 2 repeat the same
        /// Totalizer_X name with final numbers 1, 2 and 3. The number 1490969537 in them is also
        /// the second number in the TotalizerPage1 class name at the end.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_1490969537_882533553_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_1490969537_882533553_2");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Totalizer_X_1490969537_882533553_3");
			// Indexes 3 to 5 name three further menus, each containing 882533553, the first number
			// in this class name.
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_InventoryCounter_1963813280_882533553_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ViscosityExpert_469941484_882533553_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConcentrationExpert_1336200079_882533553_1");
			return returnList;
		}
	}
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_Others_892844128_1064126728_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight C4W parameter names in slots 0 to 7, all with the _1 suffix and no menu
        /// references.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_InputGain_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_BoardZeroPoint_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_BoardCalibrationFactor_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_AbsoluteNoiseReference_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_kTst_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_kVI_1");
			returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MaxRelAmplitude_1");
			returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_BoardDampCalf_1");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_Supervision_896275906_235662438_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns twelve parameter entries: five [0]/[1] pairs fill ten slots, and the two
        /// unindexed SpvATestSens names at indexes 4 and 5 fill the rest. The class name shares
        /// 235662438 with the TestPointsPage class.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvASens1_1[0].C4W_SpvASens1_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvASens1_1[1].C4W_SpvASens1_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvASens2_1[0].C4W_SpvASens2_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvASens2_1[1].C4W_SpvASens2_1");
			// These two names carry no bracket index and sit between the SpvASens2 pair and the
			// SpvExciterCurrent pair.
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvATestSens1_1");
			returnList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvATestSens2_1");
			returnList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvExciterCurrent_1[0].C4W_SpvExciterCurrent_1");
			returnList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvExciterCurrent_1[1].C4W_SpvExciterCurrent_1");
			returnList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvFrequency_1[0].C4W_SpvFrequency_1");
			returnList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvFrequency_1[1].C4W_SpvFrequency_1");
			returnList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvULimit_1[0].C4W_SpvULimit_1");
			returnList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SpvULimit_1[1].C4W_SpvULimit_1");
			return returnList;
		}
	}
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four menu references, pages 1 to 4, each name ending in _1 to match the final _1
        /// of this class. The _2 and _3 classes below list the same four pages in the same order,
        /// differing only in that final number.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_975645466_898577975_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage2_369834843_898577975_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage3_1911507867_898577975_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage4_1305697244_898577975_1");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_AnalogOutput_X_898577975_1203118147_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same four page names as the _1 list, each ending in _2, matching this class name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_975645466_898577975_2");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage2_369834843_898577975_2");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage3_1911507867_898577975_2");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage4_1305697244_898577975_2");
			return returnList;
		}
	}
	
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_AnalogOutput_X_898577975_1203118147_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same four page names again, each ending in _3; the three AnalogOutput_X classes differ
        /// only in this suffix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage1_975645466_898577975_3");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage2_369834843_898577975_3");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage3_1911507867_898577975_3");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutputPage4_1305697244_898577975_3");
			return returnList;
		}
	}
	
	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    internal class Offline_TotalizerPage1_936701914_1490969537_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five TOT parameter names in a new five-slot array per call, all with the _1
        /// suffix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TagDesc_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Strategy_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlertKey_1");
			returnList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TargetMode_1");
			returnList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PermittedMode_1");
			return returnList;
		}
	}
}
