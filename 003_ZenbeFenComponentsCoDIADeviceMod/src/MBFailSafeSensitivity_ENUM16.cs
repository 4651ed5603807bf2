/*
 * Supplies the four choices of a fail-safe sensitivity setting as localized list items. The nested
 * enum names the same codes, so callers can test a stored value without bare numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class MBFailSafeSensitivity_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // Positions run 0 to 3 in display order, but the codes do not rise with them: position
            // 3 holds 248, the smallest code. Look items up by code, not by index.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "afee06ef-d1fc-e4e9-d5de-da5c77778a4b", "Off", "no description available")),
                                             new EnumListItem(1, 986, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "82cbd44f-0975-526c-66fa-5125263a6f28", "Alarm or warning", "no description available")),
                                             new EnumListItem(2, 33126, new LocalizedString("DeviceModelResources", "Warning", "195d6def-d9f7-f0f8-efe6-dbbbced8fcb9", "Warning", "-")),
                                             new EnumListItem(3, 248, new LocalizedString("DeviceModelResources", "Alarm", "afee06ef-c709-f0f9-f8d7-b5c8d8e9f74b", "Alarm", "no description available"))
                                         });
        }

        #endregion

        public enum MBFailSafeSensitivity_ENUM16_List : uint
        {
            MBFailSafeSensitivity_Off = 33004,
            /// <summary>
            /// The member names differ from the resource keys: 986 is keyed AlarmAndWarning and 248
            /// is keyed Alarm, so match them by number.
            /// </summary>
            MBFailSafeSensitivity_ErrorAndWarning = 986,
            MBFailSafeSensitivity_Warning = 33126,
            MBFailSafeSensitivity_Error = 248,
        }
    }
}
