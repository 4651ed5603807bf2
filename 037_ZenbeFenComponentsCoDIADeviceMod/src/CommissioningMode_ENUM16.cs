/*
 * Provides the three commissioning modes as a localized choice list, built afresh by each GetList
 * call from the nested uint enum. Position 0 is the increased safety mode, position 1 expert mode,
 * and position 2 none.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /**--------------------------------------------------------------------------
    /// <summary>
    /// DeviceModel
    /// 
    /// Returns a list of enumeration items
    /// <returns>EnumItemsList - constains enumeration items</returns>
    /// </summary>
    /**-----------------------------------------------------------------*/

    public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first entry's label "Increased safety mode" differs from its key
            // ExtendedParameterizationSafetyMode, so searching the resources by label will not
            // find the key. Only the None entry uses "-" as its description.
            var _commissioningMode_ENUM16 = new EnumItemsList
            (
                new EnumListItem(0, (uint)CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode, new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "6b896394-720f-06df-1716-a3513ff71a1b", "Increased safety mode", "no description available")),
                new EnumListItem(1, (uint)CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode                        , new LocalizedString("DeviceModelResources", "ExpertMode"                        , "28464a42-2ac0-bfd2-e4c9-7e25f7d4d5d9", "Expert mode", "no description available")),
                new EnumListItem(2, (uint)CommissioningMode_ENUM16_List.CommissioningMode_None                              , new LocalizedString("DeviceModelResources", "None"                              , "d1d4e5c9-04e2-bed3-7f6a-39ac876f636e", "None", "-"))

            );
            
            return _commissioningMode_ENUM16;
        }

        /// <summary>
        /// ExpertMode (237) directly follows the safety mode (236). None (32989) is the same number
        /// as CustomLinerizationType_None in this namespace, so a bare value of 32989 cannot tell
        /// the two lists apart.
        /// </summary>
        public enum CommissioningMode_ENUM16_List : uint
        {
            CommissioningMode_ExtendedParameterizationSafetyMode = 236,
            CommissioningMode_ExpertMode = 237,
            CommissioningMode_None = 32989,
        }
    }
}
