/*
 * Supplies the fixed choice list for the ResetDragIndProp selection: six uint codes, each paired
 * with a list position and a localized label. The nested enum holds the raw codes, and GetList
 * wraps them in declaration order into an EnumItemsList, as the IEDDEnumerationListProvider
 * contract requires. Nothing is kept between calls, so callers can call GetList at any time and in
 * any order.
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
    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// The underlying type is uint so each member casts straight into EnumListItem. The None
        /// code 32989 is the same as None in Result_ENUM16 and SDILockingStates_ENUM16.
        /// </summary>
        public enum ResetDragIndProp_ENUM16_List : uint
        {
			ResetDragIndProp_None = 32989,
			/// <summary>
			/// Positions follow declaration order, not code order: PrimSpeed (33220) sits at
			/// position 1 while PrimLevel (33219) sits at position 2.
			/// </summary>
			ResetDragIndProp_PrimSpeed = 33220,
			ResetDragIndProp_PrimLevel = 33219,
			ResetDragIndProp_ScndSpeed = 33223,
			ResetDragIndProp_ScndLevel = 33222,
			/// <summary>
			/// The code 33221 is also used by ResetDragIndicators_ResetAll.
			/// </summary>
			ResetDragIndProp_ResetAll = 33221,
        }
     
        public EnumItemsList GetList()
        {
          // A new list is built on every call. Labels come from resource keys such as
          // "DrainFillSpeed" for PrimSpeed, so the words shown to a user differ from the enum
          // names.
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_None, new LocalizedString("DeviceModelResources", "None", "eac7b277-bf82-5d7e-7156-2bae81885b83", "None", "-", new object[0])),
				new EnumListItem(1, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimSpeed, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "4623b1d6-04f4-bee7-df9c-961ee8e3bf0b", "Drain/fill speed", "no description available", new object[0])),
				new EnumListItem(2, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimLevel, new LocalizedString("DeviceModelResources", "LevelX", "f1beb9d6-0ce7-d3e3-ddae-2db17c90489a", "Level ", "no description available", new object[0])),
				new EnumListItem(3, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndSpeed, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "4a2df740-755d-2554-4922-f506e6cbc107", "I drain/fill speed", "no description available", new object[0])),
				new EnumListItem(4, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndLevel, new LocalizedString("DeviceModelResources", "Interface", "f1beb9d6-09f0-d1e3-e3bc-9106e687489a", "Interface", "no description available", new object[0])),
				new EnumListItem(5, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "e7c5acc9-25f5-c2f2-b2c2-9ba486887076", "Reset all", "no description available", new object[0])),
          });
          return enumList;
        }
        #endregion
    }
 }
