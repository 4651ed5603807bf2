/*
 * Builds the item list for an expert safety settings page. It holds nine parameters named by
 * string, a column break, an image, another break, then eight localized text items. The text items
 * come in four pairs, each a heading line followed by a help paragraph. Each pair lists one of the
 * page's parameters as its dependency. GetList fills the array in index order and reuses four
 * locals for every text item, so each block must set all four before its constructor call.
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
    internal class Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  MenuListItem[] GetList()
        {
            MenuListItem[] menuItems;
            
            // These scratch locals are shared by the text items below. Every block reassigns all
            // of them, so a block that skipped one would silently inherit the previous item's
            // value.
            global::CoDIA.Infrastructure.Localization.LocalizedString menuItemsToolTip;
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font menuItemsFont;
            bool menuItemsIsLocalized;
			string[] dependentMIL;
            
            // Twenty slots: parameters 0–8, break 9, image 10, break 11, and text items 12–19.
            // This size has to equal the last index plus one.
            menuItems = new MenuListItem[20];
            menuItems[0] = new ParameterMenuListItem("LE_ErrorMode_1");
            menuItems[1] = new ParameterMenuListItem("LE_OnErrVal_1");
            menuItems[2] = new ParameterMenuListItem("LE_RampSpeed_1");
            menuItems[3] = new ParameterMenuListItem("SB_EchoHoldOn_1");
            menuItems[4] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
            menuItems[5] = new ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            menuItems[6] = new ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            menuItems[7] = new ParameterMenuListItem("SB_DrainingVelocity_1");
            menuItems[8] = new ParameterMenuListItem("SB_FillingVelocity_1");
            // The image sits between two column breaks, which set the parameters apart from it on
            // one side and the text items on the other.
            menuItems[9] = new ColumnbreakMenuListItem(0);
            menuItems[10] = new ImageMenuListItem(0,MenuListItemAttribute.AlignWest,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image"), false);
            menuItems[11] = new ColumnbreakMenuListItem(0);

            // Heading for LE_ErrorMode_1. The arguments are the resource set, the key, a third
            // string, the literal English text, the category "Wizard help text" and an empty
            // argument array. The same key and text appear in the non-expert safety list.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","27_OutputEchoLost","7a7b4e37-bd67-d4f5-f10b-182f0a17f91d","Output echo lost (27)", "Wizard help text", new object[0]);
            // Heading lines use the Font flags (true,false,true), while each help paragraph after
            // them uses (false,false,false). Both use size 100 and black, and this alternation
            // runs through index 19.
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            // Each item gets a new one-element dependency array, so reassigning dependentMIL in a
            // later block cannot alter an array already handed to an earlier item. The entry is
            // the parameter name prefixed with "Parameters.".
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_ErrorMode_1";
            menuItems[12] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // Help paragraph for the same parameter. Its newline escapes split the option
            // descriptions into separate lines within one resource text.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","ErrorMode_OH","73575d6e-c6a3-4a4b-796d-72802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_ErrorMode_1";
            menuItems[13] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // Second pair, tied to LE_OnErrVal_1, at indexes 14 and 15.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","51_ValueEchoLost","8158713b-bef5-cef5-f8f6-1034f9e71822","Value echo lost (51)", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_OnErrVal_1";
            menuItems[14] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // The help text for the value parameter is a single sentence with no embedded line
            // breaks.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","OnErrVal_OH","6380306e-c987-5e52-702a-5e31ed112b1d","Value of the output in case of an echo loss.", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_OnErrVal_1";
            menuItems[15] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // Third pair, for LE_RampSpeed_1, at indexes 16 and 17.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","52_RampAtEchoLost","7a7b4e37-bd6a-cff5-f4f6-112fd517f91d","Ramp at echo lost (52)", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_RampSpeed_1";
            menuItems[16] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            menuItemsToolTip = new LocalizedString("DeviceModelResources","RampSpeed_OH","73644c69-c784-6d4e-6967-736150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.LE_RampSpeed_1";
            menuItems[17] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            // The last pair, at 18 and 19, depends on SB_EchoHoldDelay_1. The parameters listed at
            // 3 and 5–8 get no text item in this list.
            menuItemsToolTip = new LocalizedString("DeviceModelResources","62_DelayTimeEchoLost","77516530-b943-3f69-5bfa-10200ef61e27","Delay time echo lost (62)", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.SB_EchoHoldDelay_1";
            menuItems[18] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);

            menuItemsToolTip = new LocalizedString("DeviceModelResources","EchoHoldDelay_OH","daf7abc4-fe76-6044-7546-82736b60886e","Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new object[0]);
            menuItemsFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty);
            menuItemsIsLocalized = true;
            dependentMIL = new string[1];
            dependentMIL[0] =  "Parameters.SB_EchoHoldDelay_1";
            menuItems[19] =  new StringMenuListItem(0, menuItemsToolTip, menuItemsFont, menuItemsIsLocalized, dependentMIL);
            // Every index 0–19 is assigned above, so the returned array has no null slots.
            return menuItems;
        }
    }
}
