/*
 * Lists six choices, valued 0 to 5, for an IEDDEnumerationListProvider consumer. The Items enum
 * names the values in the same order as the entries built by GetList, and Count repeats their
 * number as a constant. GetItem maps an index to text by rebuilding the list with GetList and
 * reading the DefaultText of that entry's description.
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
    
    
    public class EN_ScreenSaverMode_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values run from 0 to 5 by declaration order. ssm_Timespan is 4 and ssm_ControlInput is
        /// 5, the same numbers as the fifth and sixth entries in GetList.
        /// </summary>
        public enum Items : int
        {
            ssm_Off,
            ssm_10min,
            ssm_30min,
            ssm_60min,
            ssm_Timespan,
            ssm_ControlInput,
        }
        
        /// <summary>
        /// Constant 6; it has to change together with the enum and the entry array.
        /// </summary>
        public static int Count
        {
            get
            {
                return 6;
            }
        }

        /// <summary>
        /// With i = 4 the lookup returns the description of the fifth entry, the one built with
        /// value 4.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            // The resource identifiers do not rise with the values. An entry's value is fixed by
            // its first two arguments and its place in the array, not by its resource identifier.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(0)), 0U, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")),
                        new EnumListItem(((int)(1)), 1U, new LocalizedString("DeviceModelResources", "1503", "1085a370-202d-4610-8989-786dff31abbc", "ein nach 10 min.", "-")),
                        new EnumListItem(((int)(2)), 2U, new LocalizedString("DeviceModelResources", "1504", "52182225-6e7b-4de3-b905-532fc054c520", "ein nach 30 min.", "-")),
                        new EnumListItem(((int)(3)), 3U, new LocalizedString("DeviceModelResources", "1505", "1a7767af-bd88-4bbb-b14a-b2294c826e42", "ein nach 60 min.", "-")),
                        new EnumListItem(((int)(4)), 4U, new LocalizedString("DeviceModelResources", "631", "44dd49b0-0932-4560-9c6a-672f533de531", "täglich geschaltet", "-")),
                        new EnumListItem(((int)(5)), 5U, new LocalizedString("DeviceModelResources", "842", "96538473-d8f8-4d90-9c3d-40c9382a8701", "Steuereingang", "-")),
                    });
            return list;
        }
    }
}
