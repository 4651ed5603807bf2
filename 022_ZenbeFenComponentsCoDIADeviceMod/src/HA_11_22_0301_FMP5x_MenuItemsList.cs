/*
 * Builds the item lists for two menu pages of a device model, one per class, and hands each to
 * whatever asks for it through the IEDDMenuItemsListProvider interface. Each GetList call creates
 * a new array in display order: parameter references first, then a column break and an image, and
 * for the first page a second column break and a block of localized text items. The text items
 * point back to parameters through "Parameters." paths, which tie help text to the parameter it
 * describes. The two classes share no state, and no call order is needed between them.
 */
using System;
using System.Drawing;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Frame;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  // menu items list from InterfaceSetupPage_239308579_1852772994_1
  
  #region class InterfaceSetupPage_239308579_1852772994_1_MenuItemsList
    internal class Online_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// method returns the items of the menu list
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // Array order is the layout order, so moving an entry moves it on the page. The first
            // page has fourteen parameter references, a column break, an image found by the name
            // "InterfaceSetupPage_239308579_1852772994_1_Image", another column break, then
            // twenty-two text items. Most of the text items come in pairs: a heading using one
            // Font flag set (true,false,true) and a help text using (false,false,false), both
            // naming the same parameter path. LE_ScndLevOut_Val_1, SB_FilteredDistance_1,
            // SB_FilteredInterfaceDistance_1 and SB_MeasurementQuality_1 have no text items here.
            // Parameter names are plain strings, so the compiler never checks them.
            MenuListItem[] __mli = new MenuListItem[]
            {
                //ParamRefs
                new ParameterMenuListItem("SB_TankType_1"), //ParamRef
                new ParameterMenuListItem("SB_TubeDiameter_1"), //ParamRef
                new ParameterMenuListItem("SB_BinType_1"), //ParamRef
                new ParameterMenuListItem("SB_TankFullnessProperty_1"), //ParamRef
                new ParameterMenuListItem("SB_UpperRestrictedArea_1"), //ParamRef
                new ParameterMenuListItem("SB_UpperMediumFixDC_1"), //ParamRef
                new ParameterMenuListItem("SB_MediumGroup_1"), //ParamRef
                new ParameterMenuListItem("LE_Empty_1"), //ParamRef
                new ParameterMenuListItem("LE_Full_1"), //ParamRef
                new ParameterMenuListItem("LE_PrimLevOut_Val_1"), //ParamRef
                new ParameterMenuListItem("LE_ScndLevOut_Val_1"), //ParamRef
                new ParameterMenuListItem("SB_FilteredDistance_1"), //ParamRef
                new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"), //ParamRef
                new ParameterMenuListItem("SB_MeasurementQuality_1"), //ParamRef
                //Columnbreak
                new ColumnbreakMenuListItem((short)(0)),
                //imageInfo_1 Identifier=Image_1
                new ImageMenuListItem((short)(0),(MenuListItemAttribute)(64),new DataObjectReferenceValue("InterfaceSetupPage_239308579_1852772994_1_Image"),false),
                //Columnbreak
                new ColumnbreakMenuListItem((short)(0)),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1e2ff9a2b4b9", "Tank type", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_TankType_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-58131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_TankType_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0724d80c1627", "Tube diameter (14)", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6b7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-152494a2b4b9", "Bin type", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_BinType_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f83808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_BinType_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0a35f90fb4b9", "Tank level", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_TankFullnessProperty_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f8d4c6ef0e11", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_TankFullnessProperty_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "d47b5538-ba5c-4639-566d-86985985818e", "Distance to upper connection (66)", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_UpperRestrictedArea_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "21e0bfe4-2ffe-a1d2-ddcb-aaf8bfe6f6f3", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_UpperRestrictedArea_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-062b0a08b4b9", "DC value (5)", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c2965762888b", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-120607122a2a", "Medium group", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-80a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1938d7042123", "Empty calibration (3)", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.LE_Empty_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1938f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.LE_Empty_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1102f50f1e1c", "Full calibration (4)", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.LE_Full_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-111edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.LE_Full_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5e70737583a7", "Currently measured level", "Wizard help text", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,Color.Black,Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1",} ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.FromArgb(0, 102, 204),Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1",}, "UpperMediumFixDCDocu_{LANG}.pdf" ),
                //StringInfo
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium", new Object[]{  }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,Color.FromArgb(0, 102, 204),Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1",}, "UpperMediumFixDCDocu_{LANG}.pdf" ),
            };
            // The initializer runs again on every call, so each caller gets a new array with newly
            // built items, and changing one result does not affect later calls. The last two
            // entries reuse the same resource key and identifier "DCCompendium" but are tied to
            // different parameters, SB_UpperMediumFixDC_1 and SB_MediumGroup_1. They differ from
            // the other text items in two ways: their colour is Color.FromArgb(0, 102, 204)
            // instead of black, and they take an extra file name argument. That file name keeps
            // the "{LANG}" token exactly as written. Removing either entry leaves its parameter
            // with no such link item, while the help text above still points to it.
            return __mli;
        }
    }
  #endregion
  
  
  // menu items list from SimulationExpertPage4_250223401_675763041_1
  
  #region class SimulationExpertPage4_250223401_675763041_1_MenuItemsList
    internal class Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// method returns the items of the menu list
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // This page follows the same pattern as the first page but is much shorter. It has two
            // parameter references, one column break and an image found by the page name plus
            // "_Image", the same naming rule the first page uses. There are no text items and no
            // second column break, so nothing on this page is linked to a parameter through a
            // "Parameters." path. The image entry passes the same values as the first page: a
            // short of 0, attribute value 64 and false. Adding help text here would mean copying
            // the pattern of the first page.
            MenuListItem[] __mli = new MenuListItem[]
            {
                //ParamRefs
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"), //ParamRef
                new ParameterMenuListItem("SPV_SimulationEvent_1"), //ParamRef
                //Columnbreak
                new ColumnbreakMenuListItem((short)(0)),
                //imageInfo_1 Identifier=Image_1
                new ImageMenuListItem((short)(0),(MenuListItemAttribute)(64),new DataObjectReferenceValue("SimulationExpertPage4_250223401_675763041_1_Image"),false),
            };
            // As in the first class, the array is built anew on each call, and the order of
            // entries is the only layout information given. Both classes expose just GetList, so
            // either one can be used wherever an IEDDMenuItemsListProvider is expected.
            return __mli;
        }
    }
  #endregion
}
