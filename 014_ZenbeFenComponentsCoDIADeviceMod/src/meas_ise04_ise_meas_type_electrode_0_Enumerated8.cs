/*
 * Lists the electrode types an ISE measurement input can be set to. The uint-backed enum fixes
 * codes 0 to 7, and GetList returns those same codes paired with localized labels for display.
 * Each call allocates a new array and list, so the caller owns the result and no state is kept
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    #region Attribute ClassAttribute
    public class meas_ise04_ise_meas_type_electrode_0_Enumerated8 : IEDDEnumerationListProvider
    {
        #region Public Nested Types
        
        #region Attribute EnumAttribute
        public enum meas_ise04_ise_meas_type_electrode_0_Enumerated8_List : uint
        {
            
            /// <summary>
            /// Code 0 stands for no electrode, and its display label in GetList is the lowercase
            /// text disabled, not a name taken from None.
            /// </summary>
            E_IseElectrodeType_None = 0,
            
            E_IseElectrodeType_Nitrate = 1,
            
            E_IseElectrodeType_Ammonium = 2,
            
            E_IseElectrodeType_Potassium = 3,
            
            E_IseElectrodeType_Chloride = 4,
            
            E_IseElectrodeType_Ph = 5,
            
            E_IseElectrodeType_ORP = 6,
            
            /// <summary>
            /// This is the highest code. A new type after it needs both a member here and a
            /// matching item in GetList, because nothing ties the two together except the shared
            /// number.
            /// </summary>
            E_IseElectrodeType_UserDefined = 7
        }
        #endregion
        #endregion
        
        #region IEDDEnumerationListProvider Members
        
        #region Method "GetList"
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes the code twice, then a LocalizedString built from the
            // resource set name, a lookup key, an identifier and two fallback texts that are equal
            // here; for example, code 5 is shown as pH.
            IEnumListItem[] enumList1 = new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
                    new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
                    new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
                    new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined"))
                };
            // The list only wraps the array built just above; nothing is reused between calls.
            EnumItemsList retVal = new EnumItemsList(enumList1);
            return retVal;
        }
        #endregion
        #endregion
    }
    #endregion
}
