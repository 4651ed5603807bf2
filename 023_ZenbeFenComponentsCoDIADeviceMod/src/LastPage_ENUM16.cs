/*
 * Supplies a one-entry enumeration list and a matching UInt32 enum: position 0 maps to value 2062,
 * whose display text is "Select in toolbar". With a single entry, any stored value other than 2062
 * has no matching item.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x

{
	public class LastPage_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                      new EnumListItem(0, 2062, new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "63183044-827c-eb44-fe27-ec785d3c493e", "Select in toolbar", "no description available"))
                    });
            return list;
        }		
		
		#endregion IEDDEnumerationListProvider Members

		#region EnumItemsList

        /// <summary>
        /// Its single member equals the 2062 used in GetList; keep both numbers identical if either
        /// changes.
        /// </summary>
        public enum LastPage_ENUM16_List : UInt32
        {
            LastPage_LastPageBackupSelectInToolbar = (UInt32)2062
        }

    	#endregion EnumItemsList

	}
}
