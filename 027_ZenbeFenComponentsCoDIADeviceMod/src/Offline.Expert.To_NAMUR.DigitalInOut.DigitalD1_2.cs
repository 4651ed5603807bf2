/*
 * Supplies one list of five parameter entries for a digital input and output page. It is built by
 * a provider with no state that returns a new array per GetList call, and the
 * CustomMenuItemsListEntry attribute on the empty partial class names that provider.
 */
using CoDIA.Extension.EDD.DataObjects.Contracts;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes.MethodParameter;
using CoDIA.Extension.EDDDataTypes.ParameterConstraints;
using CoDIA.Extension.EDDDataTypes.ParameterCustomAttributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.CommandEDDigatorFramework.DataObjects;
using CoDIA.Extension.Frameworks.CheckingEDDigatorFramework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.BLOB;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#pragma warning disable 1591

	/// <summary>
	/// The class name ends in _1, while every parameter it lists ends in _7. The two suffixes are
	/// set separately, so changing one does not call for changing the other.
	/// </summary>
	internal class Offline_DigitalD12_845051368_50330586_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The operating mode comes first, then the input selector, the polarity and the two
			// SIL entries, all in array order.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] resultList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_OperatingMode_7"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_InputSelector_7"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_Polarity_7"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_UsedForSIL_7"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIO_ExpectedSILChain_7")
			};

			// A fresh array is returned per call.
			return resultList;
		}
	}
	//// <summary>
	//// Container for Expert_pages.To_NAMUR.DigitalInOut.Digital
	//// </summary>
	[CustomMenuItemsListEntry(typeof(Offline_DigitalD12_845051368_50330586_1_MenuItemsList))]
	partial class Offline_DigitalD12_845051368_50330586_1 {}

	#pragma warning restore 1591
}
