/*
 * Provides eleven choices for reset, restart and stop actions. Each is a code from the nested uint
 * enum with a localized label, and GetList returns them in a list built anew on every call. Many
 * labels read differently from the member names, so a member name is a poor guide to the text a
 * user sees.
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

	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// All eleven codes are distinct. They lie between 32823 (Cancel) and 33125 (Warmstart) and
        /// are declared out of numeric order.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823,
            ResetLevel_ToSWDefaults = 33056,
            ResetLevel_ToFieldbusDefaults = 33054,
            /// <summary>
            /// This is labelled "To factory defaults", and ToDeliveryState below is labelled "To
            /// delivery settings".
            /// </summary>
            ResetLevel_ToFactoryStandard = 33053,
            ResetLevel_ToDeliveryState = 33052,
            /// <summary>
            /// This is labelled "Of customer settings". It is the only item in this list with a
            /// real description: "Reset maintenance / operator parameters only".
            /// </summary>
            ResetLevel_ToCustomerDeliveryState = 33051,
            /// <summary>
            /// This is shown as "To transducer defaults", under the key ToTransducerDefaults.
            /// </summary>
            ResetLevel_ToMeasurementDeliveryState = 33055,
            /// <summary>
            /// This is labelled "Restart device", under the key RestartDevice.
            /// </summary>
            ResetLevel_Warmstart = 33125,
            ResetLevel_StartFactoryDefault = 33089,
            ResetLevel_StartCustomerSettings = 33087,
            ResetLevel_Stop = 33096,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Running numbers 0 to 10 follow array order, which matches the enum's declaration
			// order. For example, item 7 carries Warmstart, code 33125. The last item uses the key
			// ToStop with the text "Stop".
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "bbdfbac1-2f69-4e64-5464-59a088855969", "Cancel", "no description available", new object[] {  })),
				new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "43ddcbcf-22bd-bdb7-bcb6-a3fac8f3ccfb", "To SW-defaults", "no description available", new object[] {  })),
				new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "3c49fd37-9c0f-2937-3b5b-fc6f6bcbc7ed", "To fieldbus defaults", "no description available", new object[] {  })),
				new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "43374502-9634-114c-3646-f80ecceecc0d", "To factory defaults", "no description available", new object[] {  })),
				new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "3f64fd36-9852-1d32-2155-7308fbebe6f0", "To delivery settings", "no description available", new object[] {  })),
				new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_ToCustomerDeliveryState, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "76bdde37-a247-3437-3d5e-d48c6c763861", "Of customer settings", "Reset maintenance / operator parameters only", new object[] {  })),
				new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_ToMeasurementDeliveryState, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "99aa7d94-1376-9932-3d5c-028a6145563e", "To transducer defaults", "no description available", new object[] {  })),
				new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "ced0a9c1-36dd-afd6-dca8-c22100f0c098", "Restart device", "no description available", new object[] {  })),
				new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "43272b39-7b3e-273f-1e49-2770604031fb", "Start factory default", "no description available", new object[] {  })),
				new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "9ebaac05-aa30-2848-4646-2d6a70303777", "Start customer settings", "no description available", new object[] {  })),
				new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "cee0c75c-c269-4e64-6477-5aad826d6979", "Stop", "no description available", new object[] {  }))
			});

			// Returns the list just built; the class keeps no copy of it.
			return enumItemsList;
		}

		#endregion
	}
}
