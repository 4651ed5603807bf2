/*
 * Lists the four results of an installation check as a 16-bit enumeration list. Unlike the other
 * lists here, each item also carries a LocalizedImage from ImageResources next to its localized
 * label. The nested enum repeats the values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[4];
            // This EnumListItem overload takes the image as a fourth argument. Only the
            // installation-ok item gets GreenCheck.png.
            items[0] = new EnumListItem(0, 33163, new LocalizedString("DeviceModelResources", "InstallationOK", "5e320e35-a689-2f20-4221-f35e47655d34", "Installation ok", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png"));
            // Both reduced results, 33159 and 33160, share RedWhiteCross.png, so the image alone
            // does not tell them apart and the label does.
            items[1] = new EnumListItem(1, 33159, new LocalizedString("DeviceModelResources", "AccuracyReduced", "c0ab9c89-f064-1028-2e2c-0a3437746671", "Accuracy reduced", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png"));
            items[2] = new EnumListItem(2, 33160, new LocalizedString("DeviceModelResources", "MeasurementCapabilityReduced", "421708cb-fbe7-8076-8991-52dcd69ecfde", "Measurement capability reduced", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png"));
            // Check not done gets its own image, QuestionMark.png, so each of the three images
            // marks a different outcome group.
            items[3] = new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "363b2a24-9855-2c32-fb32-012addf505f8", "Check not done", "no description available"), new LocalizedImage("ImageResources", "QuestionMark.png"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }
        
        /// <summary>
        /// Values 33159 to 33163 skip 33162. The ok result has the highest number, though it sits
        /// in slot 0.
        /// </summary>
        public enum ICInstallationCheckResult_ENUM16_List : uint
        {
            
            ICInstallationCheckResult_InstallationOk = 33163,
            
            ICInstallationCheckResult_AccuracyRestricted = 33159,
            
            ICInstallationCheckResult_CapabilityRestricted = 33160,
            
            ICInstallationCheckResult_CheckNotDone = 33161,
        }
    }
}
