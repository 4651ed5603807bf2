/*
 * Provides two choices, re-entering the code or aborting the sequence. GetList builds the list
 * anew on each call from the nested uint enum and localized labels.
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

	public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The codes here are 0 and 1, which equal the running numbers given in GetList, so each
        /// item carries the same number twice.
        /// </summary>
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0,
            ReEnterSafteyCode_AbortSequence = 1,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Array order sets the running numbers: ReEnterCode is item 0 and AbortSequence is
			// item 1.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_ReEnterCode, new LocalizedString("DeviceModelResources", "ReenterCode", "2e29224d-693d-8be8-dae1-8dfeece3c7be", "Reenter code", "no description available", new object[] {  })),
				new EnumListItem(1, (uint)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_AbortSequence, new LocalizedString("DeviceModelResources", "AbortSequence", "38553643-6440-1f5d-3f50-9112e6bfbba8", "Abort sequence", "no description available", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
