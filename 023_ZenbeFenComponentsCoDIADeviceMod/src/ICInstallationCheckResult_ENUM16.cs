/*
 * Turns the installation check result codes 33159 to 33163 into localized texts via GetList, with
 * ICInstallationCheckResult_ENUM16_List naming the same four codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class ICInstallationCheckResult_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // Installation ok comes first with the highest code, 33163, and the rest follow in
            // ascending order. 33162 has no item, so a raw value of 33162 matches nothing in this
            // list.
            EnumItemsList ReturnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33163, new LocalizedString("DeviceModelResources", "InstallationOK", "5e320e35-a689-2f20-4221-f25e47655d34", "Installation ok", "no description available")),
                        new EnumListItem(1, 33159, new LocalizedString("DeviceModelResources", "AccuracyReduced", "c0ab9c89-f064-1028-2e2c-093437746671", "Accuracy reduced", "no description available")),
                        new EnumListItem(2, 33160, new LocalizedString("DeviceModelResources", "MeasurementCapabilityReduced", "421708cb-fbe7-8076-8991-51dcd69ecfde", "Measurement capability reduced", "no description available")),
                        new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "363b2a24-9855-2c32-fb32-002addf505f8", "Check not done", "no description available"))});
            return ReturnValue;
        }
        
        public enum ICInstallationCheckResult_ENUM16_List : uint
        {
            
            ICInstallationCheckResult_InstallationOk = 33163,
            
            /// <summary>
            /// The enum names say Restricted where the keys say Reduced: AccuracyRestricted is the
            /// Accuracy reduced item, and CapabilityRestricted is the Measurement capability
            /// reduced item.
            /// </summary>
            ICInstallationCheckResult_AccuracyRestricted = 33159,
            
            ICInstallationCheckResult_CapabilityRestricted = 33160,
            
            ICInstallationCheckResult_CheckNotDone = 33161,
        }
    }
}
