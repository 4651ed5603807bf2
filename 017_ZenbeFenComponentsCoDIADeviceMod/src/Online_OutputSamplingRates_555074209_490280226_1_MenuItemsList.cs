/*
 * Lists the six elements of one output sampling rate parameter array as separate parameter
 * entries, each addressed in the form Name[i].Name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region IEDDMenuItemsListProvider
	internal class Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Indices run from 0 to 5 in ascending order with none skipped, so the returned array
			// has six entries and element i sits at position i; a new array is built on each call.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("C4W_OutputSamplingRate_1[0].C4W_OutputSamplingRate_1")
				, new ParameterMenuListItem("C4W_OutputSamplingRate_1[1].C4W_OutputSamplingRate_1")
				, new ParameterMenuListItem("C4W_OutputSamplingRate_1[2].C4W_OutputSamplingRate_1")
				, new ParameterMenuListItem("C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1")
				, new ParameterMenuListItem("C4W_OutputSamplingRate_1[4].C4W_OutputSamplingRate_1")
				, new ParameterMenuListItem("C4W_OutputSamplingRate_1[5].C4W_OutputSamplingRate_1")
            };
		}
		#endregion
	}
	#endregion
}
