/*
 * Supplies the two-entry choice list for the ResetTrackTableCtrl selection. GetList maps Reset and
 * ResetDone to positions 0 and 1 with localized labels, and builds a fresh list each call.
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
    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
			/// <summary>
			/// Reset (33046) is labeled "Reset + hold" through the key "ResetAndHold".
			/// </summary>
			ResetTrackTableCtrl_Reset = 33046,
			/// <summary>
			/// The same code 33305 appears in ResetHistoryCtrl and ResetDragIndicators.
			/// </summary>
			ResetTrackTableCtrl_ResetDone = 33305,
        }
     
        public EnumItemsList GetList()
        {
          // Position order matches declaration order, so Reset comes first even though it has the
          // lower code.
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "e0c9ceaf-2208-bce8-85d9-b3f3e1e1d5a8", "Reset + hold", "-", new object[0])),
				new EnumListItem(1, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "e0c9b3cc-2bf9-b6c6-a9de-b420b6e4df0e", "Reset done", "no description available", new object[0])),
          });
          return enumList;
        }
        #endregion
    }
 }
