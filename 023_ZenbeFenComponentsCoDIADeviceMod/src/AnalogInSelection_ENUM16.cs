/*
 * Builds the nine-entry selection list for an analog input source and returns it through
 * IEDDEnumerationListProvider.GetList. The enum names each raw device value. GetList repeats those
 * same numbers as literals and pairs each one with its list position 0 to 8 and a label from
 * DeviceModelResources. Positions follow the enum's declaration order, not numeric order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItems;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// enumeration creation  class
	/// </summary>
    public class AnalogInSelection_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// The values are neither contiguous nor sorted: UnfilteredDistance is 771 and
		/// MeasuredCurrent is 210, placed between much larger values. GetList does not reference
		/// this enum, so keep these values in step with its literals.
		/// </summary>
		public enum AnalogInSelection_ENUM16_List  : uint
        {
            AnalogInSelection_None  = 32989,
            AnalogInSelection_Level  = 32949,
			AnalogInSelection_UnfilteredDistance  = 771,
            AnalogInSelection_RelativeEchoAmplitude  = 33044,
            AnalogInSelection_SensorDebug  = 212,
            AnalogInSelection_ElectronicTemperature  = 32885,
            AnalogInSelection_MeasuredCurrent  = 210,
            AnalogInSelection_TerminalVoltage  = 211,
            AnalogInSelection_IntegralForRingingDetection  = 32937
        }
		
		
        public EnumItemsList GetList ()
        {
			EnumItemsList dynamicList;
			IEnumListItem[]  items=new IEnumListItem[9];
			// Each literal equals the enum member at the same position. For example, slot 2 uses
			// 771, which is AnalogInSelection_UnfilteredDistance. Changing only one side makes the
			// list and the enum disagree.
			items[0] = new EnumListItem(0, 32989,new LocalizedString("DeviceModelResources","None", "d6b4d7da-c095-5f78-7054-447b898c846b", "None", "-"));
            // The label key here is LevelLinearized, while the enum member is
            // AnalogInSelection_Level. Only the value 32949 ties the two together.
            items[1] = new EnumListItem(1, 32949,new LocalizedString("DeviceModelResources","LevelLinearized", "e791ceeb-2602-abe1-deb9-a5ebe80fe9dc", "Level linearized", "-"));
			items[2] = new EnumListItem(2, 771,new LocalizedString("DeviceModelResources","UnfilteredDistance", "6314484f-8a4c-2e50-291f-265a4f52414c", "Unfiltered distance", "no description available"));
			items[3] = new EnumListItem(3, 33044,new LocalizedString("DeviceModelResources","RelativeEchoAmplitude", "bd77a89c-e9d7-3830-430a-145163415256", "Relative echo amplitude", "-"));
            items[4] = new EnumListItem(4, 212,new LocalizedString("DeviceModelResources","SensorDebug", "70f0ced7-36fc-becb-d5c2-b7eff1d0f7dd", "Sensor debug", "no description available"));
            items[5] = new EnumListItem(5, 32885,new LocalizedString("DeviceModelResources","ElectronicTemperature", "cc5bb8b9-f9c3-3755-4f23-1a286066654b", "Electronic temperature", "-"));
			items[6] = new EnumListItem(6, 210,new LocalizedString("DeviceModelResources","MeasuredCurrentX", "6d1032fb-ab7a-4443-4d3d-fbc7e4e006f6", "Measured current ", "no description available"));
            items[7] = new EnumListItem(7, 211,new LocalizedString("DeviceModelResources","TerminalVoltageX", "65084222-9f6e-483b-3f1f-fbd5e403f9de", "Terminal voltage ", "no description available"));
            // Slot 8 pairs 32937, AnalogInSelection_IntegralForRingingDetection, with the
            // RingingDetectionArea label.
            items[8] = new EnumListItem(8, 32937,new LocalizedString("DeviceModelResources","RingingDetectionArea", "d46fad99-09e5-7f75-ba8f-764e5e3e2e4d", "Area of incoupling", "-"));
			dynamicList = new EnumItemsList(items);	
			return dynamicList;
        }


    }
}
