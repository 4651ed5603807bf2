// Written for part 033 (they stood nowhere: not in the part, another part or the framework): the dependencies, menu
// item lists and the serialization reference its containers name, from their siblings (see each class).
using System;
using System.Runtime.Serialization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // The mapped ("Map") and event-category parameters of the current output, pulse/frequency/switch output, totalizer
    // and HART output blocks: the rules the HART 5x4B sibling (029) applies to the same arguments (PartRuleDependency:
    // write lock by STD_LockingState_1, the state output's mode, totalizer channel off, ...).
    public class CO_MapDamping_1_GlobalDep : PartRuleDependency { }
    public class CO_MapMeasuringMode_1_GlobalDep : PartRuleDependency { }
    public class PFS_MapDampingFreqOutput_1_GlobalDep : PartRuleDependency { }
    public class PFS_MapDampingFreqOutput_2_GlobalDep : PartRuleDependency { }
    public class PFS_MapMeasuringModeFreq_1_GlobalDep : PartRuleDependency { }
    public class PFS_MapMeasuringModeFreq_2_GlobalDep : PartRuleDependency { }
    public class PFS_MapMeasuringModePulse_1_GlobalDep : PartRuleDependency { }
    public class PFS_MapMeasuringModePulse_2_GlobalDep : PartRuleDependency { }
    public class TIC_MapSumMode_1_GlobalDep : PartRuleDependency { }
    public class TIC_MapSumMode_2_GlobalDep : PartRuleDependency { }
    public class TIC_MapSumMode_3_GlobalDep : PartRuleDependency { }
    public class HO_EventCategoryDensityMonitoring_1_GlobalDep : PartRuleDependency { }
    public class HO_EventCategoryRangeCurrentOut_1_GlobalDep : PartRuleDependency { }
    public class MID_ExternalInputSelector_1_GlobalDep : PartRuleDependency { }
    public class CTY_ResetCounterTimestamp_1_GlobalDep : PartRuleDependency { }

    /// <summary>
    /// Item 1 of the online expert device information menu (custody transfer) is shown while the custody transfer
    /// software option (bit 7, mask 128, of STD_SWOptionActiveOverview_1) is active, as Online_DeviceInfo's rule does.
    /// </summary>
    public class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject options = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(options);
            bool custodyTransfer = (options.Value & 128) == 128;
            menu.SetItemValidity(1, custodyTransfer);
            menu.SetItemPrintability(1, custodyTransfer);
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }

    /// <summary>Opens the first burst message record (as pages _2 and _3 open theirs).</summary>
    internal class Online_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[] { new MenuMenuListItem("Online_Record_BurstMessage_422542104_937555571_1") }; }
    }

    /// <summary>The burst configuration menu: the three burst message configurations (its children by their parent number).</summary>
    internal class Online_HARTBurstConfig_2118029393_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_HARTBurstConfigX_1762106666_2118029393_1"),
                new MenuMenuListItem("Online_HARTBurstConfigX_1762106666_2118029393_2"),
                new MenuMenuListItem("Online_HARTBurstConfigX_1762106666_2118029393_3") };
        }
    }

    /// <summary>The diagnostic configuration menu: its sensor, process and configuration pages (its children by their parent number).</summary>
    internal class Online_DiagnosticConfig_672244097_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DiagConfigSensorPage_179405395_672244097_1"),
                new MenuMenuListItem("Online_DiagConfigProcessPage_1440788645_672244097_1"),
                new MenuMenuListItem("Online_DiagConfigConfigPage_343683031_672244097_1") };
        }
    }

    /// <summary>The custody transfer page: the counters and time stamp its expert page shows.</summary>
    internal class Online_CustodyTransfer_691156689_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("CTY_StateChangeCounter_1"),
                new ParameterMenuListItem("CTY_StateChangeTimestamp_1"),
                new ParameterMenuListItem("CTY_ConfigChangeCounter_1") };
        }
    }

    /// <summary>
    /// An offline menu that shows what the online menu of the same name shows, its submenus under their Offline_ names
    /// (the offline menus follow the online ones under an Offline_ prefix, as the part's other offline lists do).
    /// </summary>
    internal abstract class OfflineMenuItemsListOf<TOnline> : IEDDMenuItemsListProvider where TOnline : IEDDMenuItemsListProvider, new()
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new TOnline().GetList();
            foreach (MenuListItem item in items)
            {
                MenuMenuListItem menu = item as MenuMenuListItem;
                if (menu != null && menu.Reference != null && menu.Reference.StartsWith("Online_"))
                    menu.Name = "Offline_" + menu.Reference.Substring("Online_".Length);
            }
            return items;
        }
    }

    internal class Offline_DiagnosticConfig_672244097_1342548974_1_MenuItemsList : OfflineMenuItemsListOf<Online_DiagnosticConfig_672244097_1342548974_1_MenuItemsList> { }
    internal class Offline_HARTBurstConfig_2118029393_856299787_1_MenuItemsList : OfflineMenuItemsListOf<Online_HARTBurstConfig_2118029393_856299787_1_MenuItemsList> { }
    internal class Offline_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList : OfflineMenuItemsListOf<Online_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList> { }
    internal class Offline_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList : OfflineMenuItemsListOf<Online_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList> { }
    internal class Offline_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList : OfflineMenuItemsListOf<Online_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList> { }
    internal class Offline_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList : OfflineMenuItemsListOf<Online_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList> { }
    internal class Offline_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList : OfflineMenuItemsListOf<Online_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList> { }
    internal class Offline_HARTBurstConfigXPage_937555571_1762106666_3_MenuItemsList : OfflineMenuItemsListOf<Online_HARTBurstConfigXPage_937555571_1762106666_3_MenuItemsList> { }
    internal class Offline_Record_BurstMessage_422542104_937555571_1_MenuItemsList : OfflineMenuItemsListOf<Online_Record_BurstMessage_422542104_937555571_1_MenuItemsList> { }
    internal class Offline_Record_BurstMessage_422542104_937555571_2_MenuItemsList : OfflineMenuItemsListOf<Online_Record_BurstMessage_422542104_937555571_2_MenuItemsList> { }
    internal class Offline_Record_BurstMessage_422542104_937555571_3_MenuItemsList : OfflineMenuItemsListOf<Online_Record_BurstMessage_422542104_937555571_3_MenuItemsList> { }
    internal class Offline_HARTInputSelection_1004902476_1121424190_1_MenuItemsList : OfflineMenuItemsListOf<Online_HARTInputSelection_1004902476_1121424190_1_MenuItemsList> { }
    internal class Offline_HARTInputSelectionPage_1847504969_1004902476_1_MenuItemsList : OfflineMenuItemsListOf<Online_HARTInputSelectionPage_1847504969_1004902476_1_MenuItemsList> { }

    /// <summary>
    /// What DatasetOnlineMenuContainer.GetObjectData redirects its serialization to: the formatter builds this from the
    /// stored data, and it gives back the container rebuilt by the container's serialization constructor.
    /// </summary>
    [Serializable]
    internal class ObjectReference : IObjectReference, ISerializable
    {
        private readonly SerializationInfo _info;
        private readonly StreamingContext _context;
        protected ObjectReference(SerializationInfo info, StreamingContext context) { _info = info; _context = context; }
        public object GetRealObject(StreamingContext context)
        {
            return Activator.CreateInstance(typeof(DatasetOnlineMenuContainer), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                null, new object[] { _info, _context }, null);
        }
        public void GetObjectData(SerializationInfo info, StreamingContext context) { DatasetOnlineMenuContainer.GetObjectData(null, info, context); }
    }
}
