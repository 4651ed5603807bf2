/*
 * Supplies ten flow-rate unit labels with codes 0 to 9: volume flow units first (metric,
 * cubic-foot and gallon based), then mass flow units. Each label is backed by a localized
 * description from DeviceModelResources. GetList creates the list on every call, and GetItem reads
 * a single entry's default description from it. The class keeps no fields. Count repeats the enum
 * and array size by hand and does not follow them automatically.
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
    public class EN_EnergyFlow_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Volume units take codes 0 to 5 and mass units 6 to 9. Each member's value equals its
        /// entry's position in GetList and both numbers given to that entry.
        /// </summary>
        public enum Items
        {
            dimf_m3_h = 0,
            dimf_l_h = 1,
            dimf_ft3_min = 2,
            dimf_ft3_h = 3,
            dimf_gal_min = 4,
            dimf_gal_h = 5,
            dimf_kg_h = 6,
            dimf_t_h = 7,
            dimf_ton_h = 8,
            dimf_lb_h = 9,
        }
        /// <summary>
        /// Ten, one per Items member and one per array entry. If the enum grows and this value is
        /// not raised, Count falls short.
        /// </summary>
        public static Int32 Count { get => 10; }

        /// <summary>
        /// GetItem(4) builds the list, takes the entry built with 4, 4 and returns its
        /// description's default text. Every call repeats the full construction of all ten entries.
        /// </summary>
        public String GetItem(Int32 i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Entries 6, 7 and 8 share resource ids and GUIDs with the kg/h, t/h and ton/h entries
            // of EN_EnergyDim_List. The lb/h entry at 9 uses its own resource id, separate from
            // the lbs/h entry in that list.
            EnumItemsList items_EnergyFlow = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "738", "98e39b90-f67d-4e8e-9059-ca7d742c6eb4", "m³/h", "-")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "736", "802176f4-03bd-445e-9466-9ab68cd5a842", "l/h", "-")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000091", "8c478e9e-62c5-4b25-9047-32bab3688fed", "ft³/m", "-")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "2884", "012122e4-53c9-45c9-914b-f9f8459ceeca", "ft³/h", "-")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "743", "87c41869-f8ac-4b31-ab48-b7211f758222", "gpm", "-")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "745", "7e3662ee-1dee-4711-ba08-67a871db30c1", "gal/h", "-")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "762", "0bd698fe-8aef-44cf-84e2-e1d1dfa105a6", "kg/h", "-")),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "763", "3704508a-dc91-4758-b202-a9487cb40f69", "t/h", "-")),
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "2897", "3fc20483-8d70-4088-94e2-e1e8e8f5a618", "ton/h", "-")),
                new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "765", "4c169624-192f-4caf-930d-d870da061b1a", "lb/h", "-"))
            });
            // A separate list instance is returned for each call, so callers never share one.
            return items_EnergyFlow;
        }

    }
} 
