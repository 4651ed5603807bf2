/*
 * Frames the proof test result page for the wizard: a progress image named after the page, a
 * heading under the key ProofTestResult, a row break, and the
 * Online_SILProofTestResult_214331890_879462605_1 menu, defined earlier in this document, as a
 * nested item.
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
	/// Generic menu items list provider for Online_Wizard_SILProofTestResult_214331890_879462605_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_Wizard_SILProofTestResult_214331890_879462605_1")]
	class Online_Wizard_SILProofTestResult_214331890_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_Wizard_SILProofTestResult_214331890_879462605_1
		/// </summary>
		/// <returns>List of menu items for Online_Wizard_SILProofTestResult_214331890_879462605_1</returns>
		public MenuListItem[] GetList()
		{
			// Four slots, filled 0 to 3 in display order, in a new array on each call.
			MenuListItem[] Menu = new MenuListItem[4];

			Menu[0] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("SILProofTestResult_214331890_879462605_1_Progress_Image"));
			// The heading font passes true as its first flag and 200 as its fourth argument, where
			// the nested page's texts pass false and 100.
			Menu[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ProofTestResult","a59abec0-daca-98a7-9d9b-4983a3858178","Proof test result", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,(double)200,new global::CoDIA.BasicDataTypes.MITColor("ff00597A"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));
			Menu[2] = new RowbreakMenuListItem();
			Menu[3] = new MenuMenuListItem("Online_SILProofTestResult_214331890_879462605_1");

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
