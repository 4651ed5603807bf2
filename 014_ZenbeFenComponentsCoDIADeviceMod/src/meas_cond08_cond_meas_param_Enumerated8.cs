/*
 * Describes the four choices of a conductivity measurement parameter. A uint-backed enum gives
 * each choice its code, and GetList pairs those same codes with localized display texts. Nothing
 * is cached or shared, so each GetList call builds a fresh array and list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    #region Attribute ClassAttribute
    public class meas_cond08_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider
    {
        #region Public Nested Types
        
        #region Attribute EnumAttribute
        /// <summary>
        /// Codes run from 0 to 3 with no gaps, so a stored or transmitted value above 3 has no
        /// named member here and no item in the list.
        /// </summary>
        public enum meas_cond08_cond_meas_param_Enumerated8_List : uint
        {
            
            E_CondMeasParam_Cond = 0,
            
            E_CondMeasParam_Conc = 1,
            
            E_CondMeasParam_Resist = 2,
            
            E_CondMeasParam_TDS = 3
        }
        #endregion
        #endregion
        
        #region IEDDEnumerationListProvider Members
        
        #region Method "GetList"
        public EnumItemsList GetList()
        {
            // Items follow the enum's order, and each item's first two arguments repeat its enum
            // code; for example, 2 pairs the Resistance member with the display text Resistance.
            IEnumListItem[] enumList1 = new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Conductivity", "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Concentration", "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Resistance", "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
                    new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa", "TDS", "TDS"))
                };
            EnumItemsList retVal = new EnumItemsList(enumList1);
            return retVal;
        }
        #endregion
        #endregion
    }
    #endregion
}
