/*
 * Supplies the fixed content of one menu page: six parameter entries, a column break, and one
 * image. The host obtains it through GetList on the IEDDMenuItemsListProvider interface, with no
 * state between calls. The column break puts the image in a run of its own after all the
 * parameters. There are no text entries, so no Font values or System.Drawing types are used.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Validation;
using CoDIA.DataTypes.PhysicalUnits;
using CoDIA.Extension.DataTypes.JustInTimeDataObjectProvider;
using CoDIA.Extension.Services.JitDataObjects;
using CoDIA.Extension.Services.Navigation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.PlausibilityCheck;
using CoDIA.Extension.Services.Validation;
using CoDIA.Extension.Services.ControlHandler;
using CoDIA.Extension.Services.DataTransmission;
using CoDIA.Extension.Services.ContainerHandler;
using CoDIA.Extension.Services.DataAccess;
using CoDIA.Extension.Services.DataExchange;
using CoDIA.Extension.Services.DataHandler;
using CoDIA.Extension.Services.DeviceCommunication;
using CoDIA.Extension.Services.DeviceInformation;
using CoDIA.Extension.Services.ElementHandler;
using CoDIA.Extension.Services.EDDNotification;
using CoDIA.Extension.Services.ItemHandler;
using CoDIA.Extension.Services.LabelHandler;
using CoDIA.Extension.Services.MenuHandler;
using CoDIA.Extension.Services.ParameterAccess;
using CoDIA.Extension.Services.StringHandler;
using CoDIA.Extension.Services.TableHandler;
using CoDIA.Extension.Services.ValueHandler;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ConditionalOutput;
using CoDIA.Extension.EDDDataTypes.PropertyValue;
using CoDIA.Extension.EDDDataTypes.TransmissionInfo;
using CoDIA.Extension.EDDDataTypes.TreeItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	/// <summary>
	/// Declares no fields, so instances are interchangeable.
	/// </summary>
	internal class Online_TrendPage_1431008321_1832543119_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new eight-entry array from literals on every call. It takes no input, and the
		/// result is never null.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
			// The parameters reach the consumer in array order: the four input selectors numbered
			// 1 to 4, then HB_TrendInterval_1, then HB_TrendClear_1. Inserting another parameter
			// before the ColumnbreakMenuListItem keeps it in the parameter run, while placing it
			// after the break puts it beside the image. The image uses the shared leading 0 and
			// attribute 64.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendClear_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64),new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TrendPage_1431008321_1832543119_1_Image"))
			};
		}
	}
}
