/*
 * Provides a menu page of eight parameter entries through IEDDMenuItemsListProvider. The class
 * holds no state. GetList assembles the array from string literals each time it is called, so the
 * list and its order are fixed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BaseDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.MetaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.Customization;
using CoDIA.Services.Events;

using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Events.EventProviders;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.DataTypes.ComplexDataTypes;
using CoDIA.Extension.DataTypes.MetaDataTypes;
using CoDIA.Extension.DataTypes.ParameterDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ParameterDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Events;
using CoDIA.Services.Events.EventProviders;
using CoDIA.Services.Runtime;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// The parameter names end in _7, not the _1 at the end of the class name. Look them up exactly
	/// as written rather than by the class suffix.
	/// </summary>
	class Offline_DigitalD12_845051368_50330586_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The caller receives the entries in the order written: DIO_OperatingMode_7 at index 0
			// through DIO_ExpectedSILChain_7 at index 7. Each name is bound only as a string, so a
			// misspelling is not caught by the compiler.
			MenuListItem[] result = new MenuListItem[]{
			new ParameterMenuListItem("DIO_OperatingMode_7"),
			new ParameterMenuListItem("DIO_InputSelector_7"),
			new ParameterMenuListItem("DIO_InputValue_7"),
			new ParameterMenuListItem("DIO_Polarity_7"),
			new ParameterMenuListItem("DIO_OutputValue_7"),
			new ParameterMenuListItem("DIO_OutputFeedback_7"),
			new ParameterMenuListItem("DIO_UsedForSIL_7"),
			new ParameterMenuListItem("DIO_ExpectedSILChain_7")};
			// Returning a newly built array keeps one caller's changes out of every other caller's
			// list.
			return result;
		}
	}
}
