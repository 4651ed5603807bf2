/*
 * Lists the current-output adjustment choices for this device model. The nested enum names five
 * raw uint values, and GetList wraps those same values, in the same order, as indexed items with
 * localized text.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are not in numeric order. The enum order, not the value, decides where each
        /// item sits in GetList.
        /// </summary>
        public enum  CurrentAdjustMode_ENUM16_List : uint 
       {
      		 	/// <summary>
      		 	/// Off uses 33004, the same value as CurrentInputSelector_Off. A bare number
      		 	/// therefore does not tell which list it came from.
      		 	/// </summary>
      		 	CurrentAdjustMode_Off =  	33004, 
      		 	CurrentAdjustMode_4_mA =  	32782, 
      		 	CurrentAdjustMode_20_mA =  	32774, 
      		 	CurrentAdjustMode_CalculateAdjust =  	32821, 
      		 	CurrentAdjustMode_ResetDefault =  	33046 
       };

        /// <summary>
        /// Returns a newly built list on each call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The index runs from 0 to 4. For example, index 1 carries 32782 with the text "4 mA",
            // and index 3 carries 32821 with the key Calculate. Keep the index order and the enum
            // order aligned when editing.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, (uint)	33004, new LocalizedString("DeviceModelResources", "Off", "ddf8e9f2-e7e2-a34c-79a3-a6387e654d4f", "Off", "no description available")),
				new EnumListItem(1, (uint)	32782, new LocalizedString("DeviceModelResources", "4_mA", "c2f1f0d4-f7b0-9cb9-baa3-a6387e654d4f", "4 mA", "-")),
				new EnumListItem(2, (uint)	32774, new LocalizedString("DeviceModelResources", "20_mA", "c0c2e201-d9db-6f7c-d811-e7387e654d4f", "20 mA", "-")),
				new EnumListItem(3, (uint)	32821, new LocalizedString("DeviceModelResources", "Calculate", "15555c5a-8355-0035-44e4-0ba2f3d8c1ae", "Calculate", "no description available")),
				new EnumListItem(4, (uint)	33046, new LocalizedString("DeviceModelResources", "Reset", "466cf6f8-0dc0-a2b2-da19-13acddb7b2c2", "Reset", "no description available"))
            });
        }
    }
}
