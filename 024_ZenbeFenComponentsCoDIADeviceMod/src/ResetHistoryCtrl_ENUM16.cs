/*
 * Supplies the three-entry choice list for the ResetHistoryCtrl selection. GetList maps each code
 * of the nested uint enum to a position and a localized label, and returns a newly built
 * EnumItemsList on each call.
 */
using CoDIA.Infrastructure.AddIn;
using CoDIA.Extension.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Images;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Declaration order sets list position, so RestartEchoTracking (309) comes before
        /// DeleteHistory (308) even though its code is higher.
        /// </summary>
        public enum ResetHistoryCtrl_ENUM16_List : uint
        {
			/// <summary>
			/// 33305 also appears as ResetDone in ResetTrackTableCtrl_ENUM16.
			/// </summary>
			ResetHistoryCtrl_ResetDone = 33305,
			ResetHistoryCtrl_RestartEchoTracking = 309,
			ResetHistoryCtrl_DeleteHistory = 308,
        }
     
        public EnumItemsList GetList()
        {
          // Each label uses the resource key that matches its enum suffix; the fallback text is
          // the readable form of that key.
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "fcd4d8da-27da-d2e6-e19a-9e13eb887470", "Reset done", "no description available", new object[0])),
				new EnumListItem(1, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_RestartEchoTracking, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "dc203856-b80f-354b-4016-0b7451621d72", "Restart echo tracking", "no description available", new object[0])),
				new EnumListItem(2, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_DeleteHistory, new LocalizedString("DeviceModelResources", "DeleteHistory", "49445662-bde7-d8e0-b1bb-8d0af3edbcfa", "Delete history", "no description available", new object[0])),
          });
          return enumList;
        }
        #endregion
    }
 }
