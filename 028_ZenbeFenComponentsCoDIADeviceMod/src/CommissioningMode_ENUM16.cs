/*
 * Provides the commissioning mode choices: increased safety mode, expert mode and none, each a raw
 * value paired with a localized label and a placeholder description. GetList lists None last,
 * whereas the backup status list puts its None first.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CommissioningMode_ENUM16_List : uint
        {
            CommissioningMode_ExtendedParameterizationSafetyMode = 0x00EC,
            CommissioningMode_ExpertMode = 0x00ED,
            /// <summary>
            /// None uses 32989, the same raw value BackupStatus_ENUM16 uses for its None state,
            /// while the two modes use the adjacent codes 0x00EC and 0x00ED.
            /// </summary>
            CommissioningMode_None = 32989
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            IEnumListItem[] itemsList = new EnumListItem[3];
            // The member named ExtendedParameterizationSafetyMode is shown with the text
            // 'Increased safety mode'; only the label differs from the name.
            EnumListItem eps = new EnumListItem(0, (uint)CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode,
                                                    new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode",
                                                                       "8496aa85-c96c-1c08-de19-45a2231dd5fa",
                                                                       "Increased safety mode", "no description available"));
        
            EnumListItem expert = new EnumListItem(1, (uint)CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode,
                                                    new LocalizedString("DeviceModelResources", "ExpertMode", "4353676c-7724-cdc1-d1e6-f87df6d5b2b6",
                                                                       "Expert mode", "no description available"));

            EnumListItem none = new EnumListItem(2, (uint)CommissioningMode_ENUM16_List.CommissioningMode_None,
                                                    new LocalizedString("DeviceModelResources", "None", "d7fcf508-fefd-efc0-d281-99387e654d44",
                                                                       "None", "-"));

            itemsList[0] = eps;
            itemsList[1] = expert;
            // None is stored in slot 2, matching the position 2 given to its constructor.
            itemsList[2] = none; ;
            
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }
    
}
