/*
 * Offers the three first-echo modes as enumeration entries of position, stored value and localized
 * label, and the nested enum names the same values.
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
    public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Positions run 0 to 2 while the values run 32907, 32905, 32906, so the shown order
            // does not follow numeric order. Find an entry by its value, not by its place.
            var list = new EnumItemsList(new IEnumListItem[]
                {
                   new EnumListItem(0, 32907 , new LocalizedString("DeviceModelResources" , "FixOnWeighting"  , "5f3f274e-27f6-90be-e2b2-9d04ddf1cdf5" , "Fix on weighting curve"   , "-" )),
                   new EnumListItem(1, 32905 , new LocalizedString("DeviceModelResources" , "FixOnMax"  , "c8cac7c7-2ee4-abcd-6a63-2fac6e847585" , "Fix on max"   , "-" )),
                   new EnumListItem(2, 32906 , new LocalizedString("DeviceModelResources" , "FixOnMaxBehind"  , "5033274b-24f6-90be-e2b2-9df9cffcb7cd" , "Fix on max behind"   , "-" )),
                });
            return list;
        }

        /// <summary>
        /// The three values are the consecutive numbers 32905 to 32907, listed here in the same
        /// order as in GetList.
        /// </summary>
        public enum FirstEchoMode_ENUM16_List : uint
        {
            FirstEchoMode_FixOnWeighting = 32907,
            FirstEchoMode_FixOnMax = 32905,
            FirstEchoMode_FixOnMaxBehind = 32906,
        }
        #endregion
    }
}
