/*
 * Supplies the three-entry choice list for the ResetDragIndicators selection. GetList pairs each
 * code of the nested uint enum with positions 0 to 2 and a localized label, and builds a fresh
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
    public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// The codes are not in ascending order. The ResetAll code 33221 matches
        /// ResetDragIndProp_ResetAll.
        /// </summary>
        public enum ResetDragIndicators_ENUM16_List : uint
        {
			/// <summary>
			/// The code 33305 for "None" is the same code that ResetHistoryCtrl and
			/// ResetTrackTableCtrl label "Reset done".
			/// </summary>
			ResetDragIndicators_ResetNone = 33305,
			ResetDragIndicators_ResetElectronicTemperature = 33272,
			ResetDragIndicators_ResetAll = 33221,
        }
     
        public EnumItemsList GetList()
        {
          // Positions 0, 1 and 2 follow the enum's declaration order. Adding a member means adding
          // both the enum value and a matching EnumListItem here.
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetNone, new LocalizedString("DeviceModelResources", "None", "e0cd9be6-2e01-adbe-e4d4-b4b2727561a8", "None", "no description available", new object[0])),
				new EnumListItem(1, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "afa348bd-08e1-8db4-8bb5-93eba04d3e87", "Electronic temperature", "no description available", new object[0])),
				new EnumListItem(2, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "e0cd8ee3-2cfa-a0d5-e8cb-c3f3dee161a8", "Reset all", "no description available", new object[0])),
          });
          return enumList;
        }
        #endregion
    }
 }
