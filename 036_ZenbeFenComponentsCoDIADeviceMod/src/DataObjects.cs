/*
 * Builds the fixed item lists for three offline menus of a device model. Each list comes from a
 * class implementing IEDDMenuItemsListProvider, whose GetList returns a newly allocated
 * MenuListItem array. The items are parameter fields, column breaks, images, nested menus and
 * localized text blocks. They refer to one another only through string names such as "LE_Empty_1",
 * "Parameters.SB_TankType_1" or "..._Image", so the compiler checks none of these links. No state
 * is shared between the classes or between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Interface setup page in three parts separated by column breaks: fourteen parameter fields,
    /// then one image, then heading and help-text pairs tied to those parameters.
    /// </summary>
    internal class Offline_InterfaceSetupPage_1912820136_33101320_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Fills the array in a single pass by fixed index with no conditions, so every call
        /// returns the same contents regardless of any device state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 41 must equal the highest index used plus one. Adding an item without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a null entry in the returned list.
            MenuListItem[] retValue = new MenuListItem[41];
            // Slots 0 to 13 are parameter fields referenced by bare name; the text items below
            // refer to the same parameters by the same name with a "Parameters." prefix.
            retValue[0] = new ParameterMenuListItem(@"SB_TankType_1");
            retValue[1] = new ParameterMenuListItem(@"SB_TubeDiameter_1");
            retValue[2] = new ParameterMenuListItem(@"SB_BinType_1");
            retValue[3] = new ParameterMenuListItem(@"SB_TankFullnessProperty_1");
            retValue[4] = new ParameterMenuListItem(@"SB_UpperRestrictedArea_1");
            retValue[5] = new ParameterMenuListItem(@"SB_UpperMediumFixDC_1");
            retValue[6] = new ParameterMenuListItem(@"SB_MediumGroup_1");
            retValue[7] = new ParameterMenuListItem(@"LE_Empty_1");
            retValue[8] = new ParameterMenuListItem(@"LE_Full_1");
            retValue[9] = new ParameterMenuListItem(@"LE_PrimLevOut_Val_1");
            // This parameter, SB_FilteredInterfaceDistance_1 and SB_MeasurementQuality_1 are the
            // three of the fourteen that have no heading or help text in slots 17 to 40.
            retValue[10] = new ParameterMenuListItem(@"LE_ScndLevOut_Val_1");
            retValue[11] = new ParameterMenuListItem(@"SB_FilteredDistance_1");
            retValue[12] = new ParameterMenuListItem(@"SB_FilteredInterfaceDistance_1");
            retValue[13] = new ParameterMenuListItem(@"SB_MeasurementQuality_1");
            // The image at slot 15 sits between two column breaks, which separate it from both the
            // parameter block and the text block.
            retValue[14] = new ColumnbreakMenuListItem(0);
            // The image is named as a data object rather than referenced by type, so a renamed
            // image object is not caught at compile time. The name is this class's name with the
            // "Offline_" prefix dropped and "_MenuItemsList" replaced by "_Image".
            retValue[15] = new ImageMenuListItem(0, MenuListItemAttribute.MenuItemHasNoLabelOrUnit, new DataObjectReferenceValue(@"InterfaceSetupPage_1912820136_33101320_1_Image"), false);
            retValue[16] = new ColumnbreakMenuListItem(0);
            // From here the text items come in pairs: a heading with Font flags true, false, true,
            // then a help text with all three flags false. Both items of a pair link through the
            // string array to the same parameter; for example, slots 17 and 18 both name
            // Parameters.SB_TankType_1. Each LocalizedString carries the resource set, a key, an
            // identifier, inline English text, a category string and an empty trailing array.
            retValue[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TankType", @"41f008ed-441e-dfc3-00e5-0033300c3b16", @"Tank type", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_TankType_1",
				});
            // The verbatim literal spans two source lines, so the line break before "Select
            // 'Metallic'." is part of the text.
            retValue[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TankType_OH", @"586e7751-9a85-3763-617b-6e7e857575f9", @"If the tank does not fit into one of the options:
Select 'Metallic'.", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_TankType_1",
				});
            // The number prefix in the key recurs in parentheses in the inline text, as in
            // 14_TubeDiameter and "Tube diameter (14)". Keys 66, 5, 3, 4, 7 and 9 further down
            // follow the same pattern, so a change to one side should be matched on the other.
            retValue[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"14_TubeDiameter", @"205a695b-a992-4536-00c2-d224192d240b", @"Tube diameter (14)", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_TubeDiameter_1",
				});
            retValue[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TubeDiameter_OH", @"add3e4c9-1ad8-8357-6177-607e7e838857", @"Inner diameter of the stilling well or bypass pipe.", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_TubeDiameter_1",
				});
            retValue[21] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"BinType", @"dbf008ed-441e-dfc3-00d3-08331931320b", @"Bin type", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_BinType_1",
				});
            retValue[22] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"BinType_OH", @"4f637134-af92-1d71-7d67-5d567626161f", @"If the bin does not fit in to one of the options:
Select 'Metallic'.", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_BinType_1",
				});
            retValue[23] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TankLevel", @"415d08ed-441e-dfc3-00e5-00333004271c", @"Tank level", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_TankFullnessProperty_1",
				});
            // The blank lines and trailing line breaks inside this verbatim literal also become
            // part of the help text.
            retValue[24] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TankFullnessProperty_OH", @"0e3e6145-515c-f0b4-edd6-e1f1e80d16bb", @"'Partially filled'
Typically valid for stilling wells.

'Fully flooded'
Typically valid for bypass pipes.

", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_TankFullnessProperty_1",
				});
            retValue[25] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"66_DistanceToUpperConnection", @"a0d3d4c2-078d-3534-702d-4767788fa37f", @"Distance to upper connection (66)", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_UpperRestrictedArea_1",
				});
            retValue[26] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"UpperRestrictedArea_OH", @"07354a28-53f2-9fe0-e4cf-a20100edc7df", @"Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_UpperRestrictedArea_1",
				});
            retValue[27] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"5_DcValue", @"515608ed-441e-dfc3-00c6-fd09280e2312", @"DC value (5)", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_UpperMediumFixDC_1",
				});
            // This help text mentions a link below; that link is slot 39, which is bound to the
            // same parameter, SB_UpperMediumFixDC_1.
            retValue[28] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"UpperMediumFixDC_OH", @"9eb0dbbf-2507-7ca7-eebe-85bce9e7df7d", @"DC: Dielectric constant

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_UpperMediumFixDC_1",
				});
            retValue[29] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MediumGroup", @"4e607d5e-441e-dfc3-00de-04292e2d2fec", @"Medium group", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_MediumGroup_1",
				});
            // This help text for SB_MediumGroup_1 also mentions a link below; that link is slot
            // 40, which points to the same document as slot 39.
            retValue[30] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MediumGroupWizard_OH", @"c1b5dbca-36f5-9aa9-d1b5-af8797639d8a", @"The main criterion is the dielectric constant (DC) of the medium.

'Others (e.g. oil)'
Valid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).

'Water based (DC >= 4)'
Valid for DC >= 4

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).

", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_MediumGroup_1",
				});
            // Slots 31 to 38 follow the same pairing for the calibration and measured-value
            // parameters LE_Empty_1, LE_Full_1, LE_PrimLevOut_Val_1 and SB_FilteredDistance_1, in
            // the same order as slots 7, 8, 9 and 11.
            retValue[31] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"3_EmptyCalibration", @"1f527457-a690-4138-6934-6c0a3228361f", @"Empty calibration (3)", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.LE_Empty_1",
				});
            retValue[32] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Empty_OH", @"3e437f62-ba9d-2847-5502-fd0a3228361f", @"Distance between process connection and minimum level (0%).", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.LE_Empty_1",
				});
            retValue[33] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"4_FullCalibration", @"3d5d7150-b67f-542d-6f34-fd0b3a242ee8", @"Full calibration (4)", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.LE_Full_1",
				});
            retValue[34] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Full_OH", @"25737e5e-a573-11f7-0d02-fd0b3a242e05", @"Distance between minimum level (0%) and maximum level (100%).", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.LE_Full_1",
				});
            retValue[35] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"7_LevelX", @"34f008ed-441e-dfc3-00c8-fd112a2e2712", @"Level (7)", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.LE_PrimLevOut_Val_1",
				});
            retValue[36] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"PrimLevOut_OH", @"bac3d6db-1ad2-6759-7961-4e87a08e7b57", @"Currently measured level", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.LE_PrimLevOut_Val_1",
				});
            retValue[37] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"9_DistanceX", @"4a546d46-441e-dfc3-00ca-fd092e2b3607", @"Distance (9)", @"Wizard help text", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_FilteredDistance_1",
				});
            retValue[38] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FilteredDistance_OH", @"b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", @"Distance between lower edge of flange or thread and medium surface.", @"Wizard help text", new object[]
					{
					}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_FilteredDistance_1",
				});
            // Slots 39 and 40 differ only in the linked parameter. Both share the key and
            // identifier, use a FromArgb colour instead of Black, and pass an extra trailing
            // argument naming a PDF file that contains a {LANG} token.
            retValue[39] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DCCompendium", @"3d637662-9995-eefd-00f0-e20808272f16", @"DCCompendium", @"DCCompendium", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_UpperMediumFixDC_1",
				},@"UpperMediumFixDCDocu_{LANG}.pdf");
            // Each entry names only one parameter, so the compendium link for SB_MediumGroup_1 has
            // to be a separate entry from the one for SB_UpperMediumFixDC_1.
            retValue[40] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DCCompendium", @"3d637662-9995-eefd-00f0-e20808272f16", @"DCCompendium", @"DCCompendium", new object[]
					{
					}), new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[]
				{
					@"Parameters.SB_MediumGroup_1",
				},@"UpperMediumFixDCDocu_{LANG}.pdf");
            // A new array is built on every call, so a caller that changes the returned array
            // affects no other caller.
            return retValue;
        }
    }

    /// <summary>
    /// Menu whose only content is three submenus referenced by name. Each name contains this
    /// class's second number, 1916908951, and a page number from 1 to 3.
    /// </summary>
    internal class Offline_Distance_1916908951_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] retValue = new MenuListItem[3];
            // MenuMenuListItem takes a menu name rather than an object, so each name must match a
            // menu definition exactly; the array order 0 to 2 follows the page numbers in the
            // names.
            retValue[0] = new MenuMenuListItem(@"Offline_DistancePage1_594139984_1916908951_1");
            retValue[1] = new MenuMenuListItem(@"Offline_DistancePage2_917535761_1916908951_1");
            retValue[2] = new MenuMenuListItem(@"Offline_DistancePage3_1240931537_1916908951_1");
            return retValue;
        }
    }

    /// <summary>
    /// Small page with two parameter fields in one column and an image in the next.
    /// </summary>
    internal class Offline_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList()
        {
            // All four indices, 0 to 3, are assigned below, so the returned array holds no null
            // entry.
            MenuListItem[] retValue = new MenuListItem[4];
            retValue[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
            retValue[1] = new ParameterMenuListItem(@"LE_IntMedHeight_1");
            // The column break at slot 2 separates LE_MaximumScale_1 and LE_IntMedHeight_1 from
            // the image.
            retValue[2] = new ColumnbreakMenuListItem(0);
            // Same image pattern as slot 15 of the interface setup page: no label or unit, and a
            // name made from this class's name without the "Offline_" prefix and with "_Image" in
            // place of "_MenuItemsList".
            retValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.MenuItemHasNoLabelOrUnit, new DataObjectReferenceValue(@"LinPage_PyramidExpert_1917563045_2127960746_1_Image"), false);
            return retValue;
        }
    }
}
