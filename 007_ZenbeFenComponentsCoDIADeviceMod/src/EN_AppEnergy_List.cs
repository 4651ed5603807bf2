/*
 * Supplies a fixed five-entry enumeration list that pairs the codes 0 to 4 named in Items with
 * localized descriptions from the DeviceModelResources table. GetList builds the whole list again
 * on every call and keeps no state. GetItem goes through GetList to reach one entry's default
 * text, so the two methods always agree. Count is a separate constant that must be kept equal, by
 * hand, to the number of Items members and to the number of array entries.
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
    /// <summary>
    /// The class has no fields, so every instance gives the same results and only the type itself
    /// is serialized.
    /// </summary>
    [Serializable]
    [EDDItemsList]
    public class EN_AppEnergy_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values run 0 to 4 with no gaps and equal both numbers of the matching entry in
        /// GetList, so a member cast to Int32 picks out its own entry in GetItem.
        /// </summary>
        public enum Items
        {
            eapp_Water_HeatQuantity = 0,
            eapp_Water_HeatDiff = 1,
            eapp_Steam_HeatQuantity = 2,
            eapp_Steam_HeatDiff = 3,
            eapp_WaterGlykol = 4,
        }
        /// <summary>
        /// Returns 5, the number of Items members and of GetList entries. If an entry is added
        /// without raising this value, callers that loop up to Count never reach the new entry.
        /// </summary>
        public static Int32 Count { get => 5; }

        public String GetItem(Int32 i)
        {
            EnumItemsList list = GetList();
            // Each entry's position and both of its numbers are the same, so index 3 reaches the
            // entry built with 3, 3 whether this indexer looks up by position or by value.
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // The entry order follows the codes, and those codes are what a stored selection
            // refers to. Inserting a new entry in the middle would change the meaning of every
            // later code.
            EnumItemsList items_AppEnergy = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "2846", "e72f0295-3996-42c6-894e-c6cbee98d5fd", "Wasser Wärmemenge", "-")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "2848", "59de3d1c-6a52-4477-a50d-ea1cc3ef8ac8", "Wasser Wärmedifferenz", "-")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "2850", "421df31c-fe6f-443c-821f-952a78615d7f", "Dampf Wärmemenge", "-")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "2852", "ecb5076a-a085-4022-b117-7463ec5ff9e3", "Dampf Wärmedifferenz", "-")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "2854", "7ef31a5b-9400-41a8-8f48-0feb104097a2", "Wasser/Glykol Wärmedifferenz", "-"))
            });
            return items_AppEnergy;
        }

    }
} 
