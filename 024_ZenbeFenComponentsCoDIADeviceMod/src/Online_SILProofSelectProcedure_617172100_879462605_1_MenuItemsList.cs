/*
 * Returns the fixed layout of the online page where the proof-test procedure is chosen. The page
 * holds the selection parameter, then a column of five images, then a column with the help text.
 * Each call creates a new array.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_SILProofSelectProcedure_617172100_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Unlike the simulation page, both strings here use the constructor without a parameter
		/// reference list, so neither is tied to a parameter. The last string is a single space
		/// keyed "WizardEmptyLine", which leaves a blank line at the end of the text column.
		/// </summary>
		public MenuListItem[] GetList()
		{			
			// The length 10 must match the initializers: 1 parameter, 2 column breaks, 5 images
			// and 2 strings. The five image references share the
			// "..._SelectTestProcedure_Instance_1_" prefix and differ only in their suffix
			// (OriginalContainer, PleaseSelect, RemoveAndDipping, SelfTest, SelfTestProcedureD).
			// Removing one of them means lowering the length.
			return new MenuListItem[10] {
				new ParameterMenuListItem("SILProof_SelectTestProcedure_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(0, MenuListItemAttribute.DisplayContentType, new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_OriginalContainer_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.DisplayContentType, new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_PleaseSelect_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.DisplayContentType, new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.DisplayContentType, new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTest_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.DisplayContentType, new DataObjectReferenceValue("SILProofSelectProcedure_617172100_879462605_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image")),
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "SelectSILProcedure_OH" , "90c3e197-2cdb-dbbd-bc7a-608d7675752e" , "Select test procedure.\n\nTest procedure A:\nApproaching the level in the original tank.\n\nTest procedure B:\nRemoving the device from the tank and measuring in a test tank using a medium with comparable properties.\n\nTest procedure C (only available for SIL):\nDevice self-check and level simulation.\n\nTest procedure D:\nDevice self-check, level simulation and additional measurement at an arbitrary level within the measuring range. This achieves a higher proof test coverage  than test sequence C.\n\nNote:\nNo change of level in the tank is necessary for test procedures B, C and D.\n\nNote:\nFor test procedures B, C and D, an existing SIL or WHG  locking must be disabled at the beginning and enabled at the end of the sequence. This is done automatically when completing this wizard.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "WizardEmptyLine" , "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699" , " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty))			
			};
		} // GetList
	}
}
