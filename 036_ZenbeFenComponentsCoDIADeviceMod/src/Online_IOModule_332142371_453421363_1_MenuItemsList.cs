/*
 * Builds the item list for one menu page through IEDDMenuItemsListProvider. The list holds a
 * read-only checksum parameter, one image, and four localized text blocks, with column-break items
 * between these three groups. The last two text blocks pass true and the path
 * Parameters.Local_CheckSumRAMIOModule_1, which links them to the parameter in the first item.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Holds no fields, so every instance returns the same content from GetList.
	/// </summary>
	internal class  Online_IOModule_332142371_453421363_1_MenuItemsList:
		IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Takes no input and does no lookup, so it cannot fail on data. Its result depends only on
		/// the literals below.
		/// </summary>
		public MenuListItem[] GetList()
		{
		// A new array is built on every call, so a caller that changes the returned array does not
		// affect later calls. Only the first item passes MenuListItemAttribute.ReadOnly. The
		// WizardEmptyLine string uses the same key and identifier as in the SIL tank-fullness
		// confirm list, and its text is a single space. The heading block passes a different set
		// of font flags (true, false, true) than the plain help blocks (false, false, false).
		return new MenuListItem[] {
				new ParameterMenuListItem("Local_CheckSumRAMIOModule_1", MenuListItemAttribute.ReadOnly),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Visible , new DataObjectReferenceValue("IOModule_332142371_453421363_1_Image"), false, new ConditionalVisibilityInfo()),
				new ColumnbreakMenuListItem(0),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "HeartbeatVerification_OH", "bbb68c17-5875-335a-355a-4c876995a35b", "This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "CheckSumRAM", "4943493b-441e-dfc3-00d4-072a2823151b", "Check sum RAM", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_CheckSumRAMIOModule_1"),
				 new StringMenuListItem(0,
new LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH", "fb4b470f-2a2f-7f99-9bbe-afde03f0c6c3", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"),
new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_CheckSumRAMIOModule_1")
			};
		}
		#endregion
	} // end class Online_IOModule_332142371_453421363_1_MenuItemsList
}
