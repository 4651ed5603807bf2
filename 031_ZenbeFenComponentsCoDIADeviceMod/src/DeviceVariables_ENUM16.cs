/*
 * Maps ten selectable device variables to numeric codes and builds their localized choice list.
 * The same codes recur, paired with the same member suffixes, in the other selector lists of this
 * namespace. A number changed here would therefore stop matching its counterpart in those files.
 * GetList returns a new EnumItemsList on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class DeviceVariables_ENUM16:IEDDEnumerationListProvider
    {
        public enum DeviceVariables_ENUM16_List : uint
        {
            /// <summary>
            /// 32989 is the None code that DisplayInputSelector_ENUM16 and
            /// DisplayedFixInputSelector_ENUM16 also use.
            /// </summary>
            DeviceVariables_None = 32989,
            DeviceVariables_MassFlow = 32961,
            DeviceVariables_VolumeFlow = 33122,
            DeviceVariables_StdVolumeFlow = 33093,
            DeviceVariables_Density = 32850,
            DeviceVariables_StdDensity = 33092,
            DeviceVariables_Temperature = 33101,
            /// <summary>
            /// The three totalizer codes count down as the totalizer number goes up: totalizer 1 is
            /// 33436 and totalizer 3 is 33434.
            /// </summary>
            DeviceVariables_Totalizer1Val = 33436,
            DeviceVariables_Totalizer2Val = 33435,
            DeviceVariables_Totalizer3Val = 33434
        }

        public EnumItemsList GetList()
        {
            // Position numbers 0 to 9 track array order. StdVolumeFlow and StdDensity appear under
            // the keys CorrectedVolumeFlow and ReferenceDensity. The None and Temperature items
            // pass a dash as their fifth argument, where the other items pass a text.
            EnumItemsList list_DeviceVariables_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 32989,new LocalizedString("DeviceModelResources","None","ccc3bad5-e4cf-6e6d-779e-508260374bb0","None","-",new object[0])),
                    new EnumListItem(1, 32961,new LocalizedString("DeviceModelResources","MassFlow","daaad8d5-edc9-bbce-ea12-96eecfad3db5","Mass flow","no description available",new object[0])),
                    new EnumListItem(2, 33122,new LocalizedString("DeviceModelResources","VolumeFlow","4c49d1ac-e2d9-e5cc-cd0e-bcf7cda4911b","Volume flow","no description available",new object[0])),
                    new EnumListItem(3, 33093,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","21483e40-3a3f-214f-547b-f5323f26c20c","Corrected volume flow","no description available",new object[0])),
                    new EnumListItem(4, 32850,new LocalizedString("DeviceModelResources","Density","dacde0df-d5ae-d3db-ea08-c4fb602d41b0","Density","no description available",new object[0])),
                    new EnumListItem(5, 33092,new LocalizedString("DeviceModelResources","ReferenceDensity","110e4048-5348-5c46-c904-b6e7d2a1be0a","Reference density","no description available",new object[0])),
                    new EnumListItem(6, 33101,new LocalizedString("DeviceModelResources","Temperature","4c3f512d-eadf-e0d2-d6f2-b5efd0a2b311","Temperature","-",new object[0])),
                    new EnumListItem(7, 33436,new LocalizedString("DeviceModelResources","TotalizerX_1","324b3b53-343c-d0c3-d80b-afd6cfb1ac23","Totalizer 1","no description available",new object[0])),
                    new EnumListItem(8, 33435,new LocalizedString("DeviceModelResources","TotalizerX_2","324b3b53-343c-d2c3-d80b-afd6cfb1ac23","Totalizer 2","no description available",new object[0])),
                    new EnumListItem(9, 33434,new LocalizedString("DeviceModelResources","TotalizerX_3","324b3b53-343c-d4c3-d80b-afd6cfb1ac23","Totalizer 3","no description available",new object[0]))
                }
            );

            // The list is returned directly, and no copy is kept on the instance.
            return list_DeviceVariables_ENUM16;
        }
    }
}
