/*
 * Supplies the four-entry choice list for the ResetMinMaxSelection selection. GetList pairs each
 * nested-enum code with positions 0 to 3 and a localized label, and returns a new EnumItemsList on
 * every call.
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
    public class ResetMinMaxSelection_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Here the codes rise by one from ResetMax (33048) to ResetMinMax (33050), in the same
        /// order as the positions. NoOperation (32990) is set apart ahead of them.
        /// </summary>
        public enum ResetMinMaxSelection_ENUM16_List : uint
        {
			/// <summary>
			/// NoOperation is shown to users under the key "Off", not "NoOperation".
			/// </summary>
			ResetMinMaxSelection_NoOperation = 32990,
			ResetMinMaxSelection_ResetMax = 33048,
			ResetMinMaxSelection_ResetMin = 33049,
			ResetMinMaxSelection_ResetMinMax = 33050,
        }
     
        public EnumItemsList GetList()
        {
          // Every entry here uses "-" as its description text instead of "no description
          // available". The last key is "ResetMinMaxX", not the member name.
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_NoOperation, new LocalizedString("DeviceModelResources", "Off", "d7afcaf3-100c-c0e3-d2ca-9515e782539b", "Off", "-", new object[0])),
				new EnumListItem(1, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMax, new LocalizedString("DeviceModelResources", "ResetMax", "fba4d9ce-1010-b6c6-c9de-ab23cee3cf91", "Reset max.", "-", new object[0])),
				new EnumListItem(2, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMin, new LocalizedString("DeviceModelResources", "ResetMin", "fba4d9ce-1806-b6c6-c9de-ab23ceebc591", "Reset min.", "-", new object[0])),
				new EnumListItem(3, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMinMax, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "65132730-905e-a4d5-dcca-9814f4e7cbde", "Reset min./max. ", "-", new object[0])),
          });
          return enumList;
        }
        #endregion
    }
 }
