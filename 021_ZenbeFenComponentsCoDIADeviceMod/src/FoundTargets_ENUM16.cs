/*
 * Supplies fifteen found-target choices as enumeration entries of position, stored value and
 * localized label, and names the same values in the nested enum. Values come from two ranges mixed
 * in one list: five-digit ones from 32893 to 33117 and small ones from 176 to 290.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.ExtendedDictionaryReference;
using CoDIA.Extension.EDDDataTypes.Information;
using CoDIA.Extension.EDDDataTypes.ModeList;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Several entries share text. 32950 and 33117 both use the key LevelAndEOP and the
            // label "Level and EOP", and 32895 and 32893 both show "EOP", each with its own
            // identifier string. Only the stored value tells such entries apart, so match on the
            // value rather than on the label or key.
            var list = new EnumItemsList(new IEnumListItem[]
                {
                   new EnumListItem(0, 32989 , new LocalizedString("DeviceModelResources" , "None"  , "8c59677d-ce91-397e-6f50-458f8b817124" , "None"   , "-" )),
                   new EnumListItem(1, 32949 , new LocalizedString("DeviceModelResources" , "LevelLinearized"  , "f8a5d0eb-34f2-a9dd-f1b5-b6a068788289" , "Level linearized"   , "-" )),
                   new EnumListItem(2, 32938 , new LocalizedString("DeviceModelResources" , "Interface"  , "d5c7dbe2-41f7-95e0-da50-58a77d767183" , "Interface"   , "-" )),
                   new EnumListItem(3, 32895 , new LocalizedString("DeviceModelResources" , "EOPTankBottom"  , "6ec8d4dc-14e0-80b2-b2ad-b2f1f6c9ef08" , "EOP"   , "-" )),
                   new EnumListItem(4, 32951 , new LocalizedString("DeviceModelResources" , "LevelAndInterface"  , "4a2d4e49-a25b-fd37-29b5-c8e7f6b8c3f6" , "Level and interface"   , "-" )),
                   new EnumListItem(5, 32950 , new LocalizedString("DeviceModelResources" , "LevelAndEOP"  , "dcb8b3e2-45f6-a3b5-e5b4-97d1da775173" , "Level and EOP"   , "-" )),
                   new EnumListItem(6, 32939 , new LocalizedString("DeviceModelResources" , "InterfaceAndEOP"  , "6922f11c-6ff0-7deb-e9b5-ca0eded9d6a6" , "Interface and EOP"   , "-" )),
                   new EnumListItem(7, 32952 , new LocalizedString("DeviceModelResources" , "LevelAndInterfaceAndEOP"  , "e5888b74-ee59-e524-5a1a-0a383c3a0739" , "Level, interface and EOP"   , "-" )),
                   new EnumListItem(8, 176 , new LocalizedString("DeviceModelResources" , "EopTT"  , "e0ad677d-ce91-305e-514a-3a957b587b94" , "EOP (TT)"   , "no description available" )),
                   new EnumListItem(9, 177 , new LocalizedString("DeviceModelResources" , "MultipleEchoTT"  , "f5c9d3e2-14f4-a0c4-b493-3aa069887898" , "Multiple echo (TT)"   , "no description available" )),
                   new EnumListItem(10, 178 , new LocalizedString("DeviceModelResources" , "EopLN"  , "d8a7677d-ce91-305e-514a-328f7b587b94" , "EOP (LN)"   , "no description available" )),
                   new EnumListItem(11, 32893 , new LocalizedString("DeviceModelResources" , "Eop"  , "8c59677d-ce91-305e-514a-2bb08c130c24" , "EOP"   , "-" )),
                   new EnumListItem(12, 33117 , new LocalizedString("DeviceModelResources" , "LevelAndEOP"  , "d8bedde2-3bd2-a5d8-bc9f-a2a061625c83" , "Level and EOP"   , "no description available" )),
                   new EnumListItem(13, 289 , new LocalizedString("DeviceModelResources" , "LevelAndInterfaceWithCapa"  , "b27bb9bd-0579-6ca0-8b33-2f2b5e4e1855" , "Level and interface with capa."   , "no description available" )),
                   new EnumListItem(14, 290 , new LocalizedString("DeviceModelResources" , "LevelWithCapaAndInterface"  , "839db389-1cb3-4bba-b9f8-266f482c482b" , "Level with capa. and interface"   , "no description available" )),
                });
            return list;
        }

        /// <summary>
        /// Member names do not always match the labels: FoundTargets_Level is shown as "Level
        /// linearized" and FoundTargets_MF_TT as "Multiple echo (TT)". Neither the enum nor the
        /// list is derived from the other, so keep their values in step.
        /// </summary>
        public enum FoundTargets_ENUM16_List : uint
        {
            /// <summary>
            /// The first eight members, with values from 32895 to 32989, cover level, interface and
            /// EOP in every combination, from none up to all three.
            /// </summary>
            FoundTargets_None = 32989,
            FoundTargets_Level = 32949,
            FoundTargets_Interface = 32938,
            FoundTargets_EOPTankBottom = 32895,
            FoundTargets_LevelAndInterface = 32951,
            FoundTargets_LevelAndEOP = 32950,
            FoundTargets_InterfaceAndEOP = 32939,
            FoundTargets_LevelAndInterfaceAndEOP = 32952,
            /// <summary>
            /// These three small values, 176 to 178, sit at list positions 8 to 10 between
            /// five-digit neighbours. Positions still run 0 to 14 without gaps, so position and
            /// value are unrelated.
            /// </summary>
            FoundTargets_EOP_TT = 176,
            FoundTargets_MF_TT = 177,
            FoundTargets_EOP_LN = 178,
            FoundTargets_EOP = 32893,
            FoundTargets_Level_EOP = 33117,
            /// <summary>
            /// 289 and 290 sit at the last two positions, 13 and 14. Their labels differ only in
            /// which target is paired with capa.
            /// </summary>
            FoundTargets_LevelAndInterfaceWithCapa = 289,
            FoundTargets_LevelWithCapaAndInterface = 290,
        }
        #endregion
    }
}
