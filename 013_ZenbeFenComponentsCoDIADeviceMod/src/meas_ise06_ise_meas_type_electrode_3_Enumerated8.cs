/*
 * Lists the electrode types that can be selected for this measurement channel. The enum names the
 * raw values 0 to 7 for code, and GetList returns the same values with localized labels for a
 * selection list. Position n always carries value n. Entries 0 to 6 share their resource keys and
 * identifiers with the other electrode classes, so changing one of those keys affects every
 * channel's list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// meas.ise06.ise.meas.type.electrode_3 : Enumerated8
    /// </summary>
    public class meas_ise06_ise_meas_type_electrode_3_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This section constains the uint32 value mapping for all enumaration members
        /// </summary>
        public enum meas_ise06_ise_meas_type_electrode_3_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Value 0 is named None in code but is shown with the label disabled.
            /// </summary>
            E_IseElectrodeType_None = ((uint)(0)),
            
            E_IseElectrodeType_Nitrate = ((uint)(1)),
            
            E_IseElectrodeType_Ammonium = ((uint)(2)),
            
            E_IseElectrodeType_Potassium = ((uint)(3)),
            
            E_IseElectrodeType_Chloride = ((uint)(4)),
            
            E_IseElectrodeType_Ph = ((uint)(5)),
            
            E_IseElectrodeType_ORP = ((uint)(6)),
            
            /// <summary>
            /// No member exists above 7; a raw value of 8 or more matches no name and no list
            /// entry.
            /// </summary>
            E_IseElectrodeType_UserDefined = ((uint)(7)),
        }
        
        /// <summary>
        /// Returns all supported values with localization
        /// </summary>
        /// <returns>Enumeration class for meas.ise06.ise.meas.type.electrode_3</returns>
        public EnumItemsList GetList()
        {
            // Each call builds a fresh list. Entry 7 uses the key UserDefinedElectrodeNameCH3 with
            // the text %0V instead of the plain user defined label of electrode 0, and its key and
            // identifier belong to this channel alone.
            return new EnumItemsList(new IEnumListItem[] 
                    {
                        new EnumListItem(0, ((uint)(0)), new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
                        new EnumListItem(1, ((uint)(1)), new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
                        new EnumListItem(2, ((uint)(2)), new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
                        new EnumListItem(3, ((uint)(3)), new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
                        new EnumListItem(4, ((uint)(4)), new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
                        new EnumListItem(5, ((uint)(5)), new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
                        new EnumListItem(6, ((uint)(6)), new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
                        new EnumListItem(7, ((uint)(7)), new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH3", "bc752a74-2be6-404e-bb10-afa4c16ddf27", "%0V", "%0V"))});
        }
    }
}
