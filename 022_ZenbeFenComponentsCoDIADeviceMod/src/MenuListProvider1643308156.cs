/*
 * Supplies two fixed menu layouts for the tank and medium settings of one device model, each built
 * as a new array on every GetList call. The detail provider groups four parameters, their images
 * and their help texts with column breaks, and ends with a link-style entry for a
 * dielectric-constant document. The wizard provider shows a progress image and a large title, then
 * after a row break a single menu entry named after the detail class without its _MenuItemsList
 * suffix. Both classes are stateless, so calls can come in any order.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using LanguageCode = CoDIA.Infrastructure.Localization.LanguageCode;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Detail page for tube diameter, tank fullness, upper restricted area and fixed DC value; it
    /// has no fields.
    /// </summary>
    internal class Online_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Builds a fresh array on each call, with the items in the order written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            
            // The help column opens with an intro text and a blank-line entry whose default text
            // is a single space; neither passes a parameter path. Each parameter then gets a title
            // (Font flags true,false,true) and a description (false,false,false), in the same
            // order as the parameter group, each tagged with its "Parameters." path. The images
            // follow a different order from the parameters. The last entry follows the DC
            // description, whose text points to a link below. It uses colour RGB (0,102,204),
            // passes its parameter path as an array and names a PDF whose file name keeps a {LANG}
            // token.
            MenuListItem[] items = new MenuListItem[]
                          {
					new ParameterMenuListItem("SB_TubeDiameter_1"),
					new ParameterMenuListItem("SB_TankFullnessProperty_1"),
					new ParameterMenuListItem("SB_UpperRestrictedArea_1"),
					new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_TankFullnessProperty_Instance_1_Image"), false),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_TubeDiameter_Instance_1_Image"), false),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_UpperMediumFixDC_Instance_1_Image"), false),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_UpperRestrictedArea_Instance_1_Image"), false),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ApplicationAdjustments2_OH","9f9b8dc9-f916-c8c7-e4f4-e9fdb1b8dbb1","The medium and tank properties influence the measurement and need to be specified.\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty)),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","14_TubeDiameter","7780653a-4af1-d1f5-f60b-0724d80c1627","Tube diameter (14)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true, "Parameters.SB_TubeDiameter_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TubeDiameter_OH","e7c6a35b-aba6-5f50-5c61-6b7066859195","Inner diameter of the stilling well or bypass pipe.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true, "Parameters.SB_TubeDiameter_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TankLevel","120c00c7-4a15-fe05-0ee1-0a35f90fb4b9","Tank level","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true, "Parameters.SB_TankFullnessProperty_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TankFullnessProperty_OH","1f4a11b8-3806-e0c3-c6ea-f8d4c6ef0e11","'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true, "Parameters.SB_TankFullnessProperty_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","66_DistanceToUpperConnection","d47b5538-ba5c-4639-566d-86985985818e","Distance to upper connection (66)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true, "Parameters.SB_UpperRestrictedArea_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","UpperRestrictedArea_OH","21e0bfe4-2ffe-a1d2-ddcb-aaf8bfe6f6f3","Distance from the lower edge of the flange or thread to the upper edge of the upper connection.","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true, "Parameters.SB_UpperRestrictedArea_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","5_DcValue","120c00c7-4af5-fcda-06eb-062b0a08b4b9","DC value (5)","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true, "Parameters.SB_UpperMediumFixDC_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","UpperMediumFixDC_OH","f2f49cab-39ed-848e-c7c5-c2965762888b","DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true, "Parameters.SB_UpperMediumFixDC_1"),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DCCompendium","67830f02-4a20-e1d9-e505-122ff515232e","DCCompendium","DCCompendium"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.FromArgb(0,102,204),Color.Empty),true, new string[] { "Parameters.SB_UpperMediumFixDC_1" },"UpperMediumFixDCDocu_{LANG}.pdf")              
			};




			// The returned array is never empty; it holds the 21 entries above in the order
			// written.
			return items; 
        }
    }


    /// <summary>
    /// Wizard step that frames the application detail page; it keeps no state.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments2I_442489155_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            
            // Uses the same layout as the echo-loss wizard step: a progress image, a title at size
            // 200 in RGB (0,89,122), a row break, then a menu reference equal to the detail class
            // name without its _MenuItemsList suffix.
            MenuListItem[] items = new MenuListItem[]
                          {
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("ApplicationAdjustments2I_442489155_100385301_1_Progress_Image"), false),
					new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ApplicationAdjustments","4e3d5b50-5364-3e98-a058-9edea9aba2d8","Application adjustments","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),
					new RowbreakMenuListItem(0),
					new MenuMenuListItem("Online_ApplicationAdjustments2I_442489155_100385301_1"),
					
			};




			// Returns four entries, and only the last one leads to further content.
			return items; 
        }
    }

}
