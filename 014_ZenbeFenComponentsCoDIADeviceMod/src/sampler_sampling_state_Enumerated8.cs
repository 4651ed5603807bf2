/*
 * Names the progress steps a sampler reports during a sampling run and gives each one a display
 * text. The uint-backed enum fixes codes 0 to 17. On every call, GetList builds a new list whose
 * items carry the same codes with localized labels, so a received code can be shown to the user by
 * matching it against the list. Only the list holds the text the user sees; enum member names are
 * never displayed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    #region Attribute ClassAttribute
    public class sampler_sampling_state_Enumerated8 : IEDDEnumerationListProvider
    {
        #region Public Nested Types
        
        #region Attribute EnumAttribute
        /// <summary>
        /// Codes are contiguous from 0 to 17, so any value above 17 matches neither a member nor a
        /// list item.
        /// </summary>
        public enum sampler_sampling_state_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Code 0 is the idle state, labelled Waiting in the list.
            /// </summary>
            E_SamplingProgressIdle = 0,
            
            /// <summary>
            /// Here and at several other codes, the label differs from the member name: code 1 is
            /// shown as Reference run and code 2 as Dist. arm positioned.
            /// </summary>
            E_AirmanagerFinished = 1,
            
            E_DeploymentFinished = 2,
            
            E_PurgeProcess = 3,
            
            E_SuctionProcess = 4,
            
            E_MediumPresent = 5,
            
            E_DoseProcess = 6,
            
            /// <summary>
            /// Codes 7 and 8 are the two end results of a run, success and failure, labelled
            /// sampling Ok and sampling nOk.
            /// </summary>
            E_SamplingFinishedSuccess = 7,
            
            E_SamplingFinishedFail = 8,
            
            E_SamplingDelay = 9,
            
            E_SamplingProcess = 10,
            
            E_PrePurgingRinsingProcess = 11,
            
            E_PostPurgingRinsingProcess = 12,
            
            E_DeploymentRun = 13,
            
            E_SampleAssigning = 14,
            
            /// <summary>
            /// Codes 15 to 17 form a run of bottle-handling steps whose member names share the SES
            /// prefix as they stand.
            /// </summary>
            E_SESEmptyingBottle = 15,
            
            E_SESRinsingBottle = 16,
            
            E_SESDrainingBottle = 17
        }
        #endregion
        #endregion
        
        #region IEDDEnumerationListProvider Members
        
        #region Method "GetList"
        public EnumItemsList GetList()
        {
            // Items are listed in ascending code order, and each repeats its code twice before the
            // LocalizedString. A new state needs a member in the enum and an item here with the
            // same number; otherwise one side will have a code the other lacks.
            IEnumListItem[] enumList1 = new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "MANStateWaiting", "150aacdc-13d5-4945-8f27-6e18ec693529", "Waiting", "Waiting")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MANStateAirManagerFinished", "46861e21-7039-48e6-9439-85b3bccd69c2", "Reference run", "Reference run")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MANStateDeploymentFinished", "4f25edfa-1dbd-485a-8481-42d67f8eb72e", "Dist. arm positioned", "Dist. arm positioned")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "PurgeProcessBeforeSampling", "88eb05f5-97d4-4808-b406-334aa718bd6d", "Purge process", "Purge process")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "SuctionProcess", "add56bbf-c2ee-4e24-8fac-8390f41403b1", "Suction process", "Suction process")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "MediumIdentified", "bd7b4a29-b8b5-4687-a917-6203b397d0c3", "Medium detected", "Medium detected")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "DoseProcess", "a360de9c-dffc-426d-8193-50ea00a27675", "Dose process", "Dose process")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "MANStateFinishedSuccess", "1b450c1e-2dfb-4227-9279-e3a718944f1a", "sampling Ok", "sampling Ok")),
                    new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "MANStateFinishedFail", "0a3b19a2-ad89-465d-bc7f-76a58d0b7f86", "sampling nOk", "sampling nOk")),
                    new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "SamplingDelay", "3d8d642f-c18c-42a5-aed2-c429719e3a60", "Sampling delay", "Sampling delay")),
                    new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "Sampling", "fbcf7882-4e5e-4ace-ada5-565c88018366", "Sampling", "Sampling")),
                    new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "InlinePreRinsing", "b2c4b89d-907c-47f4-a841-6c1068b3af5b", "Pre rinsing", "Pre rinsing")),
                    new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "InlinePostRinsing", "9b93a2fe-58ac-4d02-afb2-5bda61df724e", "Post rinsing", "Post rinsing")),
                    new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "DistLeverToBottle", "5e29c987-5cca-46d2-ba61-50543248c43e", "Launch bottle", "Launch bottle")),
                    new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "SampleAssigning", "c8dbdaac-f2a9-429f-abea-93b869547da8", "Sample bottling", "Sample bottling")),
                    new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "SESEmptyingBottle", "24d1a7f1-5fd2-4e13-92aa-4053fcf8577b", "Emptying bottle", "Emptying bottle")),
                    new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "SESRinsingBottle", "e572fd8a-c89c-4c01-8eb9-db30a0a7828a", "Rinsing bottle", "Rinsing bottle")),
                    new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "SESDrainingBottle", "d872fb38-6baa-403d-96b8-164934a113bc", "Draining bottle", "Draining bottle"))
                };
            // The list wraps the array just built, so each caller gets its own instance.
            EnumItemsList retVal = new EnumItemsList(enumList1);
            return retVal;
        }
        #endregion
        #endregion
    }
    #endregion
}
