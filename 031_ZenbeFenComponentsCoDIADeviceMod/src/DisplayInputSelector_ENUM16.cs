/*
 * Lists the twelve values that can be chosen as a display input, as enum codes and as a localized
 * list built by GetList. Its first ten codes are the same set as DeviceVariables_ENUM16, but in a
 * different order. It adds two current output codes. The enum and the list must be edited together
 * so that each position keeps its code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class DisplayInputSelector_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// Density is declared before MassFlow here, so the same codes sit at different positions
        /// than in DeviceVariables_ENUM16. Density is at position 1 here and at position 4 there.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            DisplayInputSelector_None = 32989,
            DisplayInputSelector_Density = 32850,
            DisplayInputSelector_MassFlow = 32961,
            DisplayInputSelector_VolumeFlow = 33122,
            DisplayInputSelector_StdVolumeFlow = 33093,
            DisplayInputSelector_StdDensity = 33092,
            DisplayInputSelector_Temperature = 33101,
            /// <summary>
            /// The totalizer codes descend: 33436, 33435 and 33434 stand for totalizers 1, 2 and 3.
            /// </summary>
            DisplayInputSelector_Totalizer1Val = 33436,
            DisplayInputSelector_Totalizer2Val = 33435,
            DisplayInputSelector_Totalizer3Val = 33434,
            /// <summary>
            /// The current output codes also descend, with 33464 for output 1 and 33463 for output
            /// 2.
            /// </summary>
            DisplayInputSelector_CurrentOut1Val = 33464,
            DisplayInputSelector_CurrentOut2Val = 33463
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 11 track array order. Each second argument must equal the enum member
            // declared at the same place. The None and Temperature items pass a dash as their
            // fifth argument.
            EnumItemsList list_DisplayInputSelector_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 32989,new LocalizedString("DeviceModelResources","None","e0ccb6f8-cccb-d4cf-f8f3-b57b664c54ae","None","-",new object[0])),
                    new EnumListItem(1, 32850,new LocalizedString("DeviceModelResources","Density","5accacee-ccd9-def5-03e4-94e0d4bfbd23","Density","no description available",new object[0])),
                    new EnumListItem(2, 32961,new LocalizedString("DeviceModelResources","MassFlow","4d3c2dea-d1d9-bbed-f8fc-afc8c7bfc7f4","Mass flow","no description available",new object[0])),
                    new EnumListItem(3, 33122,new LocalizedString("DeviceModelResources","VolumeFlow","563a243f-374b-5ae6-cff1-bff2c5a2c31b","Volume flow","no description available",new object[0])),
                    new EnumListItem(4, 33093,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","90aba570-2820-5953-6349-252e48293154","Corrected volume flow","no description available",new object[0])),
                    new EnumListItem(5, 33092,new LocalizedString("DeviceModelResources","ReferenceDensity","463f216c-2610-1f55-6b62-2e693f9eb915","Reference density","no description available",new object[0])),
                    new EnumListItem(6, 33101,new LocalizedString("DeviceModelResources","Temperature","4e3d2261-2d4b-5066-50f9-c5edcbaba814","Temperature","-",new object[0])),
                    new EnumListItem(7, 33436,new LocalizedString("DeviceModelResources","TotalizerX_1","353c315a-3f31-5c50-7643-22ddbcadc00e","Totalizer 1","no description available",new object[0])),
                    new EnumListItem(8, 33435,new LocalizedString("DeviceModelResources","TotalizerX_2","353c315a-3f31-5c50-7643-22dfbcadc00e","Totalizer 2","no description available",new object[0])),
                    new EnumListItem(9, 33434,new LocalizedString("DeviceModelResources","TotalizerX_3","353c315a-3f31-5c50-7643-22e1bcadc00e","Totalizer 3","no description available",new object[0])),
                    new EnumListItem(10, 33464,new LocalizedString("DeviceModelResources","CurrentOutputXY_1","9f412171-433e-4964-4d4a-3a600d170e74","Current output 1","no description available",new object[0])),
                    new EnumListItem(11, 33463,new LocalizedString("DeviceModelResources","CurrentOutputXY_2","9f422171-433e-4964-4d4a-3a600e170e74","Current output 2","no description available",new object[0]))                
                }
            );
            // A new list is built each time, so callers do not share one instance.
            return list_DisplayInputSelector_ENUM16;
        }
    }
}
