using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Implements the enumeration-provider interface without state. The letters follow the running
/// numbers 0 to 5, not the codes. Digital Output (e) is code 183 at position 4, and Flow direction
/// check (f) is code 182 at position 5. Reordering the items therefore means relettering the labels
/// too. Three of the six items pass a description beginning "PFS-State:", and the rest use the
/// placeholder.
/// </summary>
public class StateMode_ENUM16_WithLegend: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration action list.
        /// </summary>
        /// <returns></returns>
        public  EnumItemsList GetList()
        {
            //  Specifies an enum EnumList

            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)StateMode_ENUM16_WithLegend_List.StateMode_Off,new LocalizedString("DeviceModelResources","Legend_a_Off","e4576355-c099-507d-6557-3b9388735498","(a)\u00A0Off",@"no description available")),
                new EnumListItem(1,(uint)StateMode_ENUM16_WithLegend_List.StateMode_On,new LocalizedString("DeviceModelResources","Legend_b_On","7e576355-c099-507d-6557-3b9b81637332","(b)\u00A0On",@"no description available")),
                new EnumListItem(2,(uint)StateMode_ENUM16_WithLegend_List.StateMode_Message,new LocalizedString("DeviceModelResources","Legend_c_DiagnosticBehavior","5a201731-2201-beec-d8cb-a2f5d7eccefa","(c)\u00A0Diagnostic behavior",@"PFS-State: Message mode ")),
                new EnumListItem(3,(uint)StateMode_ENUM16_WithLegend_List.StateMode_LimitCheck,new LocalizedString("DeviceModelResources","Legend_d_Limit","e6bcc6c0-20e5-b9ea-cecb-38968f7d7975","(d)\u00A0Limit",@"PFS-State: Limit check mode")),
                new EnumListItem(4,(uint)StateMode_ENUM16_WithLegend_List.StateMode_StateValue,new LocalizedString("DeviceModelResources","Legend_e_DigitalOutput","5538d8ba-20dd-b9e4-cecb-a00ed2fddef8","(e)\u00A0Digital Output",@"no description available")),
                new EnumListItem(5,(uint)StateMode_ENUM16_WithLegend_List.StateMode_DirectionCheck,new LocalizedString("DeviceModelResources","Legend_f_FlowDirectionCheck","4d2a4602-986d-f651-2a01-08060cbdd119","(f)\u00A0Flow direction check",@"PFS-State: Direction check mode"))
            });
        }

        /// <summary>
        /// Specifies an ENUM StateMode_ENUM16_WithLegend_List EnumList
        /// </summary>
        public enum StateMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// (a) Off
            /// </summary>
            StateMode_Off = 33004,
            /// <summary>
            /// (b) On
            /// </summary>
            StateMode_On = 33006,
            /// <summary>
            /// (c) Diagnostic behavior
            /// </summary>
            StateMode_Message = 180,
            /// <summary>
            /// (d) Limit
            /// </summary>
            StateMode_LimitCheck = 181,
            /// <summary>
            /// (e) Digital Output
            /// </summary>
            StateMode_StateValue = 183,
            /// <summary>
            /// (f) Flow direction check
            /// </summary>
            StateMode_DirectionCheck = 182,
        }
    }
}
