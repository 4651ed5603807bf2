/*
 * Lists four error-mode codes whose labels begin with the legend letters (a) to (d). GetList
 * returns them in enum order, so position 0 is (a) Hold 32928 and position 3 is (d) Alarm 32794.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum ErrorMode_ENUM16_WithLegend_List : uint
        {
            ErrorMode_Hold = 32928,

            ErrorMode_Ramp = 33177,

            ErrorMode_FixedValue = 33175,

            ErrorMode_Alarm = 32794,


        }

        public EnumItemsList GetList()
        {     
            EnumItemsList _ErrorMode_ENUM16_WithLegend = new EnumItemsList(new IEnumListItem[] 
               {
                   new EnumListItem(0,32928, new LocalizedString("DeviceModelResources","Legend_a_LastValidValue", "dfcad7ac-2206-b9e1-bbaa-9c23ee85647e", "(a)\xA0Last valid value", "-")),				   
		   new EnumListItem(1,33177, new LocalizedString("DeviceModelResources","Legend_b_RampAtEchoLost", "dfc4d397-35de-b3e5-d495-a913fe916484", "(b)\xA0Ramp at echo lost", "no description available")),				   
		   new EnumListItem(2,33175, new LocalizedString("DeviceModelResources","Legend_c_ValueEchoLost", "5338d8bb-20ef-b1e9-daae-730bfdf5b5f7", "(c)\xA0Value echo lost", "no description available")),				   
		   new EnumListItem(3,32794, new LocalizedString("DeviceModelResources","Legend_d_Alarm", "bfc3c4c8-2e99-507d-6549-29aa7e937291", "(d)\u00A0Alarm", "-"))
                                   
                }
               );
            return _ErrorMode_ENUM16_WithLegend;
        }
    }

}
