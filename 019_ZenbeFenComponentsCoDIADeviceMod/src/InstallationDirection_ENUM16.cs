/*
 * Provides the two mounting orientations, flow with the marked arrow or against it, as a selection
 * list that GetList builds from the nested enum's raw values and localized labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines available enumeration values.
        /// </summary>
        public enum InstallationDirection_ENUM16_List : uint
        {
            /// <summary>
            /// Normal is 32991 and Reverse is 32943; neither is 0 or 1, so a boolean or list index
            /// cannot stand in for the raw value.
            /// </summary>
            InstallationDirection_Normal                       = 32991,
            InstallationDirection_Reverse                      = 32943,
        }

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// The method has to create list of enumeration items and return it to the library.
        /// </summary>
        /// <returns>List of available enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 follow declaration order, so Normal is listed first even though
            // its value is the larger of the two; a new list is built on each call.
            EnumItemsList resultList = new EnumItemsList (
                new EnumListItem (0, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Normal, new LocalizedString("DeviceModelResources", "FlowWithArrow", "6d5d2b59-7862-34d4-edc3-c9ecd8c6afe3", "Flow in arrow direction", "no description available")),
                new EnumListItem (1, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Reverse, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "60565359-6f6b-f558-6739-5ac6d5becfbb", "Flow against arrow direction", "no description available"))
                  );
            return resultList;
        }

        #endregion
        
    }
}
