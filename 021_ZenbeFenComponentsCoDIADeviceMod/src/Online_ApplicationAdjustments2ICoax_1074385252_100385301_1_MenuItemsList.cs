/*
 * Builds the fixed content of a menu page for four application parameters: tube diameter, tank
 * fullness property, upper restricted area and upper medium DC value. GetList creates a new array
 * on each call. The array lists the four parameters first, then a column break and four centered
 * images, then a second column break and a column of localized help text. The class keeps no
 * state, so GetList returns the same content however often or in whatever order it is called.
 */
using System.Linq;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Menu;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Localization;

// ReSharper disable CheckNamespace

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
// ReSharper restore CheckNamespace
{
    /// <summary>
    /// The class has no fields or constructor, so the list it returns depends only on the literals
    /// below. Those strings are identifiers of parameters, images and resource entries, so they
    /// must be kept in step with the definitions they name.
    /// </summary>
    internal class Online_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 21 items in display order: 4 parameters, a column break, 4 images, a second
        /// column break and 11 text entries. Each ColumnbreakMenuListItem starts the column marked
        /// by the comment after it, so moving an item across a break moves it into a different
        /// column.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help column opens with an intro sentence and a one-space blank line. After that,
            // each parameter gets a bold, underlined heading followed by a plain help text, in the
            // same order as the parameter list. Each heading and its help text pass true and the
            // same "Parameters." path; for example, "14_TubeDiameter" and "TubeDiameter_OH" both
            // name Parameters.SB_TubeDiameter_1. Each LocalizedString names DeviceModelResources,
            // a key and a GUID-style identifier, and carries English text. The last entry is a
            // blue (0, 102, 204) bold, underlined item that also names a PDF file; its {LANG}
            // placeholder stays unresolved in this string.
            MenuListItem[] itemsList = new MenuListItem[]
            {
                // Parameter list
                new ParameterMenuListItem("SB_TubeDiameter_1"),
                new ParameterMenuListItem("SB_TankFullnessProperty_1"),
                new ParameterMenuListItem("SB_UpperRestrictedArea_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDC_1"),


                // First column
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_TankFullnessProperty_Instance_1_Image")),
                new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_TubeDiameter_Instance_1_Image")),
                new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image")),
                new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperRestrictedArea_Instance_1_Image")),

                // Second column
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "401b451c-39db-8a7e-d699-e1de01b925b7",
                    "The medium and tank properties influence the measurement and need to be specified.\n",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = false, HasItalicFontStyle = false, HasUnderlinedFontStyle = false, ForegroundColor = System.Drawing.Color.Black }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = false, HasItalicFontStyle = false, HasUnderlinedFontStyle = false, ForegroundColor = System.Drawing.Color.Black }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780653a-4af1-d1f5-f60b-0624d80c1627",
                    "Tube diameter (14)",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = true, HasItalicFontStyle = false, HasUnderlinedFontStyle = true, ForegroundColor = System.Drawing.Color.Black },  true, new [] { "Parameters.SB_TubeDiameter_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6a7066859195",
                    "Inner diameter of the stilling well or bypass pipe.",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = false, HasItalicFontStyle = false, HasUnderlinedFontStyle = false, ForegroundColor = System.Drawing.Color.Black },  true, new [] { "Parameters.SB_TubeDiameter_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "120c00c7-4a15-fe05-0ee1-0935f90fb4b9",
                    "Tank level",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = true, HasItalicFontStyle = false, HasUnderlinedFontStyle = true, ForegroundColor = System.Drawing.Color.Black },  true, new [] { "Parameters.SB_TankFullnessProperty_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "1f4a11b8-3806-e0c3-c6ea-f7d4c6ef0e11",
                    "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = false, HasItalicFontStyle = false, HasUnderlinedFontStyle = false, ForegroundColor = System.Drawing.Color.Black },  true, new [] { "Parameters.SB_TankFullnessProperty_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "d47b5538-ba5c-4639-566d-85985985818e",
                    "Distance to upper connection (66)",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = true, HasItalicFontStyle = false, HasUnderlinedFontStyle = true, ForegroundColor = System.Drawing.Color.Black },  true, new [] { "Parameters.SB_UpperRestrictedArea_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "21e0bfe4-2ffe-a1d2-ddcb-a9f8bfe6f6f3",
                    "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = false, HasItalicFontStyle = false, HasUnderlinedFontStyle = false, ForegroundColor = System.Drawing.Color.Black },  true, new [] { "Parameters.SB_UpperRestrictedArea_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-052b0a08b4b9",
                    "DC value (5)",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = true, HasItalicFontStyle = false, HasUnderlinedFontStyle = true, ForegroundColor = System.Drawing.Color.Black },  true, new [] { "Parameters.SB_UpperMediumFixDC_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c1965762888b",
                    "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).",
                    "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = false, HasItalicFontStyle = false, HasUnderlinedFontStyle = false, ForegroundColor = System.Drawing.Color.Black },  true, new [] { "Parameters.SB_UpperMediumFixDC_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-112ff515232e",
                    "DCCompendium",
                    "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font { FontSizePercentage = 100D, HasBoldFontStyle = true, HasItalicFontStyle = false, HasUnderlinedFontStyle = true, ForegroundColor = System.Drawing.Color.FromArgb(0, 102, 204) },  true, new [] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf"),
            };

            // The array is built anew on each call, so a caller that changes its elements cannot
            // affect what later calls return.
            return itemsList;
        }
    }
}
