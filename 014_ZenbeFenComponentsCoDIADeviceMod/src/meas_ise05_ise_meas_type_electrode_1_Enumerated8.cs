/*
 * Supplies the choices for an ISE electrode-type setting, pairing each raw code from 0 to 7 with a
 * localized display text. The nested enum names the codes, and GetList builds a new item array and
 * a new EnumItemsList on every call. The enum and the array must be kept in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    
    public class meas_ise05_ise_meas_type_electrode_1_Enumerated8 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Backed by uint so that member values line up with the uint codes in GetList. The values
        /// run 0 to 7 with no gaps.
        /// </summary>
        public enum meas_ise05_ise_meas_type_electrode_1_Enumerated8_List : uint {
            
            E_IseElectrodeType_None = 0U,
            
            E_IseElectrodeType_Nitrate = 1U,
            
            E_IseElectrodeType_Ammonium = 2U,
            
            E_IseElectrodeType_Potassium = 3U,
            
            E_IseElectrodeType_Chloride = 4U,
            
            E_IseElectrodeType_Ph = 5U,
            
            E_IseElectrodeType_ORP = 6U,
            
            E_IseElectrodeType_UserDefined = 7U,
        }
        
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList() {
            EnumItemsList returnList;
            // Each item repeats its code as int and as uint, equal to its array index. For
            // example, index 2 is 2, 2U and key MeasParamAmmounium, matching
            // E_IseElectrodeType_Ammonium = 2U. Code 7 uses the UserDefinedElectrodeNameCH1 key
            // with texts "%0V", where the electrode 0 table uses UserDefined.
            IEnumListItem[] enumLis = new IEnumListItem[] {
                    new EnumListItem(((int)(0)), ((uint)(0)), new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled", new object[0])),
                    new EnumListItem(((int)(1)), ((uint)(1)), new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate", new object[0])),
                    new EnumListItem(((int)(2)), ((uint)(2)), new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium", new object[0])),
                    new EnumListItem(((int)(3)), ((uint)(3)), new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium", new object[0])),
                    new EnumListItem(((int)(4)), ((uint)(4)), new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride", new object[0])),
                    new EnumListItem(((int)(5)), ((uint)(5)), new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH", new object[0])),
                    new EnumListItem(((int)(6)), ((uint)(6)), new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP", new object[0])),
                    new EnumListItem(((int)(7)), ((uint)(7)), new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH1", "8e37e4cd-f82c-4feb-8981-e899a30002e0", "%0V", "%0V", new object[0]))};
            // The returned list keeps the array's ascending code order.
            returnList = new EnumItemsList(enumLis);
            return returnList;
        }

        #endregion
    }
}
