/*
 * Builds the page where the operator picks the proof-test procedure, A through D. It holds one
 * selection parameter, five image entries flagged Invisible and two text entries, split into three
 * groups by column breaks. Unlike the other pages, the two text entries use the shorter
 * StringMenuListItem constructor with no parameter path, so neither is tied to a parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    class Online_SILProofSelectProcedure_1118726829_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call; nothing is cached or shared.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The five image names cover the selection states "please select", original container,
			// remove and dipping, self test, and self test procedure D. The long help text
			// explains that procedures B to D need no level change, and that an existing SIL or
			// WHG locking is disabled at the start and re-enabled when the wizard completes. The
			// final entry uses the WizardEmptyLine resource, whose default text is a single space.
			return new MenuListItem[]{
				new ParameterMenuListItem("SILProof_SelectTestProcedure_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_OriginalContainer_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_PleaseSelect_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_RemoveAndDipping_Image"), false),				
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTest_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("SILProofSelectProcedure_1118726829_632295780_1_SelectTestProcedure_Instance_1_SelfTestProcedureD_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectSILProcedure_OH", "9accb7c7-ecef-debe-adaa-94a87e6e7806", "Select test procedure.\n\nTest procedure A:\nApproaching the level in the original tank.\n\nTest procedure B:\nRemoving the device from the tank and measuring in a test tank using a medium with comparable properties.\n\nTest procedure C (only available for SIL):\nDevice self-check and level simulation.\n\nTest procedure D:\nDevice self-check, level simulation and additional measurement at an arbitrary level within the measuring range. This achieves a higher proof test coverage  than test sequence C.\n\nNote:\nNo change of level in the tank is necessary for test procedures B, C and D.\n\nNote:\nFor test procedures B, C and D, an existing SIL or WHG  locking must be disabled at the beginning and enabled at the end of the sequence. This is done automatically when completing this wizard.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty))
			};
        }
    }
}
