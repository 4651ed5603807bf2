/*
 * Provides nine result states, from unknown to check not done. Each is a code in the nested uint
 * enum paired with a localized label, and GetList builds and returns a new list each time it is
 * called.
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

	public class Result_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The nine codes are distinct and lie between 32941 (InvalidRange) and 33161 (NotDone).
        /// They are declared in no numeric order, and the list follows declaration order.
        /// </summary>
        public enum Result_ENUM16_List : uint
        {
            Result_Unknown = 33117,
            /// <summary>
            /// 32989 also stands for None in ResetDragIndProp_ENUM16.
            /// </summary>
            Result_None = 32989,
            Result_NotUsed = 32996,
            Result_ValidRange = 33118,
            Result_NotOK = 32995,
            Result_OK = 33005,
            Result_InvalidRange = 32941,
            Result_NotDefined = 32992,
            /// <summary>
            /// 33161, with the key CheckNotDone, is shared with ResultOfComparison_CheckNotDone.
            /// </summary>
            Result_NotDone = 33161,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Running numbers 0 to 8 follow array order, so item 5 is Ok with code 33005 and item
			// 8 is NotDone with code 33161. Only the last item has a description other than "-".
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)Result_ENUM16_List.Result_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "d9e0ed56-a172-4d73-807a-599c78876594", "Unknown", "-", new object[] {  })),
				new EnumListItem(1, (uint)Result_ENUM16_List.Result_None, new LocalizedString("DeviceModelResources", "None", "6a697f56-9a73-506a-7051-5aab8819f926", "None", "-", new object[] {  })),
				new EnumListItem(2, (uint)Result_ENUM16_List.Result_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "ddcee356-9a73-565a-8468-4f9c71886e7b", "Not used", "-", new object[] {  })),
				new EnumListItem(3, (uint)Result_ENUM16_List.Result_ValidRange, new LocalizedString("DeviceModelResources", "ValidRange", "cbd5e8ba-f4c6-bcd5-da55-4cab8a7e597c", "Valid range", "-", new object[] {  })),
				new EnumListItem(4, (uint)Result_ENUM16_List.Result_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "6a697f56-9a73-5654-5c62-39ac97684526", "Not ok", "-", new object[] {  })),
				new EnumListItem(5, (uint)Result_ENUM16_List.Result_OK, new LocalizedString("DeviceModelResources", "Ok", "6a697f56-9b4f-4154-7c03-ea3d2319f926", "Ok", "-", new object[] {  })),
				new EnumListItem(6, (uint)Result_ENUM16_List.Result_InvalidRange, new LocalizedString("DeviceModelResources", "InvalidRange", "c9b2edcc-f6de-c1ca-cfcd-bdf6e987618b", "Invalid range", "-", new object[] {  })),
				new EnumListItem(7, (uint)Result_ENUM16_List.Result_NotDefined, new LocalizedString("DeviceModelResources", "NotDefined", "d9ddc3bb-01dc-c4ae-da69-54ab887d5974", "Not defined", "-", new object[] {  })),
				new EnumListItem(8, (uint)Result_ENUM16_List.Result_NotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "d5b7eeca-dee2-c4ae-8071-509c66815f89", "Check not done", "no description available", new object[] {  }))
			});

			// Returns the list just built. The class keeps no state, so calls are independent.
			return enumItemsList;
		}

		#endregion
	}
}
