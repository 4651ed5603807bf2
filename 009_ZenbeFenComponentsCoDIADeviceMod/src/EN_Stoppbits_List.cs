/*
 * Provides a two-entry enumeration, valued 0 and 1, to an IEDDEnumerationListProvider consumer.
 * The entries live in the array that GetList builds. GetItem picks one entry by position and
 * returns its DefaultText, and the Items enum and Count repeat the same two values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.BasicDataTypes;
    using FormulaEditor;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class EN_Stoppbits_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// sbit_One is 0 and sbit_Two is 1, so each enum value is one less than the number in its
        /// member name.
        /// </summary>
        public enum Items : int
        {
            sbit_One,
            sbit_Two,
        }
        
        /// <summary>
        /// Constant 2, to be updated by hand whenever the entries change.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }

        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            // Each entry's numeric value is its position, not the count its text shows; the entry
            // with value 0 is built with the text "1".
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(0)), 0U, new LocalizedString("DeviceModelResources", "1000052", "650ce69e-ca17-4bd8-8523-b734dd98b5ef", "1", "-")),
                        new EnumListItem(((int)(1)), 1U, new LocalizedString("DeviceModelResources", "1000053", "15d41c52-a176-4fe7-8035-8754a00cbb38", "2", "-")),
                    });
            return list;
        }
    }
}
