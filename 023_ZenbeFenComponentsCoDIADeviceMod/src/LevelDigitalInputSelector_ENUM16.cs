/*
 * Supplies the choices for a level digital input selector, "None" plus four digital outputs, as an
 * enumeration list and a matching UInt32 enum. GetList builds a fresh list per call and maps
 * positions 0 to 4 to literal values. The enum repeats those values under its own member names.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x

{
	public class LevelDigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The four output entries use consecutive values 32870 to 32873, so output n has value
            // 32869 + n (e.g. output 3 is 32872). "None" at position 0 uses the unrelated value
            // 32989.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                      new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "f0cdd7b8-37e9-bede-c4d4-9d0d7f805fa0", "None", "-"))
                      , new EnumListItem(1, 32870, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "5a354123-7831-1768-5f37-137f3d11efe4", "Digital output 1", "-"))
                      , new EnumListItem(2, 32871, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "5a354123-7831-1768-5f37-137f3d12f0e4", "Digital output 2", "-"))
                      , new EnumListItem(3, 32872, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "5a354123-7831-1768-5f37-137f3d13f1e4", "Digital output 3", "-"))
                      , new EnumListItem(4, 32873, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "5a354123-7831-1768-5f37-137f3d14f2e4", "Digital output 4", "-"))
                    });
            return list;
        }		
		
		#endregion IEDDEnumerationListProvider Members

		#region EnumItemsList

        /// <summary>
        /// Member names say DOInstance while list keys say DigitalOutputX, and they correspond only
        /// by equal numbers; e.g. DOInstance2 and "Digital output 2" both hold 32871.
        /// </summary>
        public enum LevelDigitalInputSelector_ENUM16_List : UInt32
        {
            LevelDigitalInputSelector_None = (UInt32)32989,
            LevelDigitalInputSelector_DOInstance1 = (UInt32)32870,
            LevelDigitalInputSelector_DOInstance2 = (UInt32)32871,
            LevelDigitalInputSelector_DOInstance3 = (UInt32)32872,
            LevelDigitalInputSelector_DOInstance4 = (UInt32)32873
        }

    	#endregion EnumItemsList

	}
}
