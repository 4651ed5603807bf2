/*
 * Builds the fixed, ordered item list for the application adjustments page, laid out as three
 * columns split by column breaks: four parameter entries, then four referenced images, then help
 * text. GetList creates a new 21-slot array on every call and fills each slot with a literal item,
 * so nothing is shared between calls and no call order is needed. In the help column, each of the
 * four parameters gets a bold-style heading and an explanation, both tied to the same parameter
 * path. A link item for the last parameter closes the list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.OOS;
using System;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	internal class Online_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length must equal the highest index plus one. Adding or removing an item means
			// changing both the size and every later index; otherwise a slot stays null or the
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] myReturnValue = new MenuListItem[21];
			
			// Parameters are named here without the "Parameters." prefix, while the help items
			// below refer to the same names as "Parameters.SB_...".
			myReturnValue[0] = 
				new ParameterMenuListItem(
					"SB_TubeDiameter_1"
				);
			
			myReturnValue[1] = 
				new ParameterMenuListItem(
					"SB_TankFullnessProperty_1"
				);
			
			myReturnValue[2] = 
				new ParameterMenuListItem(
					"SB_UpperRestrictedArea_1"
				);
			
			myReturnValue[3] = 
				new ParameterMenuListItem(
					"SB_UpperMediumFixDC_1"
				);
			
			// Ends the parameter column; the images that follow start the second column.
			myReturnValue[4] = 
				new ColumnbreakMenuListItem(
					0
				);
			
			// The four images appear in alphabetical order of their names (TankFullnessProperty,
			// TubeDiameter, UpperMediumFixDC, UpperRestrictedArea), not in the order of the
			// parameters above. Each one carries MenuLineBreak and the same trailing false.
			myReturnValue[5] = 
				new ImageMenuListItem(
					0, 
					(MenuListItemAttribute) (
						MenuListItemAttribute.MenuLineBreak
					), 
					new DataObjectReferenceValue(
						"ApplicationAdjustments2I_578359432_1756125851_1_TankFullnessProperty_Instance_1_Image"
					), 
					false
				);
			
			myReturnValue[6] = 
				new ImageMenuListItem(
					0, 
					(MenuListItemAttribute) (
						MenuListItemAttribute.MenuLineBreak
					), 
					new DataObjectReferenceValue(
						"ApplicationAdjustments2I_578359432_1756125851_1_TubeDiameter_Instance_1_Image"
					), 
					false
				);
			
			myReturnValue[7] = 
				new ImageMenuListItem(
					0, 
					(MenuListItemAttribute) (
						MenuListItemAttribute.MenuLineBreak
					), 
					new DataObjectReferenceValue(
						"ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image"
					), 
					false
				);
			
			myReturnValue[8] = 
				new ImageMenuListItem(
					0, 
					(MenuListItemAttribute) (
						MenuListItemAttribute.MenuLineBreak
					), 
					new DataObjectReferenceValue(
						"ApplicationAdjustments2I_578359432_1756125851_1_UpperRestrictedArea_Instance_1_Image"
					), 
					false
				);
			
			// Second column break; everything after it is text in the third column.
			myReturnValue[9] = 
				new ColumnbreakMenuListItem(
					0
				);
			
			// Introductory text with no parameter list, so it uses the shorter constructor. Body
			// text in this file uses Font(false, false, false, 100, black, empty).
			myReturnValue[10] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"ApplicationAdjustments2_OH", 
						"41c943e3-1ee5-5490-cfba-e9cb0c1204f2", 
						"The medium and tank properties influence the measurement and need to be specified.\n", 
						"Wizard help text"
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					)
				);
			
			// A single-space entry used as a spacer line; the same key and identifier appear in
			// the device information list.
			myReturnValue[11] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"WizardEmptyLine", 
						"f0020acd-452f-fb14-f4fa-1229afa9b8c0", 
						" ", 
						" "
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100 
						Color.Black, 
						Color.Empty
					)
				);
			
			// Headings use Font(true, false, true, ...), while the explanation that follows uses
			// all-false flags. Both pass true and the same parameter path, so each heading and its
			// explanation form a pair tied to one parameter.
			myReturnValue[12] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"14_TubeDiameter", 
						"205a695b-a992-4536-00c2-d224192d240b", 
						"Tube diameter (14)", 
						"Wizard help text"
					), 
					new Font(
						true, 
						false, 
						true, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.SB_TubeDiameter_1", 
					}
				);
			
			myReturnValue[13] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"TubeDiameter_OH", 
						"add3e4c9-1ad8-8357-6177-607e7e838857", 
						"Inner diameter of the stilling well or bypass pipe.", 
						"Wizard help text"
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.SB_TubeDiameter_1", 
					}
				);
			
			// The key is TankLevel while the path is SB_TankFullnessProperty_1; the link to the
			// parameter comes from the string array, not from the key.
			myReturnValue[14] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"TankLevel", 
						"415d08ed-441e-dfc3-00e5-00333004271c", 
						"Tank level", 
						"Wizard help text"
					), 
					new Font(
						true, 
						false, 
						true, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.SB_TankFullnessProperty_1", 
					}
				);
			
			myReturnValue[15] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"TankFullnessProperty_OH", 
						"0e3e6145-515c-f0b4-edd6-e1f1e80d16bb", 
						"'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", 
						"Wizard help text"
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.SB_TankFullnessProperty_1", 
					}
				);
			
			myReturnValue[16] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"66_DistanceToUpperConnection", 
						"a0d3d4c2-078d-3534-702d-4767788fa37f", 
						"Distance to upper connection (66)", 
						"Wizard help text"
					), 
					new Font(
						true, 
						false, 
						true, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.SB_UpperRestrictedArea_1", 
					}
				);
			
			myReturnValue[17] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"UpperRestrictedArea_OH", 
						"07354a28-53f2-9fe0-e4cf-a20100edc7df", 
						"Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", 
						"Wizard help text"
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.SB_UpperRestrictedArea_1", 
					}
				);
			
			myReturnValue[18] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"5_DcValue", 
						"515608ed-441e-dfc3-00c6-fd09280e2312", 
						"DC value (5)", 
						"Wizard help text"
					), 
					new Font(
						true, 
						false, 
						true, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.SB_UpperMediumFixDC_1", 
					}
				);
			
			// The text refers to a link below, which is the next and last item.
			myReturnValue[19] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"UpperMediumFixDC_OH", 
						"9eb0dbbf-2507-7ca7-eebe-85bce9e7df7d", 
						"DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", 
						"Wizard help text"
					), 
					new Font(
						false, 
						false, 
						false, 
						'\x0064',  //100
						Color.Black, 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.SB_UpperMediumFixDC_1", 
					}
				);
			
			// Last slot, index 20 of 21. It uses the heading flags but colour RGB(0, 102, 204)
			// instead of black. It also adds a fifth argument: a PDF file name holding a {LANG}
			// token rather than a fixed language. It shares the DC parameter path with the two
			// items above.
			myReturnValue[20] = 
				new StringMenuListItem(
					0, 
					new LocalizedString(
						"DeviceModelResources", 
						"DCCompendium", 
						"3d637662-9995-eefd-00f0-e20808272f16", 
						"DCCompendium", 
						"DCCompendium"
					), 
					new Font(
						true, 
						false, 
						true, 
						'\x0064',  //100
						Color.FromArgb(
							0, 
							102, 
							204
						), 
						Color.Empty
					), 
					true, 
					new String[]
					{
						"Parameters.SB_UpperMediumFixDC_1", 
					}, 
					(string) (
						"UpperMediumFixDCDocu_{LANG}.pdf"
					)
				);
			
			// The caller gets the array itself; since a fresh one is built on each call, changes
			// the caller makes do not reach later calls.
			return myReturnValue;
		}
	}
}
