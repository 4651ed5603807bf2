/*
 * Maps each installation check result to a label and an icon, so a result can be read at a glance.
 * The enum and the four items share values and order, and GetList returns them in a new list on
 * each call.
 */
#region Using
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The three non-ok results run from 0x8187 to 0x8189, and the ok result is 0x818B,
        /// declared first.
        /// </summary>
        public enum ICInstallationCheckResult_ENUM16_List : uint
        {
            ICInstallationCheckResult_InstallationOk = 0x818B,
            ICInstallationCheckResult_AccuracyRestricted = 0x8187,
            ICInstallationCheckResult_CapabilityRestricted = 0x8188,
            ICInstallationCheckResult_CheckNotDone = 0x8189
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Unlike the other providers here, each item also takes a LocalizedImage from
            // ImageResources: GreenCheck for ok, RedWhiteCross for both reduced results, and
            // QuestionMark when the check was not done. The trailing comma after the last item is
            // legal C#.
            IEnumListItem[] enumItemList =
            {
                new EnumListItem( 0, 0x818B, new LocalizedString( "DeviceModelResources", "InstallationOK", "5e320e36-a689-2f20-4221-f15e47655d34", "Installation ok", "no description available" ), new LocalizedImage( "ImageResources", "GreenCheck.png" ) ),
                new EnumListItem( 1, 0x8187, new LocalizedString( "DeviceModelResources", "AccuracyReduced", "c0ab9c8a-f064-1028-2e2c-083437746671", "Accuracy reduced", "no description available" ), new LocalizedImage( "ImageResources", "RedWhiteCross.png" ) ),
                new EnumListItem( 2, 0x8188, new LocalizedString( "DeviceModelResources", "MeasurementCapabilityReduced", "421708cc-fbe7-8076-8991-50dcd69ecfde", "Measurement capability reduced", "no description available" ), new LocalizedImage( "ImageResources", "RedWhiteCross.png" ) ),
                new EnumListItem( 3, 0x8189, new LocalizedString( "DeviceModelResources", "CheckNotDone", "363b2a25-9855-2c32-fb32-fe2addf505f8", "Check not done", "no description available" ), new LocalizedImage( "ImageResources", "QuestionMark.png" ) ),
            };
            list = new EnumItemsList( enumItemList );
            return list;
        }
    }
}
