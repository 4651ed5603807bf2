/*
 * Offers two choices for what identifies the main measurement, the device tag or a free text, as a
 * single-choice list that GetList builds from the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines available enumeration values.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The values 32851 and 32855 are four apart rather than adjacent. Only these two are
            /// defined, and the list places DeviceTag first at position 0.
            /// </summary>
            MainMeasDesignationSelector_DeviceTag              = 32851,
            MainMeasDesignationSelector_DisplayFreeText        = 32855,
        }

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// The method has to create list of enumeration items and return it to the library.
        /// </summary>
        /// <returns>List of available enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Both labels pass "-" as their last string, and a fresh list is built and returned on
            // each call.
            EnumItemsList resultList = new EnumItemsList (
                new EnumListItem (0, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, new LocalizedString("DeviceModelResources", "DeviceTag", "383f4f37-713b-244d-4120-4f4de1bcabc9", "Device tag", "-")),
                new EnumListItem (1, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, new LocalizedString("DeviceModelResources", "FreeText", "914a5558-602a-335e-3b12-64484e1a0d67", "Free text", "-"))
                  );
            return resultList;
        }

        #endregion
        
    }
}
