/*
 * Supplies fixed menu contents for the offline views of one device model. Each internal class
 * implements IEDDMenuItemsListProvider through a single GetList method that builds a new
 * MenuListItem array and returns it. An entry is either a ParameterMenuListItem, which names one
 * parameter, or a MenuMenuListItem, which names another menu. Several of those menu names equal
 * another class name in this file with its _MenuItemsList suffix removed, so the providers form a
 * tree of menus, submenus and pages. No class has fields or shared state, so GetList calls may
 * come in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Leaf page with seven parameter entries. Its name without the _MenuItemsList suffix is the
    /// first submenu listed by the DiagnosticsExpert provider further down, so this list is what
    /// that menu's first entry points to.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_1200460025_1473748704_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each call allocates a new seven-slot array and fills slots 0 to 6 in order. The length
		/// in the new expression and the indexes written must change together. Writing items[7]
		/// would throw IndexOutOfRangeException. A slot that is never written is returned as a null
		/// entry.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // The current condition and timestamp share slots 0 and 1, and the previous pair
            // shares slots 2 and 3. An entry inserted between them would split a pair apart.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1");
            // Two operation-hour parameters follow the condition pairs. The one that counts since
            // reset comes before the overall count.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
            // Only the last entry carries the Dev_ prefix; the other six begin with SPV_.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_LogEntryIndex_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Management page made of four parameter entries and no submenus. The System provider below
    /// references a Management menu whose identifier differs from this page's name.
    /// </summary>
    internal class Offline_ManagementPage_1202468467_112686355_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Both the array and every entry in it are created on each call. A caller that edits the
		/// returned array changes only its own copy, and later calls are unaffected.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_PrivateCode_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PowerOnCounter_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Menu made only of submenu references. Each of its five identifiers ends in _1297705006_1,
    /// the number that follows Sensors in this class's name. Across this file, child identifiers
    /// end with their parent's first number, as the DiagnosticsExpert and System providers also
    /// show.
    /// </summary>
    internal class Offline_Sensors_1297705006_523336970_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns five MenuMenuListItem entries at indexes 0 to 4. They hold menu names, not
		/// parameter names, so swapping the type of any entry changes what kind of item that name
		/// is passed to.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SystemUnitsExpert_1132014789_1297705006_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessParameters_183670138_1297705006_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ExternalCompensation_280609223_1297705006_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorAdjustmentExpert_1029518461_1297705006_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Calibration_1121374773_1297705006_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// One-parameter page. STD_AccessCode_1 also appears in the ExpertPage list below, but each
    /// provider builds its own ParameterMenuListItem, so the two lists never share an entry object.
    /// </summary>
    internal class Offline_AdvancedSetupPage_1301274689_419762797_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Single-slot pattern: a second entry needs the length raised to 2 as well as a write
            // to items[1].
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Two submenus whose identifiers differ only in the _1 or _2 after Display and in their middle
    /// number. Both end in _1335571331_1, this class's first number.
    /// </summary>
    internal class Offline_DisplaySetup_1335571331_419762797_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_1_762372663_1335571331_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_2_181359254_1335571331_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Three parameter entries. The user level and locking state also appear in ExpertPage, but in
    /// the opposite order there, so order has to be edited per provider.
    /// </summary>
    internal class Offline_DisplayOperationPage_1358163867_729139484_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// First of three providers that are identical except for the trailing _1, _2 or _3. Each
    /// points to the TotalInventoryCounterPage provider with the same trailing digit.
    /// </summary>
    internal class Offline_TotalInventoryCounter_1371235347_419762797_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // This string equals the name of the TotalInventoryCounterPage ..._1 provider below
            // without its _MenuItemsList suffix. That provider lists TIC_Channel_1 and the other
            // counter-1 parameters.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterPage_1552463583_1371235347_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Second counter wrapper. Its trailing _2 matches both the page it references and the _2
    /// parameter names on that page.
    /// </summary>
    internal class Offline_TotalInventoryCounter_1371235347_419762797_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Trace for this counter: this entry names the TotalInventoryCounterPage ..._2
            // provider, whose GetList returns TIC_Channel_2, TIC_TotUnit_2, TIC_SumMode_2 and
            // TIC_FailsafeMode_2.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterPage_1552463583_1371235347_2");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Third counter wrapper. If the trailing digit in the class name, the referenced page and the
    /// parameter names fall out of step, one counter's menu would open another counter's
    /// parameters.
    /// </summary>
    internal class Offline_TotalInventoryCounter_1371235347_419762797_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterPage_1552463583_1371235347_3");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Single submenu wrapper. The page identifier ends in _1372596059_1, the first number in this
    /// class name.
    /// </summary>
    internal class Offline_LowFlowCutoff_1372596059_183670138_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutoffPage_958196044_1372596059_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Same one-submenu pattern as the other wrappers. Its child identifier ends in _1375666325_1,
    /// matching this class's first number.
    /// </summary>
    internal class Offline_ProcessValuesExpert_1375666325_675503678_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessValuesExpertPage_2035015886_1375666325_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Three parameter entries, identical in name and order to the first three entries of the
    /// EmptyPipeDetPage list. The two lists are built separately, so editing one does not change
    /// the other.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Slot order is selector, threshold, then delay. EmptyPipeDetPage repeats this order at
		/// indexes 0 to 2.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Two submenus. The general device info page comes first and the CDI variant second; both
    /// identifiers end in _1428352337_1.
    /// </summary>
    internal class Offline_DeviceInfo_1428352337_1145588057_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfoPage1_512138322_1428352337_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CDIDeviceInfoPage_1165230609_1428352337_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Extends the empty pipe selection list with two adjust values. The shared three entries stay
    /// at indexes 0 to 2, and the empty and full adjust values are added at 3 and 4.
    /// </summary>
    internal class Offline_EmptyPipeDetPage_1433586331_58868182_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            // Empty adjust value at index 3, full adjust value at index 4. Array length 5 covers
            // exactly these two additions.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDFullAdjustValue_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Three submenus, each ending in _1473748704_1, this class's first number. The first entry
    /// matches the DiagnosticsExpertPage provider at the top of this file.
    /// </summary>
    internal class Offline_DiagnosticsExpert_1473748704_523336970_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // Trace: this identifier plus _MenuItemsList is the name of the first class here,
            // whose GetList returns the seven SPV_ and Dev_ parameters.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticsExpertPage_1200460025_1473748704_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfoExpert_2101479053_1473748704_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TrendExpert_563692994_1473748704_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Single submenu wrapper pointing to a page identifier that ends in _1491993191_1, this
    /// class's first number.
    /// </summary>
    internal class Offline_ArbitraryUnits_1491993191_1132014789_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ArbitraryUnitsPage_2136474170_1491993191_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Twenty parameter entries named Pos1 to Pos20. Pos n is stored at index n-1; for example,
    /// Pos10 is at items[9] and Pos20 at items[19].
    /// </summary>
    internal class Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Length 20 exactly matches the writes to indexes 0 to 19. A Pos21 entry would need
            // the length raised to 21 and a write to items[20].
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Counter-1 page. Its four parameters come in a fixed order (channel, total unit, sum mode,
    /// failsafe mode), and every name ends in _1 to match the class suffix.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_1552463583_1371235347_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new four-slot array on each call. The TotalInventoryCounter ..._1 wrapper above
		/// references this provider's name.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Counter-2 page with the same four parameter kinds in the same order as counter 1. Only the
    /// trailing _2 differs.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_1552463583_1371235347_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// A change to the layout of one counter page should be repeated on the other two, or the
		/// counters' menus will diverge.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Counter-3 page. It differs from the counter-1 and counter-2 pages only in the trailing _3 of
    /// the class name and of every parameter.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_1552463583_1371235347_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Two submenus ending in _1560113180_1. The System provider below names this class, without
    /// its suffix, as its second submenu.
    /// </summary>
    internal class Offline_EventHandling_1560113180_1578426915_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventHandlingPage_1952289973_1560113180_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventClassConfiguration_160948226_1560113180_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Four submenus, each ending in _1578426915_1, this class's first number. The entry at index 1
    /// matches the EventHandling provider above by name.
    /// </summary>
    internal class Offline_System_1578426915_523336970_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayExpert_163758646_1578426915_1");
            // This string plus _MenuItemsList is the EventHandling provider's class name, which
            // links System to that provider's two submenus.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventHandling_1560113180_1578426915_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Management_112686355_1578426915_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulas_707666144_1578426915_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Single submenu wrapper. Its one entry matches the TrendPage provider below by name.
    /// </summary>
    internal class Offline_Trend_1601345158_1145588057_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Trace: this identifier plus _MenuItemsList is the TrendPage class name, whose
            // GetList returns four input selectors and a trend interval.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TrendPage_1686405237_1601345158_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Single submenu whose identifier also begins Offline_ElectrodeCleaningCircuitry but has
    /// different numbers from this class's own name. The string therefore differs from this
    /// provider's name and does not point back to it.
    /// </summary>
    internal class Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Page with one parameter entry. It uses the one-slot array pattern, so any addition needs a
    /// longer array.
    /// </summary>
    internal class Offline_SensorAdjustmentPage_1685598331_822591933_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Four input selectors numbered 1 to 4 at indexes 0 to 3, then the trend interval at index 4.
    /// Selector n is at index n-1.
    /// </summary>
    internal class Offline_TrendPage_1686405237_1601345158_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Length 5 matches five writes. A fifth selector placed before the interval would need
            // the length raised to 6, and the interval moved to index 5.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Three parameter entries: locking state, user level, then access code. The
    /// DisplayOperationPage and AdvancedSetupPage lists also use these names, in their own order.
    /// </summary>
    internal class Offline_ExpertPage_1691594486_523336970_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
            return items;
		}

		#endregion
    }

    /// <summary>
    /// Three network parameter entries, in order device IP address, subnet mask and standard
    /// gateway. All three names carry the CDIIP_ prefix and the _1 suffix.
    /// </summary>
    internal class Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Like every provider here, GetList builds a fixed-size array of three and fills it by
		/// index, with no lookups, branches or failure paths.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            return items;
		}

		#endregion
    }
}
