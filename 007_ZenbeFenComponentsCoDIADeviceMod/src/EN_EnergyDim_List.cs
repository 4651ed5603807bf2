/*
 * Defines a sixteen-entry enumeration list of unit labels with codes 0 to 15, each paired with a
 * localized description from DeviceModelResources. The labels cover power and energy rates (kW,
 * MW, Btu- and therm-based rates, ton), mass flow, density and specific energy. GetList builds the
 * list again on each call, and GetItem indexes into that list and returns the description's
 * default text. Nothing is cached or shared between calls or instances. Count is a constant kept
 * by hand, and it must match both the Items enum and the array length.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using HartCommunFormulEditor;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.EDDManagement;
using EDD_Management;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceModuleBuilder.EDDDataObjects.Attributes.VariableModel.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Commands;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Attributes.Device.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.Attributes.VariableModel.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceModuleBuilder.EDDDataObjects.Attributes.Domain.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [Serializable]
    [EDDItemsList]
    public class EN_EnergyDim_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members 0 to 15 are contiguous and in the same order as the GetList entries, so a
        /// member's value, its array position and the entry's two numbers are always equal.
        /// Inserting a member in the middle would shift every later code by one.
        /// </summary>
        public enum Items
        {
            dim_kW = 0,
            dim_MW = 1,
            dim_kBtu_min = 2,
            dim_kBtu_h = 3,
            dim_MBtu_h = 4,
            dim_therm_min = 5,
            dim_therm_h = 6,
            dim_ton = 7,
            dim_kg_h = 8,
            dim_t_h = 9,
            dim_lbs_h = 10,
            dim_ton_h = 11,
            dim_kg_m3 = 12,
            dim_lb_ft3 = 13,
            dim_kJ_kg = 14,
            dim_Btu_lb = 15,
        }
        /// <summary>
        /// 16 equals the number of Items members and the number of array entries. Nothing checks
        /// this when the code is compiled or run.
        /// </summary>
        public static Int32 Count { get => 16; }

        /// <summary>
        /// For i = 12, the lookup reaches the entry built with 12, 12 and returns that entry's
        /// default description text exactly as stored. This class does not format the text.
        /// </summary>
        public String GetItem(Int32 i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // The entries for codes 8, 9 and 11 reuse the resource ids and GUIDs of the kg/h, t/h
            // and ton/h entries in EN_EnergyFlow_List. Editing those resource texts changes the
            // labels in both lists at once. The lbs/h entry at code 10 has a resource id that
            // EN_EnergyFlow_List does not use.
            EnumItemsList items_EnergyDim = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "788", "12a22f2a-74fd-48ac-b0a4-e8be249279be", "kW", "-")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "789", "02f1161b-8def-4a1b-b4fa-53f8b1967cd1", "MW", "-")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000092", "ba8137d7-a029-410a-90a8-754a22a1b9f4", "kBtu/m", "-")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "2893", "15a03244-2790-4e77-ba0f-030ce64d909e", "kBtu/h", "-")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "2894", "d4e80284-90f5-4060-9fad-3acaefb6145d", "MBtu/h", "-")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000093", "6e1bb67a-6596-41cc-99b5-5a11b65033c3", "ther/m", "-")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000094", "fb1b9210-8cb4-46e9-bbcb-0f8175ed0a5a", "ther/h", "-")),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "2895", "40c83478-2a75-4542-897b-81e08a850744", "ton", "-")),
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "762", "0bd698fe-8aef-44cf-84e2-e1d1dfa105a6", "kg/h", "-")),
                new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "763", "3704508a-dc91-4758-b202-a9487cb40f69", "t/h", "-")),
                new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "2896", "e951c088-1c89-481e-a17d-3258bbec9147", "lbs/h", "-")),
                new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "2897", "3fc20483-8d70-4088-94e2-e1e8e8f5a618", "ton/h", "-")),
                new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "726", "9ad39109-c816-4eff-91c8-7bc61d121b99", "kg/m³", "-")),
                new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "3785", "948e64e2-5e8f-4e55-8e0a-30096bef5e8b", "lb/ft³", "-")),
                new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "3786", "2b44ebbd-19dd-4ab5-9c20-2c86df6678b8", "kJ/kg", "-")),
                new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "3787", "6dcafedd-be62-4047-818e-84b6a469a3c7", "Btu/lb", "-"))
            });
            // A new list with new entries is built for each call, so one caller's handling of the
            // returned object cannot affect what a later call returns.
            return items_EnergyDim;
        }

    }
} 
