/*
 * Lists eleven change-group choices: automatic switching at value 0, followed by ten numbered
 * groups. Each EnumListItem ties a list position to the uint form of an Items member and to a
 * localized label. GetItem looks an entry up by position in a freshly built list. Positions and
 * device values run in step from 0 to 10.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;


    #region Value definition for EN_ChangeGroup_List
    public class EN_ChangeGroup_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number of items in list
        /// </summary>
        public static int Count
        {
            // Literal count of the list, which has to be raised or lowered by hand whenever Items
            // and GetList change.
            get { return 11; }
        }


        /// <summary>
        /// Enumeration de items
        /// </summary>
        public enum Items
        {
            cgrp_Automatic = 0x00,

            /// <summary>
            /// The name suffix is one below the value: cgrp_Group_0 is 0x01 and cgrp_Group_9 is
            /// 0x0A (10), since value 0 is taken by cgrp_Automatic.
            /// </summary>
            cgrp_Group_0 = 0x01,

            cgrp_Group_1 = 0x02,

            cgrp_Group_2 = 0x03,

            cgrp_Group_3 = 0x04,

            cgrp_Group_4 = 0x05,

            cgrp_Group_5 = 0x06,

            cgrp_Group_6 = 0x07,

            cgrp_Group_7 = 0x08,

            cgrp_Group_8 = 0x09,

            /// <summary>
            /// 0x0A is 10, the highest value and the last list position, one below Count.
            /// </summary>
            cgrp_Group_9 = 0x0A
        }
    #endregion


        #region Interface implementation

        /// <summary>
        /// Returns a enumeration item with its description
        /// </summary>
        /// <param name="i">Index of the item</param>
        /// <returns>a enumeration item</returns>
        public string GetItem(int i)
        {
            EnumItemsList lst = GetList();
            // Position i is the first EnumListItem argument, so for i = 5 this is cgrp_Group_4
            // with device value 5.
            IEnumListItem item = lst[i];

            // Positions 1 to 10 share one template text containing %%d. Nothing here fills it in,
            // so each of them returns the same string.
            return item.Description.DefaultText;
        }


        /// <summary>
        /// Retrieve a enumeration list
        /// </summary>
        /// <returns>Returns EN_ChangeGroup_List</returns>
        public EnumItemsList GetList()
        {
            // All ten group entries reuse one resource key and identifier, and only the automatic
            // entry has its own.
            EnumItemsList lst = new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint)Items.cgrp_Automatic, new LocalizedString("DeviceModelResources", "3755", "2ab4e1fb-cad4-4116-932d-764ecb1eec69", "Automatisch wechseln", "-")),
                    new EnumListItem(1, (uint)Items.cgrp_Group_0, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
                    new EnumListItem(2, (uint)Items.cgrp_Group_1, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
                    new EnumListItem(3, (uint)Items.cgrp_Group_2, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
                    new EnumListItem(4, (uint)Items.cgrp_Group_3, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
                    new EnumListItem(5, (uint)Items.cgrp_Group_4, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
                    new EnumListItem(6, (uint)Items.cgrp_Group_5, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
                    new EnumListItem(7, (uint)Items.cgrp_Group_6, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
                    new EnumListItem(8, (uint)Items.cgrp_Group_7, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
                    new EnumListItem(9, (uint)Items.cgrp_Group_8, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-")),
                    new EnumListItem(10, (uint)Items.cgrp_Group_9, new LocalizedString("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe %%d", "-"))});
            return lst;
        }

        #endregion
    }
}
