/*
 * Supplies the fixed, ordered content of one menu page: one parameter entry, one image, and a
 * heading plus a help text that both point back at that parameter. The host obtains it through
 * GetList on the IEDDMenuItemsListProvider interface, with no state kept between calls and no
 * required call order. Two column breaks divide the array into three runs: parameter, image and
 * texts. Moving an entry past a break therefore moves it into a different run.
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
	/// Has no fields, so creating several instances or calling GetList repeatedly gives identical
	/// results.
	/// </summary>
	internal class Online_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array from constants on every call and takes no input, so the result is
		/// never null and always holds six entries, including the two column breaks.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{
			// The single image entry uses the same leading 0 and attribute 64 as the image entries
			// elsewhere in this document. Both text entries carry true and
			// "Parameters.SB_ReferenceEnvelopeSave_1", which is the first entry's name with a
			// "Parameters." prefix; a rename has to touch all three places. The help text embeds
			// "\n\n" and "\n", so its line breaks come from the literal itself, and it shares size
			// 100 and black with the heading but clears the first and third Font flags.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEnvelopeSave_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64),new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings5a_1409446029_1756125851_1_Image")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SaveReferenceCurve","41636f5c-a783-2339-725b-653b2a0a270c","Save reference curve","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_ReferenceEnvelopeSave_1"}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReferenceEnvelopeSave_OH","1424301f-676a-041b-25d6-b3eaf3e40aec","Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.SB_ReferenceEnvelopeSave_1"})
			};
		}
	}
}
