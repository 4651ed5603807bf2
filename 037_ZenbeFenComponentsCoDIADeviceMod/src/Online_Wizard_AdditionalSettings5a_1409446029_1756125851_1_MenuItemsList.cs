/*
 * Supplies one wizard step: a progress image, a coloured heading, a row break, then a by-name
 * reference to the menu "Online_AdditionalSettings5a_1409446029_1756125851_1". That name matches,
 * minus its _MenuItemsList suffix, the class that builds the reference-curve page in this
 * document. The host obtains the step through GetList on the IEDDMenuItemsListProvider interface,
 * and no state is shared.
 */
using CoDIA.Infrastructure.Localization;
using System.Drawing;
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
	/// Holds no fields, so instances carry no state.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh four-element array on every call and never returns null.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
			// The entries arrive in order: image, heading, row break, menu. The row break
			// therefore places the referenced page below the heading. The heading uses size 200
			// with Color.FromArgb(0,89,122) (red 0, green 89, blue 122) and only the first Font
			// flag set, the same arguments as the other two wizard-step lists. The progress image
			// uses the shared leading 0 and attribute 64.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64),new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings5a_1409446029_1756125851_1_Progress_Image")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DocumentMeasuringPoint","092bfb20-4468-2f14-afb1-84c796add6d0","Document measuring point","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings5a_1409446029_1756125851_1")
			};
		}
	}
}
