/*
 * Builds the item lists for offline device menus. Each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that creates a new MenuListItem array on every
 * call and shares no state with the other classes. Items point at parameters, images, documents
 * and other menus only by string names. Those names are resolved outside these classes, so the
 * compiler does not check them. The order of items in each array is the order they are listed in,
 * and column-break items separate the parameter entries from the image and text blocks that follow
 * them.
 */
using System.Security.Cryptography;
using System.Resources;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MethodGraphModel;
using CoDIA.Extension.EDDDataTypes.IOPortLoopModel;
using CoDIA.Extension.EDDDataTypes.ReferencedFileFormatSpecialization.ReferencedGraphic;
using CoDIA.Extension.EDDDataTypes.ReferencedFileFormatSpecialization.ReferencedDocument;
using CoDIA.Extension.EDDDataTypes.ReferencedFileFormatSpecialization.ReferencedContent;
using CoDIA.Extension.EDDDataTypes.ReferencedFileFormatSpecialization.ReferencedSimpleDocument;
using CoDIA.Extension.Frameworks.Hardware.CommChannel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using Frameworks = CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
	/// <summary>
	/// Lists the level setup page: nine parameters, an image between two column breaks, then a
	/// heading and help text for each parameter, ending with a link-styled item.
	/// </summary>
	internal class Offline_LevelSetupPage_2007522627_33101320_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The array size must equal the number of filled slots (29, indices 0 to 28). Adding
			// an item without raising the size throws IndexOutOfRangeException. Raising the size
			// without filling the new slot leaves a null entry in the returned list.
			MenuListItem[] retVal = new MenuListItem[29];
			// Items 0 to 8 name parameters without the "Parameters." prefix that the text items
			// below use. The same nine names appear there, so renaming one here means renaming it
			// in its text pair too.
			retVal[0] = new ParameterMenuListItem("SB_TankType_1");
			retVal[1] = new ParameterMenuListItem("SB_TubeDiameter_1");
			retVal[2] = new ParameterMenuListItem("SB_BinType_1");
			retVal[3] = new ParameterMenuListItem("SB_MediumGroup_1");
			retVal[4] = new ParameterMenuListItem("LE_Empty_1");
			retVal[5] = new ParameterMenuListItem("LE_Full_1");
			retVal[6] = new ParameterMenuListItem("LE_PrimLevOut_Val_1");
			retVal[7] = new ParameterMenuListItem("SB_FilteredDistance_1");
			retVal[8] = new ParameterMenuListItem("SB_MeasurementQuality_1");
			// A column break sits on each side of the image, so the image forms its own group
			// between the parameters and the texts. Removing a break merges the image with its
			// neighbours.
			retVal[9] = new ColumnbreakMenuListItem(0);
			// The image is referenced through a DataObjectReferenceValue whose name repeats this
			// page's identifier plus "_Image". AUTORESIZE is the only attribute set, and the final
			// argument is false.
			retVal[10] = new ImageMenuListItem(0, MenuListItemAttribute.AUTORESIZE, new DataObjectReferenceValue("LevelSetupPage_2007522627_33101320_1_Image"), false);
			retVal[11] = new ColumnbreakMenuListItem(0);
			// Items 12 to 27 come in pairs per parameter: a heading, then a help text ("_OH" key).
			// Both carry the same single "Parameters." path. Headings use Font(true, false, true,
			// ...) and help texts use Font(false, false, false, ...), both at 100 in black with an
			// empty second colour. Each LocalizedString carries a resource name, a key, an
			// identifier string, the English text inline, a category text and an empty argument
			// array.
			retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "41f008ed-441e-dfc3-00e5-0033300c3b16", "Tank type", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_TankType_1"				});
			// The same "Parameters.SB_TankType_1" path as the heading above ties this help text to
			// the tank type parameter. The "\n" inside the text is a literal line break.
			retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "586e7751-9a85-3763-617b-6e7e857575f9", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_TankType_1"				});
			// Heading for the tube diameter parameter. It keeps the pair layout: one heading
			// followed by one help text, both bound to the same parameter path.
			retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d224192d240b", "Tube diameter (14)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_TubeDiameter_1"				});
			retVal[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_TubeDiameter_1"				});
			// Bin type follows the same heading and help-text pairing, so items 16 and 17 both
			// list "Parameters.SB_BinType_1".
			retVal[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "dbf008ed-441e-dfc3-00d3-08331931320b", "Bin type", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_BinType_1"				});
			retVal[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "4f637134-af92-1d71-7d67-5d567626161f", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_BinType_1"				});
			retVal[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "4e607d5e-441e-dfc3-00de-04292e2d2fec", "Medium group", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_MediumGroup_1"				});
			// This is the longest help text. It splits the medium choice at a dielectric constant
			// of 4 and refers to "link below". That link is item 28, which is tied to the same
			// medium group parameter.
			retVal[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "c1b5dbca-36f5-9aa9-d1b5-af8797639d8a", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_MediumGroup_1"				});
			// Items 20 to 27 cover the level values: empty, full, current level and filtered
			// distance. Each pair lists the same parameter path as its item in slots 4 to 7 and
			// slot 8.
			retVal[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "1f527457-a690-4138-6934-6c0a3228361f", "Empty calibration (3)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.LE_Empty_1"				});
			retVal[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e437f62-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.LE_Empty_1"				});
			retVal[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "3d5d7150-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.LE_Full_1"				});
			retVal[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "25737e5e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.LE_Full_1"				});
			retVal[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "34f008ed-441e-dfc3-00c8-fd112a2e2712", "Level (7)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.LE_PrimLevOut_Val_1"				});
			retVal[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d6db-1ad2-6759-7961-4e87a08e7b57", "Currently measured level", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.LE_PrimLevOut_Val_1"				});
			retVal[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "9_DistanceX", "4a546d46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_FilteredDistance_1"				});
			retVal[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_FilteredDistance_1"				});
			// This last item differs from the text items above in three ways. It uses a blue
			// colour built from RGB 0x00, 0x66, 0xcc. Its key, default text and category are all
			// "DCCompendium". It takes an extra argument naming a PDF whose file name contains a
			// "{LANG}" placeholder instead of a fixed language. It is bound to
			// "Parameters.SB_MediumGroup_1", which links it to the medium group help text.
			retVal[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0x0, 0x66, 0xcc), System.Drawing.Color.Empty), true, new string[] {
				"Parameters.SB_MediumGroup_1"				}, "UpperMediumFixDCDocu_{LANG}.pdf");
			return retVal;
		}
	}

	/// <summary>
	/// Holds exactly one entry, a reference by name to another menu, so this list only leads on to
	/// that menu.
	/// </summary>
	internal class Offline_DeviceCheck_2042101705_284169456_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[1];
			retVal[0] = new MenuMenuListItem("Offline_PageDeviceCheck_1371957712_2042101705_1");
			return retVal;
		}
	}

	/// <summary>
	/// Six read-only-looking PHYS parameters are followed by a column break and the page image,
	/// giving a size of 8. This is the same parameters, break, image layout as the level setup
	/// page, without the text items.
	/// </summary>
	internal class Offline_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[8];
			retVal[0] = new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
			retVal[1] = new ParameterMenuListItem("PHYS_SoftwareRev_1");
			retVal[2] = new ParameterMenuListItem("PHYS_HardwareRev_1");
			retVal[3] = new ParameterMenuListItem("PHYS_DeviceManId_1");
			retVal[4] = new ParameterMenuListItem("PHYS_DeviceId_1");
			retVal[5] = new ParameterMenuListItem("PHYS_DeviceSerNum_1");
			retVal[6] = new ColumnbreakMenuListItem(0);
			retVal[7] = new ImageMenuListItem(0, MenuListItemAttribute.AUTORESIZE, new DataObjectReferenceValue("PhysicalBlockPage2_2074919847_867687221_1_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// Instance 1 of the advanced diagnostics page lists two parameters, a column break and an
	/// image. Every name ends in "_1".
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[4];
			retVal[0] = new ParameterMenuListItem("DIAG_ScanCycle_1");
			retVal[1] = new ParameterMenuListItem("DIAG_CalculationMode_1");
			retVal[2] = new ColumnbreakMenuListItem(0);
			retVal[3] = new ImageMenuListItem(0, MenuListItemAttribute.AUTORESIZE, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_2118930363_405209695_1_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// Identical in layout to the instance-1 class above. It differs only in the "_2" suffix on
	/// both parameter names and on the image reference, so the two classes must be changed together
	/// to stay alike.
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[4];
			retVal[0] = new ParameterMenuListItem("DIAG_ScanCycle_2");
			retVal[1] = new ParameterMenuListItem("DIAG_CalculationMode_2");
			retVal[2] = new ColumnbreakMenuListItem(0);
			retVal[3] = new ImageMenuListItem(0, MenuListItemAttribute.AUTORESIZE, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_2118930363_405209695_2_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// Lists seven sub-menus, one per linearization variant, each named by a string that shares
	/// this class's numeric identifier. It contains no parameters, images or column breaks, so its
	/// size of 7 is simply the count of references.
	/// </summary>
	internal class Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[7];
			// Each MenuMenuListItem holds only the target menu's name. A mistyped name compiles,
			// and any failure to find that menu happens outside this class.
			retVal[0] = new MenuMenuListItem("Offline_LinPage_BaseExpert_8877110_2127960746_1");
			retVal[1] = new MenuMenuListItem("Offline_LinPage_SphereExpert_222631992_2127960746_1");
			retVal[2] = new MenuMenuListItem("Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1");
			retVal[3] = new MenuMenuListItem("Offline_LinPage_CylindricalExpert_156077382_2127960746_1");
			retVal[4] = new MenuMenuListItem("Offline_LinPage_PyramidExpert_1917563045_2127960746_1");
			retVal[5] = new MenuMenuListItem("Offline_LinPage_TableExpert_1484214886_2127960746_1");
			retVal[6] = new MenuMenuListItem("Offline_LinPage_LinearExpert_1135644652_2127960746_1");
			return retVal;
		}
	}
}
