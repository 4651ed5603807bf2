/*
 * Builds the level setup page for channel 1 in three blocks separated by column breaks. The first
 * block holds nine parameter entries and the second holds one image. The third holds fifteen
 * localized text items, numbered 0 to 14, that label and explain those parameters. Most texts come
 * in pairs: a title, then a help text. Each pair carries a "Parameters.X" reference to the same
 * parameter listed in the first block. GetList builds everything fresh on each call and returns it
 * as an array in insertion order.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Online_LevelSetupPage_2007522627_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            List<MenuListItem> result = new List<MenuListItem>();

            // These nine entries are the parameters that the text items below refer back to. An
            // exception is SB_FilteredDistance_1 and SB_MeasurementQuality_1, which no text item
            // references.
            result.Add(new ParameterMenuListItem("SB_TankType_1"));
            result.Add(new ParameterMenuListItem("SB_TubeDiameter_1"));
            result.Add(new ParameterMenuListItem("SB_BinType_1"));
            result.Add(new ParameterMenuListItem("SB_MediumGroup_1"));
            result.Add(new ParameterMenuListItem("LE_Empty_1"));
            result.Add(new ParameterMenuListItem("LE_Full_1"));
            result.Add(new ParameterMenuListItem("LE_PrimLevOut_Val_1"));
            result.Add(new ParameterMenuListItem("SB_FilteredDistance_1"));
            result.Add(new ParameterMenuListItem("SB_MeasurementQuality_1"));
            // The first column break ends the parameter block, so the image that follows sits
            // apart from it.
            result.Add(new ColumnbreakMenuListItem(0));
            result.Add(new ImageMenuListItem(0, MenuListItemAttribute.VerticalForcedDefaultsize, new DataObjectReferenceValue("LevelSetupPage_2007522627_33101320_1_Image"), false));
            // The second column break separates the image from the block of explanatory texts.
            result.Add(new ColumnbreakMenuListItem(0));
            // The first argument counts up from 0 to 14 across the text items, in list order.
            // Title items such as this one pass font flags (false, false, true), while help texts
            // pass (false, false, false). The trailing string array ties the text to
            // SB_TankType_1.
            result.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources",
                                    "TankType",
                                    "41f008ed-441e-dfc3-00e5-fe33300c3b16",
                                    "Tank type",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.SB_TankType_1"}));
			// This is the help text for the tank type title above. It uses the same parameter
			// reference and the plain font flags.
			result.Add(new StringMenuListItem(1,
				new LocalizedString("DeviceModelResources",
                                    "TankType_OH",
                                    "586e7751-9a85-3763-617b-6d7e857575f9",
                                    "If the tank does not fit into one of the options:\nSelect \'Metallic\'.",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.SB_TankType_1"}));
			// The title's default text carries the number 14, and its key, "14_TubeDiameter", uses
			// the same number as a prefix. Items 2 and 3 both reference SB_TubeDiameter_1.
			result.Add(new StringMenuListItem(2,
				new LocalizedString("DeviceModelResources",
                                    "14_TubeDiameter",
                                    "205a695b-a992-4536-00c2-d124192d240b",
                                    "Tube diameter (14)",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.SB_TubeDiameter_1"}));
			result.Add(new StringMenuListItem(3,
				new LocalizedString("DeviceModelResources",
                                    "TubeDiameter_OH",
                                    "add3e4c9-1ad8-8357-6177-5f7e7e838857",
                                    "Inner diameter of the stilling well or bypass pipe.",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.SB_TubeDiameter_1"}));
			// Items 4 and 5 form the bin type pair. Both reference SB_BinType_1, and their help
			// text follows the same pattern as the tank type help.
			result.Add(new StringMenuListItem(4,
				new LocalizedString("DeviceModelResources",
                                    "BinType",
                                    "dbf008ed-441e-dfc3-00d3-07331931320b",
                                    "Bin type",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.SB_BinType_1"}));
			result.Add(new StringMenuListItem(5,
				new LocalizedString("DeviceModelResources",
                                    "BinType_OH",
                                    "4f637134-af92-1d71-7d67-5c567626161f",
                                    "If the bin does not fit in to one of the options:\nSelect \'Metallic\'.",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.SB_BinType_1"}));
			// Items 6 and 7 form the medium group pair on SB_MediumGroup_1. Item 14 also
			// references this parameter.
			result.Add(new StringMenuListItem(6,
				new LocalizedString("DeviceModelResources",
                                    "MediumGroup",
                                    "4e607d5e-441e-dfc3-00de-03292e2d2fec",
                                    "Medium group",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.SB_MediumGroup_1"}));
			// This help text is the longest default string on the page. It ends by pointing to a
			// link below, which is the DCCompendium item added last. Items 7 and 14 together
			// therefore serve SB_MediumGroup_1.
			result.Add(new StringMenuListItem(7,
				new LocalizedString("DeviceModelResources",
                                    "MediumGroupWizard_OH",
                                    "c1b5dbca-36f5-9aa9-d1b5-ae8797639d8a",
                                    "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. oil)\'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n\'Water based (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.SB_MediumGroup_1"}));
			// The empty calibration pair, items 8 and 9, references LE_Empty_1. Its default title
			// uses the number 3, which also prefixes the key.
			result.Add(new StringMenuListItem(8,
				new LocalizedString("DeviceModelResources",
                                    "3_EmptyCalibration",
                                    "1f527457-a690-4138-6934-6b0a3228361f",
                                    "Empty calibration (3)",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.LE_Empty_1"}));
			result.Add(new StringMenuListItem(9,
				new LocalizedString("DeviceModelResources",
                                    "Empty_OH",
                                    "3e437f62-ba9d-2847-5502-fc0a3228361f",
                                    "Distance between process connection and minimum level (0%).",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.LE_Empty_1"}));
			// The full calibration pair, items 10 and 11, references LE_Full_1. The number 4
			// appears in both the key and the default text.
			result.Add(new StringMenuListItem(10,
				new LocalizedString("DeviceModelResources",
                                    "4_FullCalibration",
                                    "3d5d7150-b67f-542d-6f34-fc0b3a242ee8",
                                    "Full calibration (4)",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.LE_Full_1"}));
			result.Add(new StringMenuListItem(11,
				new LocalizedString("DeviceModelResources",
                                    "Full_OH",
                                    "25737e5e-a573-11f7-0d02-fc0b3a242e05",
                                    "Distance between minimum level (0%) and maximum level (100%).",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.LE_Full_1"}));
			// Items 12 and 13 label the level output LE_PrimLevOut_Val_1, with the number 7 in the
			// key and the title.
			result.Add(new StringMenuListItem(12,
				new LocalizedString("DeviceModelResources",
                                    "7_LevelX",
                                    "34f008ed-441e-dfc3-00c8-fc112a2e2712",
                                    "Level (7)",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.LE_PrimLevOut_Val_1"}));
			result.Add(new StringMenuListItem(13,
				new LocalizedString("DeviceModelResources",
                                    "PrimLevOut_OH",
                                    "bac3d6db-1ad2-6759-7961-4d87a08e7b57",
                                    "Currently measured level",
                                    "Wizard help text"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[] {"Parameters.LE_PrimLevOut_Val_1"}));
			// This is the only text item with a colour other than black, Color.FromArgb(0, 102,
			// 204), and the only one with an extra argument. That argument is a file name with a
			// {LANG} placeholder. Its key, default text and category are all "DCCompendium". It
			// references SB_MediumGroup_1 and is the link the medium group help text mentions.
			result.Add(new StringMenuListItem(14,
				new LocalizedString("DeviceModelResources",
                                    "DCCompendium",
                                    "3d637662-9995-eefd-00f0-e10808272f16",
                                    "DCCompendium",
                                    "DCCompendium"),
				new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty),
				true,
				new string[] {"Parameters.SB_MediumGroup_1"},
				"UpperMediumFixDCDocu_{LANG}.pdf"));

			// The resulting array holds 27 items: nine parameters, two column breaks, one image
			// and fifteen text items.
			return result.ToArray();
        }
    }
}
