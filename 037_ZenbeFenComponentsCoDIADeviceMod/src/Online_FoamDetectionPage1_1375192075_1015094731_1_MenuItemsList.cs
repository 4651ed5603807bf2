/*
 * Supplies the fixed content of one menu page: three parameter entries, three images, then a help
 * text followed by a text holding a single space. The host obtains it through GetList on the
 * IEDDMenuItemsListProvider interface, with no state between calls. Two column breaks separate the
 * parameters, the images and the texts into three runs. Unlike the other text-bearing pages here,
 * its text entries use the shorter StringMenuListItem overload without the trailing flag and
 * parameter reference.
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
	/// Declares no fields, so instances are interchangeable and GetList has no side effects on
	/// them.
	/// </summary>
	internal class Online_FoamDetectionPage1_1375192075_1015094731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a new ten-entry array from literals on each call, two of which are column
		/// breaks. It takes no input, and the result is never null.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
			// The parameter order is maximum, minimum, hysteresis, while the image order is
			// hysteresis, maximum, minimum. Reordering one group does not reorder the other. Each
			// image uses the leading 0 and attribute 64 shared across this document. The help text
			// contains "\n\n" and "\n", so its paragraphs come from the literal. The last entry,
			// keyed WizardEmptyLine, carries " " both as its text and as its trailing string, and
			// uses the same plain size-100 black Font as the help text above it.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MinThresholdValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Hysteresis_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64),new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64),new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64),new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FoamDetectionPage1_OH","9bb8b87c-c5f9-b6a7-d6b4-936f685d5820","This page is used to define the level range for which automatic foam detection should take place.\nA suitable range ensures that the foam detection is not affected by the distance dependency of the echo amplitude.\n\nA hysteresis for the limits of the range can be defined. It is used to avoid repeated switching if the level is close to one of the limits.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","f0020ccd-452f-fb14-f4fa-1229afa9b8c0"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty))
			};
		}
	}
}
