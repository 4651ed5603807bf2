// Copied from part 017 (Copied/From003_BlockDependencyRules.cs, DeviceModel.cs, MenuItems.2.Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList.cs, MenuItems.cs, MenuItemsList.cs, Online.cs): classes the model names that stand there, internal, where no reference can serve.
using System;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>What these dependencies share: a value of a block applies while the block's instance (argument 0) is
    /// present and is shown while its option (bit 0x2000 of STD_SWOptionActiveOverview_1) is active, as
    /// BATCHP_BatchQuantity_N_GlobalDep does for the batch profiles and SI_EventLevel_1_GlobalDep for the state input.</summary>
    public static class BlockDependencyRules
    {
        public static bool Applies(CalcInfo calcInfo, DependencyBase dep, object instance)
        {
            var act = instance as EDDU32DataObject;
            calcInfo.CheckArgument(act);
            dep.DataObject.IsNotApplicable = act.Value < 1;
            return act.Value >= 1;
        }

        public static bool OptionActive(CalcInfo calcInfo, object options)
        {
            var bits = options as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(bits);
            return (bits.Value & 0x2000) == 0x2000;
        }

        /// <summary>A batch quantity: unit of the batch unit (argument 1), range of a float, shown with the option
        /// (argument 4); the user mass/volume factors (arguments 2, 3) only make it recalculate.</summary>
        public static void Quantity(CalcInfo calcInfo, DependencyBase dep)
        {
            var quantity = dep.DataObject as EDDFloatDataObject;
            if (!Applies(calcInfo, dep, dep.Arguments[0])) return;
            var unit = dep.Arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            if (item != null) quantity.Unit = item.Description;
            else Log.Error(dep, "Current item is null! DataObject: " + unit.Tag);
            quantity.Min = -3E+38f;
            quantity.Max = 3E+38f;
            calcInfo.CheckAttribute(quantity, "Unit");
            calcInfo.CheckAttribute(quantity, "Range");
            bool shown = OptionActive(calcInfo, dep.Arguments[4]);
            quantity.IsVisible = quantity.IsPrintable = shown;
            calcInfo.CheckAttribute(quantity, "Validity");
        }

        /// <summary>A batch command or selection: shown with the option (argument 2) and written from user level 2
        /// on (LocalUserLevel, argument 1), the write level the batch parameters' UserLevelAttribute(1, 2) gives.</summary>
        public static void Selection(CalcInfo calcInfo, DependencyBase dep)
        {
            var target = dep.DataObject;
            if (!Applies(calcInfo, dep, dep.Arguments[0])) return;
            var level = dep.Arguments[1] as EDDI32DataObject;
            calcInfo.CheckArgument(level);
            bool shown = OptionActive(calcInfo, dep.Arguments[2]);
            target.IsVisible = target.IsPrintable = shown;
            calcInfo.CheckAttribute(target, "Validity");
            target.IsDeviceWritable = shown && level.Value >= 2;
            calcInfo.CheckAttribute(target, "Handling");
        }

        /// <summary>Writable only while neither lock bit (256, 512) of STD_LockingState_1 is set and the value
        /// is online, as C4W_CalibrationFactor_1_GlobalDep and the SPV_Diag*_SevStatusClass dependencies do.</summary>
        public static bool Unlocked(CalcInfo calcInfo, DependencyBase dep, object lockingState)
        {
            var locks = lockingState as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locks);
            bool unlocked = (locks.Value & 256) != 256 && (locks.Value & 512) != 512;
            dep.DataObject.IsDeviceWritable = unlocked && calcInfo.IsParameterOnline(dep.DataObject);
            calcInfo.CheckAttribute(dep.DataObject, "Handling");
            return unlocked;
        }

        /// <summary>The unit of a value from the current item of a unit selection.</summary>
        public static void UnitFrom(CalcInfo calcInfo, DependencyBase dep, object unitSelection)
        {
            var unit = unitSelection as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            if (item != null) dep.DataObject.Unit = item.Description;
            else Log.Error(dep, "Current item is null! DataObject: " + unit.Tag);
            calcInfo.CheckAttribute(dep.DataObject, "Unit");
        }
    }

	/// <summary>
	/// A container for the menu items of a menu item list
	/// </summary>
    public class Offline_Diagnostics_862378087_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Only submenus are listed here, so this page holds navigation and no parameters of
			// its own.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			returnList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DiagnosticsPage_1506925551_862378087_1");
			returnList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInfo_1961183064_862378087_1");
			returnList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInputsValues_1035588947_862378087_1");
			return returnList;
		}
	}

    /// <summary>
    /// Four system submenus in their listed order: event handling, management, amplifier and plant
    /// formulas.
    /// </summary>
    public class Offline_System_1354255253_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[4];
      
              menusItems[0] = new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1");
              menusItems[1] = new MenuMenuListItem("Offline_Management_1978406533_1354255253_1");
              menusItems[2] = new MenuMenuListItem("Offline_Amplifier_1594876506_1354255253_1");
              menusItems[3] = new MenuMenuListItem("Offline_PlantFormulas_324958438_1354255253_1");
            return menusItems;
        }
    }

    /// <summary>
    /// This component provides the list of MenuItems with the menu specific methods of the list of MenuItems
    /// </summary>
    public class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get a List of MenuItems
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ten sub-menu links are shown in this order. Every link name ends in
            // _2062307054_1, which is the number that appears in this class's own name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleISM_978562732_2062307054_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatExpert_129948740_2062307054_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1"),
            };
        }
    }

    class Online_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array, so a caller can reorder or overwrite the result without
        /// changing what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the highest index filled plus one. A larger size leaves
            // null entries at the end, and a smaller one throws IndexOutOfRangeException on the
            // first assignment past the end.
            MenuListItem[] menu = new MenuListItem[8];
            // Each MenuMenuListItem names another menu by its full identifier, and the position in
            // the array is the order in which the entries are listed.
            menu[0] = new MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1");
            menu[1] = new MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1");
            menu[2] = new MenuMenuListItem("Online_EventLogBook_512968527_862378087_1");
            menu[3] = new MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1");
            menu[4] = new MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1");
            menu[5] = new MenuMenuListItem("Online_AnalogInputsValues_1035588947_862378087_1");
            menu[6] = new MenuMenuListItem("Online_Heartbeat_1278170632_862378087_1");
            menu[7] = new MenuMenuListItem("Online_Simulation_396879129_862378087_1");
            
            return menu;
        }
        
    }

    /// <summary>
    /// System menu listing event handling, management, amplifier and plant formulas, in that
    /// display order.
    /// </summary>
    public class Online_System_1354255253_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1"),
              new MenuMenuListItem("Online_Management_1978406533_1354255253_1"),
              new MenuMenuListItem("Online_Amplifier_1594876506_1354255253_1"),
              new MenuMenuListItem("Online_PlantFormulas_324958438_1354255253_1")
             };
            return menuListItems;
        }
    }
}
