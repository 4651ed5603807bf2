using CoDIA.Extension.EDDDataTypes.List;
using ZenbeFen.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Variable AutomaticTest_ENUM16
    /// </summary>
    public class AutomaticTest_ENUM16 
    : 
    IEDDEnumerationListProvider
    {
        #region Implementation of IEDDListProvider
        /// <summary>
        /// Identifiers of available class members.
        /// </summary>
        public enum AutomaticTest_ENUM16_List : uint 
        {
            /// <summary>
            /// Automatic Test disabled
            /// </summary>
            AutomaticTest_Disable = 32852,
            /// <summary>
            /// Automatic Test enabled
            /// </summary>
            AutomaticTest_Enable = 32887
        }	
        #endregion
        /// <summary>
        /// Implementation of IEDDEnumEnum
        /// </summary>
        /// <returns>The enumeration of the variable.</returns>
        public EnumItemsList GetList()
        {
        	// Disable comes first at index 0 and Enable second, each paired with its own code.
        	EnumItemsList enumList = new EnumItemsList( new IEnumListItem[] 
				{
				    new EnumListItem(
						0,
						32852,
						new LocalizedString("DeviceModelResources", "Disable", "f4c8bad3-3b0c-4a53-6a59-53a28981787b", "Disable")),
				    new EnumListItem(
						1,
						32887,
						new LocalizedString("DeviceModelResources", "Enable", "ecb7c5d6-cea6-4a54-6f47-54ac827b5ea5", "Enable"))
				});

            // A two-item list.
            return enumList;
        }
     }
}
