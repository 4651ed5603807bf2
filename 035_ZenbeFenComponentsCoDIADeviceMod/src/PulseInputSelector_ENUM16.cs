/*
 * Offers exactly one choice, code 33004 labelled "Off", through GetList. The returned list
 * therefore always holds a single item, with running number 0.
 */
using CoDIA.Extension.EDDDataTypes.ConstantExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visibility;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

	public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
        public enum PulseInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The same code 33004 also stands for Off in PulseSimulationMode_ENUM16.
            /// </summary>
            PulseInputSelector_Off = 33004,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// A new one-item list is built on each call.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)PulseInputSelector_ENUM16_List.PulseInputSelector_Off, new LocalizedString("DeviceModelResources", "Off", "b7c8bac4-0cdf-bc58-766f-50a097867c7e", "Off", "no description available", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
