/*
 * Lists the two temperature sources a user can choose, the internal sensor or an external value,
 * as a single-choice list. The nested enum gives the raw values, and GetList pairs each one with a
 * position and a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines available enumeration values.
        /// </summary>
        public enum InputSelectorTemperature_ENUM16_List : uint
        {
            /// <summary>
            /// Declared first and therefore placed at position 0, although its raw value, 733, is
            /// the larger of the two.
            /// </summary>
            InputSelectorTemperature_InternalMeasuredTemperature= 733,
            InputSelectorTemperature_ExternalTemperature       = 307,
        }

        #region IEDDEnumerationListProvider implementation

        /// <summary>
        /// The method has to create list of enumeration items and return it to the library.
        /// </summary>
        /// <returns>List of available enumeration items.</returns>
        public EnumItemsList GetList()
        {
            // The internal item is keyed MeasuredTemperature but has the default text "Internal
            // temperature sensor", and the external one is keyed ExternalValue. The keys and texts
            // are written separately from the member names, so renaming a member leaves them
            // untouched.
            EnumItemsList resultList = new EnumItemsList (
                new EnumListItem (0, (uint)InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_InternalMeasuredTemperature, new LocalizedString("DeviceModelResources", "MeasuredTemperature", "14551f4e-33a8-5cbe-c9cc-9ab9a1ad71ca", "Internal temperature sensor", "no description available")),
                new EnumListItem (1, (uint)InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_ExternalTemperature, new LocalizedString("DeviceModelResources", "ExternalValue", "baeaa2d7-d4ba-6963-5c57-265a472e1054", "External value", "no description available"))
                  );
            return resultList;
        }

        #endregion
        
    }
}
