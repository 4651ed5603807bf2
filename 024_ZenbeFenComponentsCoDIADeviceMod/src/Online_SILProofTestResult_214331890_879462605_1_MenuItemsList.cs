/*
 * Builds the proof test result page. Six result parameters and a nested print menu come first,
 * followed by four empty text lines. After a column break comes one image, and after a second
 * break the help text and a final empty line. The Online_Wizard_SILProofTestResult file in this
 * document embeds this menu by its attribute name, and a new 16-slot array is created on each
 * call.
 */
using System.Collections.Generic;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Modules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Captions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Generic menu items list provider for Online_SILProofTestResult_214331890_879462605_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_SILProofTestResult_214331890_879462605_1")]
	class Online_SILProofTestResult_214331890_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_SILProofTestResult_214331890_879462605_1
		/// </summary>
		/// <returns>List of menu items for Online_SILProofTestResult_214331890_879462605_1</returns>
		public MenuListItem[] GetList()
		{
			// 16 equals slots 0 to 15. Inserting an item means raising this count and shifting
			// every later index.
			MenuListItem[] Menu = new MenuListItem[16];

			// Only this parameter and Local_Result_1 pass
			// MenuListItemAttribute.ComplexGroupWithoutLabel. The location, inspector, date-time
			// and message parameters use the one-argument constructor.
			Menu[0] = new ParameterMenuListItem("SILProof_AnalogPathTestResult_1",MenuListItemAttribute.ComplexGroupWithoutLabel);
			Menu[1] = new ParameterMenuListItem("Local_Result_1",MenuListItemAttribute.ComplexGroupWithoutLabel);
			Menu[2] = new ParameterMenuListItem("Local_Location_1");
			Menu[3] = new ParameterMenuListItem("Local_Inspector_1");
			Menu[4] = new ParameterMenuListItem("Local_VerificationDateTime_1");
			Menu[5] = new ParameterMenuListItem("Local_VerificationMessage_1");
			// This is a nested menu item, not a parameter: it points at the menu named
			// PrintControl_SILProofPrintUtility. The help text in slot 14 mentions a 'Save result
			// as PDF' action.
			Menu[6] = new MenuMenuListItem("PrintControl_SILProofPrintUtility");
			// Slots 7 to 10 are four identical WizardEmptyLine entries sharing one identifier
			// string. Each fills a row with a single space in the default font.
			Menu[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));
			Menu[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));
			Menu[9] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));
			Menu[10] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));
			Menu[11] = new ColumnbreakMenuListItem();
			Menu[12] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("SILProofTestResult_214331890_879462605_1_Image"));
			Menu[13] = new ColumnbreakMenuListItem();
			// The help text comes from DeviceModelResources under SILProofTestResult_OH; its \n
			// puts the two sentences on separate lines.
			Menu[14] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SILProofTestResult_OH","b7f1d6b8-09ae-8c59-4428-2c6142856b56","This page summarizes the most important data of the proof test report.\nTo generate a PDF of the proof test report, click 'Save result as PDF'.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));
			// This uses the same WizardEmptyLine key as slots 7 to 10 but a different identifier
			// string.
			Menu[15] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," "," ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
