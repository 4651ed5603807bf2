/*
 * Lists the gas types a SIL setting can take. The enum gives each gas a numeric code from 1091 to
 * 1113, and GetList returns an EnumItemsList of 23 items, each pairing a position, that code and a
 * localized label that carries the chemical formula. The list follows the enum's declaration
 * order, which runs by label rather than by code, so the position can't be derived from the code
 * by subtracting a base. Code that matches a stored value has to compare it against the code, not
 * the position.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SILGasType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes do not ascend in declaration order. C2H6, C3H6, C3H8 and C4H10 take 1111,
        /// 1112, 1110 and 1109. The named gases from Air to SF6 fill 1091 to 1108, and Others takes
        /// the highest code, 1113.
        /// </summary>
        public enum SILGasType_ENUM16_List : uint 
        {
            SILGasType_Air  = 1091,
            SILGasType_Ammonia  = 1092,
            SILGasType_Argon  = 1093,
            /// <summary>
            /// The member name uses the formula while the resource key spells out EthaneC2H6; the
            /// two are tied together only through code 1111 in GetList.
            /// </summary>
            SILGasType_C2H6  = 1111,
            SILGasType_C3H6  = 1112,
            SILGasType_C3H8  = 1110,
            SILGasType_C4H10  = 1109,
            SILGasType_CL2  = 1108,
            SILGasType_CO  = 1107,
            SILGasType_CO2  = 1106,
            SILGasType_Ethylene  = 1105,
            SILGasType_H2S  = 1104,
            SILGasType_HCL  = 1103,
            SILGasType_Helium  = 1102,
            SILGasType_Hydrogen  = 1101,
            SILGasType_Methane  = 1100,
            SILGasType_N2O  = 1099,
            SILGasType_Nitrogen  = 1098,
            /// <summary>
            /// Code 1097 is shown through the NitrogenOxideNOx key and label, and it is the only
            /// gas item here whose description is not the placeholder text.
            /// </summary>
            SILGasType_NO_Gas  = 1097,
            SILGasType_O3  = 1096,
            /// <summary>
            /// Others is declared between O3 and Oxygen and sits at position 20 in the list, yet it
            /// holds the largest code.
            /// </summary>
            SILGasType_Others  = 1113,
            SILGasType_Oxygen  = 1095,
            SILGasType_SF6  = 1094,
        };

        /// <summary>
        /// Positions run 0 to 22 with no gaps. For example, position 3 carries code 1111 and
        /// position 20 carries 1113, so converting between a position and a code takes this table,
        /// not arithmetic.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;

            result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,1091,new LocalizedString("DeviceModelResources","Air","45627a64-8e68-6a6b-569b-5d6e42613218","Air",@"no description available")),
            new EnumListItem(1,1092,new LocalizedString("DeviceModelResources","Ammonia","86cfe7d3-fcd1-cb6b-569f-587e6f612177","Ammonia NH3",@"no description available")),
            new EnumListItem(2,1093,new LocalizedString("DeviceModelResources","Argon","acd1e864-8e68-6a6b-56a4-527e6f57018a","Argon Ar",@"no description available")),
            new EnumListItem(3,1111,new LocalizedString("DeviceModelResources","EthaneC2H6","a6d0dfa7-c0b0-a06b-5864-3345603d3480","Ethane C2H6",@"no description available")),
            new EnumListItem(4,1112,new LocalizedString("DeviceModelResources","PropyleneC3H6","b5dbe6c9-fccd-ad9e-a09b-334560483287","Propylene C3H6",@"no description available")),
            new EnumListItem(5,1110,new LocalizedString("DeviceModelResources","PropaneC3H8","b5c3e8c9-d19b-b2a3-5865-334760483287","Propane C3H8",@"no description available")),
            new EnumListItem(6,1109,new LocalizedString("DeviceModelResources","ButaneC4H10","b9c3e8c9-d19c-b29c-8866-33403157028d","Butane C4H10",@"no description available")),
            new EnumListItem(7,1108,new LocalizedString("DeviceModelResources","ChlorineCl2","b7cbe8c9-d1d4-9c6b-587e-1d6e44602c87","Chlorine Cl2",@"no description available")),
            new EnumListItem(8,1107,new LocalizedString("DeviceModelResources","CO","45627a64-8e68-6a6b-5881-4a5250f7bf18","Carbon monoxide CO",@"no description available")),
            new EnumListItem(9,1106,new LocalizedString("DeviceModelResources","CarbonDioxideCO2","b4d0becd-fde0-d3cf-bdc4-6ca04459327a","Carbon dioxide CO2",@"no description available")),
            new EnumListItem(10,1105,new LocalizedString("DeviceModelResources","Ethylene","a4a7eecc-08d4-cfd9-bfa6-53886d5d2e7d","Ethylene C2H4",@"no description available")),
            new EnumListItem(11,1104,new LocalizedString("DeviceModelResources","HydrogenSulfideH2S","b4c9dfd2-e1dd-d6d1-c6c8-a3b67bc4248a","Hydrogen sulfide H2S",@"no description available")),
            new EnumListItem(12,1103,new LocalizedString("DeviceModelResources","HCL","45627a64-8e68-6a6b-5d75-376e493b0c18","Hydrogen chloride HCl",@"no description available")),
            new EnumListItem(13,1102,new LocalizedString("DeviceModelResources","Helium","aacee3d9-fb68-6a6b-5d97-577876651f60","Helium He",@"no description available")),
            new EnumListItem(14,1101,new LocalizedString("DeviceModelResources","Hydrogen","a4aaf3c8-01d7-d1d0-cbab-4f81705f2586","Hydrogen H2",@"no description available")),
            new EnumListItem(15,1100,new LocalizedString("DeviceModelResources","Methane","92c7eecc-efd6-cf6b-6297-5f7762662577","Methane CH4",@"no description available")),
            new EnumListItem(16,1099,new LocalizedString("DeviceModelResources","NitrousOxideN2O","b4d7edb3-07d1-ced0-b196-896e4f61348a","Nitrous oxide N2O",@"no description available")),
            new EnumListItem(17,1098,new LocalizedString("DeviceModelResources","Nitrogen","a4b0e3d8-01d7-d1d0-d19b-5f81705f2586","Nitrogen N2",@"no description available")),
            new EnumListItem(18,1097,new LocalizedString("DeviceModelResources","NitrogenOxideNOx","aed6ecd3-f5cd-d8ba-dbea-aebbb0ba9766","Nitrogen oxide NOx","Nitrogen Monoxide")),
            new EnumListItem(19,1096,new LocalizedString("DeviceModelResources","OzoneO3","94957a64-8e68-6a6b-6465-4a5e7b672e7d","Ozone O3",@"no description available")),
            new EnumListItem(20,1113,new LocalizedString("DeviceModelResources","Others","b9cadfd6-0268-6a6b-64a6-5374736b1f67","Others",@"no description available")),
            new EnumListItem(21,1095,new LocalizedString("DeviceModelResources","Oxygen","bddbe1c9-fc68-6a6b-64aa-647666661f67","Oxygen O2",@"no description available")),
            new EnumListItem(22,1094,new LocalizedString("DeviceModelResources","SulfurHexafluorideSF6","f0d4c2c9-07c9-d0d7-dde7-93d7b8d27fc4","Sulfur hexafluoride SF6",@"no description available")),
            }
        );


          // The list is returned as built and nothing is cached, so each call yields a separate
          // EnumItemsList with new items.
          return result;
        }

    
    }

    
}
