/*
 * Lists four error-mode choices (last valid value, ramp at echo lost, value echo lost and alarm),
 * with labels lettered (a) to (d) and joined to their text by a non-breaking space. The nested
 * enum names the same codes for use in code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
				/// <summary>
				/// Enum names and labels differ here: Hold shows as Last valid value, Ramp as Ramp
				/// at echo lost and FixedValue as Value echo lost, so only the raw code links a
				/// member to its label.
				/// </summary>
				public enum ErrorMode_ENUM16_WithLegend_List : uint
        {						
            ErrorMode_Hold = 32928u,
            ErrorMode_Ramp = 33177u,
            ErrorMode_FixedValue = 33175u,
            ErrorMode_Alarm = 32794u,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					32928u,
					new LocalizedString("DeviceModelResources", "Legend_a_LastValidValue", "36d3b7b2-12dc-b5a7-d7d6-b910ddccbb0a", "(a)\u00A0Last valid value", "-", new object[0])
				),
				new EnumListItem(
					1,
					33177u,
					new LocalizedString("DeviceModelResources", "Legend_b_RampAtEchoLost", "46dfb7b8-12d6-b192-eaaf-b314f6b7c8f9", "(b)\u00A0Ramp at echo lost", "no description available", new object[0])
				),
				new EnumListItem(
					2,
					33175u,
					new LocalizedString("DeviceModelResources", "Legend_c_ValueEchoLost", "4544092c-854a-b6b6-d5c0-b118fcd092f1", "(c)\u00A0Value echo lost", "no description available", new object[0])
				),
				new EnumListItem(
					3,
					32794u,
					new LocalizedString("DeviceModelResources", "Legend_d_Alarm", "c5e1c5c5-f1d5-a2c3-e36a-50ab876b4891", "(d)\u00A0Alarm", "-", new object[0])
				)
            });
            return enumList;
        }
    }
}
