/*
 * Builds the item list for the safety settings page: four parameters named by string, a break, an
 * image, another break, and eight localized text items. The text items form four heading-and-help
 * pairs, one per listed parameter, in the same order. Each pair names its parameter as its
 * dependency with a "Parameters." prefix. The four locals declared below are reused by every text
 * block, so each block sets all of them before constructing its item. GetList returns a new array
 * on every call.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.CommonInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Operators;
using CoDIA.Extension.Frameworks.CommonModules.CommonExceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Helper;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  MenuListItem[] GetList()
        {
            MenuListItem[] menuItems;
            
            // These are shared scratch values. Each block is self-contained only because it
            // reassigns the tooltip, font, flag and dependency array before building its item.
            global::CoDIA.Infrastructure.Localization.LocalizedString menuItemsToolTip;
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font menuItemsFont;
            bool menuItemsIsLocalized;
			string[] dependentMIL;
            
            // Fifteen slots: parameters 0–3, break 4, image 5, break 6, and text items 7–14. The
            // size must be the last index plus one, or nulls trail at the end or an assignment
            // throws.
            menuItems = new MenuListItem[15];
            menuItems[0] = new ParameterMenuListItem("LE_ErrorMode_1");
            menuItems[1] = new ParameterMenuListItem("LE_OnErrVal_1");
            menuItems[2] = new ParameterMenuListItem("LE_RampSpeed_1");
            menuItems[3] = new ParameterMenuListItem("SB_HighBlockDistance_1");
            menuItems[4] = new ColumnbreakMenuListItem(0);
            // The image reference is SafetySettingsPage_376459515_1364612372_1_Image, the class
            // name without Offline_ plus _Image. It is aligned west between the two column breaks.
            menuItems[5] = new ImageMenuListItem(0,MenuListItemAttribute.AlignWest,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsPage_376459515_1364612372_1_Image"), false);
            menuItems[6] = new ColumnbreakMenuListItem(0);

            // The first three pairs repeat, key for key and text for text, entries of the expert
            // safety list. They are tied to LE_ErrorMode_1, LE_OnErrVal_1 and LE_RampSpeed_1.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","27_OutputEchoLost","7a7b4e37-bd67-d4f5-f10b-182f0a17f91d","Output echo lost (27)", "Wizard help text", new object[0]);
            // Headings use the Font flags (true,false,true) and help paragraphs use
            // (false,false,false). Both use size 100 and black text.
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            // Each item gets its own new dependency array, so later blocks that reassign
            // dependentMIL leave the arrays of earlier items untouched.
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_ErrorMode_1";
            menuItems[7] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // This help paragraph's literal text embeds newline escapes to put each option
            // description on its own lines.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","ErrorMode_OH","73575d6e-c6a3-4a4b-796d-72802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_ErrorMode_1";
            menuItems[8] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // Pair for LE_OnErrVal_1 at indexes 9 and 10.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","51_ValueEchoLost","8158713b-bef5-cef5-f8f6-1034f9e71822","Value echo lost (51)", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_OnErrVal_1";
            menuItems[9] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // The help for the value parameter is a single line with no embedded breaks.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","OnErrVal_OH","6380306e-c987-5e52-702a-5e31ed112b1d","Value of the output in case of an echo loss.", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_OnErrVal_1";
            menuItems[10] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // Pair for LE_RampSpeed_1 at indexes 11 and 12.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","52_RampAtEchoLost","7a7b4e37-bd6a-cff5-f4f6-112fd517f91d","Ramp at echo lost (52)", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_RampSpeed_1";
            menuItems[11] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            menuItemsToolTip = new LocalizedString("DeviceModelResources","RampSpeed_OH","73644c69-c784-6d4e-6967-736150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_RampSpeed_1";
            menuItems[12] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // The final pair, at 13 and 14, belongs to SB_HighBlockDistance_1. That is the one
            // parameter in this list that the expert list does not have, and its help key is
            // HighBlockDistanceFMR_OH.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","19_BlockingDistance","5675753c-ab60-3a5b-e402-1322000c2321","Blocking distance (19)", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.SB_HighBlockDistance_1";
            menuItems[13] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // The help text is long but is still one resource entry with one dependency, like
            // every other help paragraph here.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","HighBlockDistanceFMR_OH","bbe6a2d9-2c14-c1b2-ceaa-bbb5bec0dde0","The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.SB_HighBlockDistance_1";
            menuItems[14] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);
            // All indexes 0–14 are assigned, so no null slots reach the caller.
            return menuItems;
        }
    }
}
