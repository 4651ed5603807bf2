/*
 * Provides the four date and time display formats as an enumeration list. The nested enum names
 * each format with a raw uint value, and GetList returns the same values in the same order, at
 * indices 0 to 3, with localized text.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values pair by format: 225/226 are day first and 267/268 are month first. Within
        /// each pair, the lower value is the 24-hour form and the higher value adds am/pm.
        /// </summary>
        public enum  DateTimeFormat_ENUM16_List : uint 
       {
      		 	DateTimeFormat_ddmmyyhhmm24 =  	225, 
      		 	DateTimeFormat_ddmmyyhhmm12 =  	226, 
      		 	DateTimeFormat_mmddyyhhmm24 =  	267, 
      		 	DateTimeFormat_mmddyyhhmm12 =  	268 
       };

        public EnumItemsList GetList()
        {
            // Only the display text shows the separators: day-first formats use dots (dd.mm.yy),
            // and month-first formats use slashes (mm/dd/yy).
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, (uint)	225, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "66675964-2c42-8c83-aafc-f7c3dbd2c6c2", "dd.mm.yy hh:mm", "no description available")),
				new EnumListItem(1, (uint)	226, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "66675964-2b40-8c82-a8fc-f7c3dbd2c6c2", "dd.mm.yy hh:mm am/pm", "no description available")),
				new EnumListItem(2, (uint)	267, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "5d675964-2c42-8c83-aafc-01ccd2d2cfb9", "mm/dd/yy hh:mm", "no description available")),
				new EnumListItem(3, (uint)	268, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "5d675964-2b40-8c82-a8fc-01ccd2d2cfb9", "mm/dd/yy hh:mm am/pm", "no description available"))
            });
        }
    }
}
