/*
 * Supplies the state mode choices as an enum and as an EnumItemsList whose labels start with a
 * legend letter from (a) to (f), assigned in list order so each item can be referred to by that
 * letter. Two codes, 33004 and 33006, come from the range SimulationSelector_ENUM16 uses, while
 * the other four run from 180 to 183.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class StateMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum StateMode_ENUM16_WithLegend_List : uint 
        {
            StateMode_Off              = 33004,
            StateMode_On               = 33006,
            /// <summary>
            /// Message is shown as Event level through the Legend_c_EventLevel key, with a
            /// description that names the message mode.
            /// </summary>
            StateMode_Message          = 180,
            StateMode_LimitCheck       = 181,
            StateMode_DirectionCheck   = 182,
            StateMode_StateValue       = 183,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList result;

            result = new EnumItemsList(new IEnumListItem[]{

                new EnumListItem(0,33004,new LocalizedString("DeviceModelResources","Legend_a_Off","d8c5a3e5-df5d-6458-7a99-507d65573a93","(a)\u00A0Off",@"no description available")),
                new EnumListItem(1,33006,new LocalizedString("DeviceModelResources","Legend_b_On","d1b5c27f-795d-6458-7a99-507d65573a9b","(b)\u00A0On",@"no description available")),
                new EnumListItem(2,180,new LocalizedString("DeviceModelResources","Legend_c_EventLevel","e5d9b5e6-debc-a9ce-df08-c4c9cacd9dfe","(c)\u00A0Event level","PFS-State: Message mode ")),
                new EnumListItem(3,181,new LocalizedString("DeviceModelResources","Legend_d_Limit","dfcfc8c2-e1c2-c7c3-d9e5-b9eacecb3796","(d)\u00A0Limit","PFS-State: Limit check mode")),
                new EnumListItem(4,182,new LocalizedString("DeviceModelResources","Legend_e_FlowDirectionCheck","5c102166-4830-4705-526d-f6512a010706","(e)\u00A0Flow direction check","PFS-State: Direction check mode")),
                new EnumListItem(5,183,new LocalizedString("DeviceModelResources","Legend_f_Status","d3dab9d5-dac9-d9bd-d9ec-c4ded9ccb1a1","(f)\u00A0Status",@"no description available")),
            }
        );

          return result;
        }
    }
}
