/*
 * Describes one device model's menu tree as flat lists of names. Each class below implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu list items on every call.
 * The root provider mixes ParameterMenuListItem entries, which name single parameters, with
 * MenuMenuListItem entries, which name submenus. Seven of those submenu names match the names in
 * the comments above the seven classes that follow, whose lists hold only parameter entries. No
 * class has fields or shared state, so the providers can be called in any order and any number of
 * times. Entries carry names only as strings, so the compiler checks none of them, and renaming a
 * parameter or menu means editing every string here that spells it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ActivationMethods;
    using global::CoDIA.Extension.EDDDataTypes.Constants;
    using global::CoDIA.Extension.EDDDataTypes.Enumerations.Generic;
    using global::CoDIA.Extension.EDDDataTypes.MenuActivity;
    using global::CoDIA.Extension.EDDDataTypes.MenuActivity.DataProviders;
    using global::CoDIA.Extension.EDDDataTypes.MenuActivity.EventProviders;
    using global::CoDIA.Extension.EDDDataTypes.PararenvaDor;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Comm;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.InternalEvent;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuActivity.DataProviders;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuActivity.DataProviders.SubInterfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuActivity.EventProviders;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuActivity.EventProviders.SubInterfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
    using global::CoDIA.Extension.Interfaces.ParameterHandlings.Methods;
    using global::CoDIA.Extension.Interfaces.StdDefaultImplementations.ConstraintProvider;
    using global::CoDIA.Extension.Interfaces.StdDefaultImplementations.ActivationMethods;   
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure.DeviceApplicationModuleModelObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Time.AbsoluteTime;
    using global::CoDIA.Extension.EDDDataTypes.Modules;
    using global::CoDIA.Extension.EDDDataTypes.EventDataObjectProvider;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Modules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Modules.SubModulInterfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Categories;


    /// <summary>
    /// Top-level list of 48 entries: 25 ParameterMenuListItem names ending in _ActInstance, then 23
    /// MenuMenuListItem names ending in _Menu_Instance_n. Every parameter entry comes before every
    /// submenu entry. Sixteen of the 25 _ActInstance bases also have submenus, and 9 have none
    /// (ConstAnalog and Debug, for example). The counts per base differ: AnalogInput has four
    /// submenus, Totalizer three, DigitalOutput and DigitalInput two each, and the other twelve one
    /// each. That gives 4 + 3 + 2 + 2 + 12 = 23.
    /// </summary>
    class Upload_Root_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a brand-new array with new items on every call and caches nothing. A caller can
        /// therefore reorder or overwrite the result without changing what the next call returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {            
            // Assigned exactly once below. That single assignment is what lets the return read it,
            // since C# requires a local to be definitely assigned before it is read.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList;

            // The size in brackets must equal the number of initializers exactly, or the code does
            // not compile. Here 25 parameter entries plus 23 submenu entries make 48, so adding a
            // 49th entry means changing 48 to 49 as well. The comma after the last entry is legal
            // C# and adds no element. Elements keep the written order, so anything walking the
            // array meets ConstAnalog_ActInstance at index 0 and SystemUnit_Menu_Instance_1 at
            // index 47.
            menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[48] {
                
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ConstAnalog_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DigitalOutput_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BlockTransfer_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogOutput_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ModuleInfo_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HeartbeatTechnology_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Totalizer_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Promag400ModularTransducer_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Physical_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInput_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ManufacturerTrdHeader_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ConstDigital_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DigitalInput_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Debug_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Trend_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Supervision_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Standard_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIEthernet_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Device_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Flow_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MIDSensor_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HeartbeatResultsMIDSensor_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Display_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SystemUnit_ActInstance"),
 
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("InventoryCounter_ActInstance"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DigitalOutput_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DigitalOutput_Menu_Instance_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogOutput_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Totalizer_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Totalizer_Menu_Instance_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Totalizer_Menu_Instance_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Physical_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInput_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInput_Menu_Instance_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInput_Menu_Instance_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInput_Menu_Instance_4"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ManufacturerTrdHeader_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DigitalInput_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DigitalInput_Menu_Instance_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Trend_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Supervision_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Standard_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CDIEthernet_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Device_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Flow_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MIDSensor_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Display_Menu_Instance_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SystemUnit_Menu_Instance_1"),

            };

            // The array is a local, so after this return the caller holds the only reference to
            // it.
            return menuList;
        }
    }

    // DigitalOutput_Menu_Instance_1            
    class DigitalOutput_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the 20 parameter entries of the list named DigitalOutput_Menu_Instance_1 on the
        /// root list. Every name carries the DOPA_ prefix and the suffix _1, matching the instance
        /// number in the class name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {            
            // Same single-assignment pattern as the root list; the variable exists only to be
            // filled and returned.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList;

            // Twenty entries, 4 + 6 + 4 + 6 = 20. First come the four that open every submenu list
            // here: TagDesc, Strategy, AlertKey and TargetMode. Next are InChannel, Invert, the
            // three FailSafe entries and OutChannel. Then four Batch entries, and last three value
            // entries, each followed by SetPointStatus, RCASInStatus or SimulateEnabled. Inserting
            // an entry means raising 20 to match the new initializer count.
            menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20] {

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_InChannel_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Invert_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutChannel_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchID_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchRUP_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchOperation_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchPhase_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointValueDigital_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointStatus_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInValueDigital_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInStatus_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnabled_1"),
            };

               
            // Hands back the new 20-element array; no reference stays in the class.
            return menuList;
        }
    }

    // DigitalOutput_Menu_Instance_2            
    class DigitalOutput_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mirrors the _1 list entry for entry, with every suffix changed to _2. Position n here
        /// names the _2 counterpart of position n there: index 4 is DOPA_InChannel_2 against
        /// DOPA_InChannel_1. Editing one list leaves the other unchanged, so keeping them alike
        /// means editing both.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {            
            // Declared, filled once and returned, as in the other providers.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList;

            // Must stay 20 for the 20 initializers below. The count and the order match the _1
            // list exactly.
            menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20] {

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_InChannel_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Invert_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutChannel_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchID_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchRUP_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchOperation_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchPhase_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointValueDigital_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointStatus_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInValueDigital_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInStatus_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnabled_2"),
            };

               
            // Returns the fresh array for DigitalOutput_Menu_Instance_2.
            return menuList;
        }
    }

    // AnalogOutput_Menu_Instance_1            
    class AnalogOutput_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the 22 parameter entries of AnalogOutput_Menu_Instance_1, all with the AOPA_
        /// prefix and the suffix _1. The root list names only this one AnalogOutput submenu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {            
            // Holds the array until it is returned; nothing else reads it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList;

            // 4 + 2 + 3 + 1 + 4 + 8 = 22. After the four common entries, OutChannel follows
            // InChannel directly, unlike the digital output lists where Invert and the fail-safe
            // entries sit between them. Then come the three FailSafe entries, IncreaseClose and
            // the four Batch entries. Last are two groups of four: upper range, lower range, unit
            // and decimal point, first for PV and then for Out. Changing the list means keeping 22
            // in step.
            menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[22] {

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TagDesc_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_Strategy_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_AlertKey_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TargetMode_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeTime_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeType_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeValue_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUnit_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVDecimalPoint_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUnit_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutDecimalPoint_1"),
            };

               
            // Returns the 22-element array; each call gets its own copy of the items.
            return menuList;
        }
    }

    // Totalizer_Menu_Instance_1            
    class Totalizer_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the 18 TOT_ entries of Totalizer_Menu_Instance_1. It is the first of three
        /// totalizer lists that differ only in the trailing number, matching the three Totalizer
        /// submenu entries on the root list.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {            
            // Assigned once below and returned unchanged.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList;

            // 4 + 5 + 5 + 4 = 18. After the four common entries come Unit, Channel, Mode,
            // FailSafeMode and PresetQuantity. Next are AlarmHys and the four limits in falling
            // order, HiHi, Hi, Lo, LoLo. The four Batch entries that close the digital and analog
            // output lists also close this one.
            menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18] {

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TagDesc_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Strategy_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlertKey_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TargetMode_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchID_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchRUP_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchOperation_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchPhase_1"),
            };

               
            // Returns the 18-element array for instance 1.
            return menuList;
        }
    }

    // Totalizer_Menu_Instance_2            
    class Totalizer_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same 18 names in the same order with the suffix _2. Index 10 is TOT_HiHiLim_2, just as
        /// index 10 of the _1 list is TOT_HiHiLim_1 and of the _3 list TOT_HiHiLim_3.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {            
            // Holds the array between construction and return.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList;

            // Must remain 18 to match the initializers. Adding an entry to one totalizer list
            // while leaving the other two alone would make the three lists differ.
            menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18] {

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TagDesc_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Strategy_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlertKey_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TargetMode_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchID_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchRUP_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchOperation_2"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchPhase_2"),
            };

               
            // Returns the fresh array for Totalizer_Menu_Instance_2.
            return menuList;
        }
    }

    // Totalizer_Menu_Instance_3            
    class Totalizer_Menu_Instance_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third totalizer list: the same 18 names with the suffix _3.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {            
            // Assigned once, then returned.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList;

            // Eighteen entries in the _1 and _2 order, so the last is TOT_BatchPhase_3 and the
            // first is TOT_TagDesc_3.
            menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18] {

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TagDesc_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Strategy_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlertKey_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TargetMode_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchID_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchRUP_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchOperation_3"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchPhase_3"),
            };

               
            // Returns the array for Totalizer_Menu_Instance_3.
            return menuList;
        }
    }

    // Physical_Menu_Instance_1            
    class Physical_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the 16 PHYS_ entries of Physical_Menu_Instance_1, the only Physical submenu the
        /// root list names.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {            
            // Filled once below, then returned.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList;

            // 4 + 6 + 6 = 16. After the four common entries come SoftwareRev, HardwareRev,
            // DeviceSerNum, Descriptor, Message and InstallDate. Then IdentNumberSelector,
            // IdentNumber, CheckConfiguration, two bus-addressing entries, and finally
            // PHYS_PyTargetMode_1. That entry is separate from PHYS_TargetMode_1 at index 3.
            // Unlike the output and totalizer lists, this list has no Batch entries.
            menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16] {

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TagDesc_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Strategy_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AlertKey_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TargetMode_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_SoftwareRev_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HardwareRev_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceSerNum_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Descriptor_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Message_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_InstallDate_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumberSelector_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumber_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CheckConfiguration_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HwSwBusAddressing_1"),

                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_PyTargetMode_1"),
            };
               
            // Returns the 16-element array; like every provider here it shares nothing with other
            // calls.
            return menuList;
        }
    }

}
