/*
 * Supplies a fixed set of seven choices, each pairing a numeric code with a localized label,
 * through the single GetList method of IEDDEnumerationListProvider. The nested enum holds the
 * codes, and GetList reads them from it, so changing an enum value changes the code the matching
 * item carries. Nothing is cached: every call builds and returns a new list.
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

	public class PtaOperationCode_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The underlying type is uint, so each (uint) cast in GetList keeps the value unchanged.
        /// Members are declared out of numeric order, and the list follows the array in GetList,
        /// not the numeric order.
        /// </summary>
        public enum PtaOperationCode_ENUM8_List : uint
        {
            PtaOperationCode_PtaAbort = 3,
            PtaOperationCode_PtaConfirm = 5,
            PtaOperationCode_PtaStartSmooth = 2,
            PtaOperationCode_PtaStartStrict = 1,
            PtaOperationCode_PtaTerminate = 4,
            /// <summary>
            /// This is the only code above 5. It sits at 128, while the other six run from 0 to 5.
            /// </summary>
            PtaOperationCode_PtaULInitiate = 128,
            PtaOperationCode_PtaPassive = 0,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Items get running numbers 0 to 6 in array order, and these do not match the codes:
			// item 0 carries code 3 and item 6 carries code 0. Label keys follow the meaning
			// rather than the member name, so PtaStartSmooth shows "Download to different device".
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "1d1d3f48-8151-aab5-e1b5-cc16dde69df7", "Abort up-/download", "no description available", new object[] {  })),
				new EnumListItem(1, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "e9205746-8051-1f46-32fd-2b846453cbf5", "Confirm download status", "no description available", new object[] {  })),
				new EnumListItem(2, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "5892ca95-e7a6-0e26-581c-356f5a203774", "Download to different device", "no description available", new object[] {  })),
				new EnumListItem(3, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5892ca95-e7a6-0e32-5615-2c8a511e2a6c", "Download to identical device", "no description available", new object[] {  })),
				new EnumListItem(4, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "14234a41-7052-fd45-6b1a-26654f4dc6f1", "Terminate up-/download", "no description available", new object[] {  })),
				new EnumListItem(5, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "0f243118-7152-2c4d-421f-bf01d1e4c2fc", "Initiate upload", "no description available", new object[] {  })),
				new EnumListItem(6, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaPassive, new LocalizedString("DeviceModelResources", "Passive", "a5bdd1dc-21e1-c1d9-de96-bb15fbdfcfed", "Passive", "no description available", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
