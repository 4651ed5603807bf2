/*
 * Supplies the five-choice list that links a value to no analog output or to one of four analog
 * outputs. The nested enum and GetList carry the same codes in the same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

#region ReferencedVariableList

// ENUM index 32989 = "None" @ 0
// ENUM index 32801 = "AnalogOutputX_1" @ 1
// ENUM index 32802 = "AnalogOutputX_2" @ 2
// ENUM index 32803 = "AnalogOutputX_3" @ 3
// ENUM index 32804 = "AnalogOutputX_4" @ 4

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class AnalogOutputLink_ENUM16 : IEDDEnumerationListProvider
    {

        #region EnumType

        public enum AnalogOutputLink_ENUM16_List: uint {

            /// <summary>
            /// 32989 is the same code used for "None" in AnalogInSelection_ENUM16. The four outputs
            /// take consecutive codes 32801 to 32804, so output n has code 32800 + n.
            /// </summary>
            AnalogOutputLink_None = 32989,

            AnalogOutputLink_AO1 = 32801,

            AnalogOutputLink_AO2 = 32802,

            AnalogOutputLink_AO3 = 32803,

            AnalogOutputLink_AO4 = 32804,
        }

        #endregion

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;

            // There are five slots, one per enum member. Adding an output needs a new member, a
            // larger array and a new assignment.
            IEnumListItem[] items = new IEnumListItem[5];

            items[0] = new EnumListItem( 0, 32989, new LocalizedString("DeviceModelResources", "None", "fed4d97e-cf7e-547d-6c45-349c88837e60", "None", "-"));

            items[1] = new EnumListItem( 1, 32801, new LocalizedString("DeviceModelResources", "AnalogOutputX_1", "f0d2e3e5-1ff3-c8ed-e1b9-7fdb7c7d6080", "Analog output 1", "-"));

            items[2] = new EnumListItem( 2, 32802, new LocalizedString("DeviceModelResources", "AnalogOutputX_2", "f0d2e3e5-1ff3-c8ed-e1b9-7fdb7e7d6080", "Analog output 2", "-"));

            items[3] = new EnumListItem( 3, 32803, new LocalizedString("DeviceModelResources", "AnalogOutputX_3", "f0d2e3e5-1ff3-c8ed-e1b9-7fdb807d6080", "Analog output 3", "-"));

            // Position 4 maps to code 32804, "Analog output 4". Position and output number
            // coincide only because None occupies position 0.
            items[4] = new EnumListItem( 4, 32804, new LocalizedString("DeviceModelResources", "AnalogOutputX_4", "f0d2e3e5-1ff3-c8ed-e1b9-7fdb827d6080", "Analog output 4", "-"));

            enumList = new EnumItemsList(items);

            return enumList;
        }
    }
}
