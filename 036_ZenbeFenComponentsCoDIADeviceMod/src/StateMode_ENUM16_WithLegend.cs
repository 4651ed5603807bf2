/*
 * Provides five choices for one enumerated device value, with labels prefixed (a) to (e) in slot
 * order. GetList returns them with localized labels and, for two items, their own descriptions.
 * The letters follow slot order, not the raw values.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
    public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Enum Item List: StateMode_Off
        /// </summary>
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// 33004 and 33006 come first, followed by 180, 181 and 183; 182 is not a member, so
            /// only these five values have a label.
            /// </summary>
            StateMode_Off = 33004,
            StateMode_On = 33006,
            StateMode_Message = 180,
            StateMode_LimitCheck = 181,
            StateMode_StateValue = 183
        };

        /// <summary>
        /// Gets a list with enum items.
        /// </summary>
        /// <returns>Returns a list with enum items.</returns>
        public EnumItemsList GetList()
        {
            IEnumListItem[] enumItems = new IEnumListItem[5];
            enumItems[ 0 ] = new EnumListItem( 0, 33004,         new LocalizedString( "DeviceModelResources", "Legend_a_Off", "cfc1a7cc-1769-4151-766a-51ab8779587a", "(a)\u00A0Off", "no description available" ) );
            enumItems[ 1 ] = new EnumListItem( 1, 33006,         new LocalizedString( "DeviceModelResources", "Legend_b_On", "c8b1c666-b069-4151-766a-51ab87795882", "(b)\u00A0On", "no description available" ) );
            // The key Legend_c_DiagnosticBehavior pairs with StateMode_Message, value 180, so key
            // and member names differ here.
            enumItems[ 2 ] = new EnumListItem( 2, 180,         new LocalizedString( "DeviceModelResources", "Legend_c_DiagnosticBehavior", "1f3b222f-8c32-f42d-d7d1-bf1bfaedbfdc", "(c)\u00A0Diagnostic behavior", "PFS-State: Message mode " ) );
            enumItems[ 3 ] = new EnumListItem( 3, 181,         new LocalizedString( "DeviceModelResources", "Legend_d_Limit", "d6cbcca9-19ce-a4bc-d5b6-ba19f0ed557d", "(d)\u00A0Limit", "PFS-State: Limit check mode" ) );
            // Slot 4 is letter (e), with value 183, the last entry.
            enumItems[ 4 ] = new EnumListItem( 4, 183,         new LocalizedString( "DeviceModelResources", "Legend_e_DigitalOutput", "1a4c322d-874a-b6b6-d5ae-ba13f0edbdf4", "(e)\u00A0Digital Output", "no description available" ) );

            return new EnumItemsList( enumItems );
        }

    }

}
