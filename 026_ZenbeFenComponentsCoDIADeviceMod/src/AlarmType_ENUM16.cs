/*
 * Names the three alarm-type codes and returns them from GetList as localized entries at positions
 * 0 to 2. The codes are unrelated numbers rather than a sequence.
 */
using System.Resources;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Scaler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class AlarmType_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declared and listed in the order None, Warning, Error, even though Error has the
        /// smallest code (248).
        /// </summary>
        public enum AlarmType_ENUM16_List : uint
        {
            AlarmType_None = 32989,
			AlarmType_Warning = 33126,
			AlarmType_Error = 248,

        }
		
        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList enumIL = null;
		    IEnumListItem[] items = new IEnumListItem[3];
		 
		    items[0] = new EnumListItem(0, (uint)32989,	new LocalizedString("DeviceModelResources", "None", "9257645a-caa0-506e-4f55-5392201c0c3c", "None", "-", new object[] {}));
		    items[1] = new EnumListItem(1, (uint)33126,	new LocalizedString("DeviceModelResources", "Warning", "01be6463-bca4-5978-6f4d-4484818e7aa5", "Warning", "-", new object[] {}));
		    // The member named Error is shown with the resource key "Alarm" and the text "Alarm".
		    items[2] = new EnumListItem(2, (uint)248,	new LocalizedString("DeviceModelResources", "Alarm", "92576451-cda4-5a81-6027-518e92890c3c", "Alarm", "no description available", new object[] {}));

		    enumIL = new EnumItemsList(items);

            return enumIL;
        }

        #endregion
    }
}
