/*
 * Offers four date and time display formats, pairing each enum code with a position and localized
 * text whose readable part shows the pattern, such as "dd.mm.yy hh:mm". The list and the enum are
 * kept in step by code only.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Codes come in two adjacent pairs: 225/226 for day-first and 267/268 for month-first. In
		/// each pair the lower code is the 24-hour form and the higher one the am/pm form.
		/// </summary>
		public enum DateTimeFormat_ENUM16_List : uint
		{
			DateTimeFormat_ddmmyyhhmm24 = 225,
			DateTimeFormat_ddmmyyhhmm12 = 226,
			DateTimeFormat_mmddyyhhmm24 = 267,
			DateTimeFormat_mmddyyhhmm12 = 268
		}

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// Returns a new list on each call with positions 0 to 3. Day-first formats use dots as
        /// separators and month-first formats use slashes; for example, code 267 reads "mm/dd/yy
        /// hh:mm". Every description is "no description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList theList = 
                new EnumItemsList(new IEnumListItem[]
                                      {
                                          new EnumListItem(0, 225,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "ddmmyyhhmm24"
                         ,
                                          "455c6638-3cbf-87aa-dff7-c3dbd2c6bd16",
                    "dd.mm.yy hh:mm",
                         "no description available"
                                              )),
                                          new EnumListItem(1, 226,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "ddmmyyhhmm12"
                         ,
                                          "455c6637-3abf-86a8-dff7-c3dbd2c6bd16",
                    "dd.mm.yy hh:mm am/pm",
                         "no description available"
                                              )),
                                          new EnumListItem(2, 267,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "mmddyyhhmm24"
                         ,
                                          "455c6638-3cbf-87aa-df01-ccd2d2cfb40d",
                    "mm/dd/yy hh:mm",
                         "no description available"
                                              )),
                                          new EnumListItem(3, 268,
                                              
                                              new LocalizedString(
                                                  "DeviceModelResources",
                    "mmddyyhhmm12"
                         ,
                                          "455c6637-3abf-86a8-df01-ccd2d2cfb40d",
                    "mm/dd/yy hh:mm am/pm",
                         "no description available"
                                              ))

                                      });
            return theList;
        }
        #endregion
    }
}
