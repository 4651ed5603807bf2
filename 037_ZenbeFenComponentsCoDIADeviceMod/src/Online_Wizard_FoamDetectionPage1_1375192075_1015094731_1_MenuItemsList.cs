/*
 * Supplies one wizard step: a progress image, a coloured heading, a row break, and a by-name
 * reference to "Online_FoamDetectionPage1_1375192075_1015094731_1". That name matches, minus its
 * _MenuItemsList suffix, the class in this document that lists the foam-detection thresholds and
 * hysteresis. The host obtains the step through GetList on the IEDDMenuItemsListProvider
 * interface, with nothing kept between calls.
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
	/// Declares no fields, so every instance returns identical content.
	/// </summary>
	internal class Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-element array per call, never null or empty.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
			// The image and heading come before the RowbreakMenuListItem and the page reference
			// after it, so reordering across the break changes which side an entry lands on. The
			// heading shares its Font arguments with the other two wizard steps: first flag only,
			// size 200, and RGB 0, 89, 122 via Color.FromArgb. Its image reference follows the
			// same "..._Progress_Image" naming as those steps.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64),new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage1_1375192075_1015094731_1_Progress_Image")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionLevelRange","123207f7-4b2a-cd9b-a7a3-a5dcbe8eb9da","Foam detection - level range","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamDetectionPage1_1375192075_1015094731_1")
			};
		}
	}
}
