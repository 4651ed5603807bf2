/*
 * Lays out the sensor setup page as one flat array that the caller reads in index order. Eleven
 * parameter items come first, then a column break, an image, another column break, and eighteen
 * localized strings forming nine title and explanation pairs. Each pair names one of the first
 * nine parameters through a "Parameters." path, so the text block follows the same order as the
 * parameter block. The special process condition and application-changed parameters get no text
 * pair. Each call builds new objects.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DebuggingSupport;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_SensorsPage_1465984932_1667704006_1_MenuItemsList
    : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 32 counts eleven parameters, two column breaks, one image and eighteen
            // strings (11 + 2 + 1 + 18). Adding or removing an item means changing this number, or
            // indexing throws or leaves null slots.
            MenuListItem [] retVal = new MenuListItem[32];
            // Parameter items are referred to only by name strings. The two unit settings use the
            // SU_ prefix and the rest use SB_, and each name must match the text in the
            // "Parameters." paths further down.
            retVal[0] = new ParameterMenuListItem("SU_Length_1");
            retVal[1] = new ParameterMenuListItem("SU_Temperature_1");
            retVal[2] = new ParameterMenuListItem("SB_TankType_1");
            retVal[3] = new ParameterMenuListItem("SB_TubeDiameter_1");
            retVal[4] = new ParameterMenuListItem("SB_BinType_1");
            retVal[5] = new ParameterMenuListItem("SB_LiquidFillingSpeedRange_1");
            retVal[6] = new ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1");
            retVal[7] = new ParameterMenuListItem("SB_SolidFillingSpeedRange_1");
            retVal[8] = new ParameterMenuListItem("SB_SolidDrainingSpeedRange_1");
            // These two parameters close the parameter block and have no help text pair below, so
            // only indices 0 to 8 get explanations.
            retVal[9] = new ParameterMenuListItem("SB_SpecialProcessCondition_1");
            retVal[10] = new ParameterMenuListItem("SB_ApplicationParameterChanged_1");
            // The column breaks and the image separate the parameter block from the text block.
            // The image is looked up by data object name, and that name carries the same numeric
            // suffix as this class.
            retVal[11] = new ColumnbreakMenuListItem(0);
            retVal[12] = new ImageMenuListItem(0, MenuListItemAttribute.Action, new DataObjectReferenceValue("SensorsPage_1465984932_1667704006_1_Image"), false);
            retVal[13] = new ColumnbreakMenuListItem(0);
            // Each pair starts with a title that uses Font(true, false, true, ...) and is followed
            // by an explanation with all three flags false. Both strings in a pair pass the
            // trailing true and the same "Parameters." path as the parameter they describe.
            retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","2_DistanceUnit","4a546f43-b287-54c3-00c3-fd092e2b3607","Distance unit (2)","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Length_1");
            // The English text sits inline next to the resource key. Every explanation key in this
            // list ends in _OH, and no title key does.
            retVal[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DistanceUnit_OH","8f5d585b-b998-2a66-7067-537f939a8869","Used for the basic calibration (Empty / Full).","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Length_1");
            // Temperature unit pair, tied to SU_Temperature_1 at index 1 of the parameter block.
            retVal[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnit","50667c53-998c-4938-00e5-0432351d3407","Temperature unit","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
            retVal[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnit_OH","c3c4ddd5-22fd-879b-ba6f-6e7e9c86a680","Used to display the electronics temperature.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");
            // The tank type and bin type explanations use keys with an FMR part. Their texts
            // contain embedded \n line breaks and escaped quotes, which the string keeps as they
            // are.
            retVal[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TankType","41f00aed-441e-dfc3-00e5-0033300c3b16","Tank type","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_TankType_1");
            retVal[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TankTypeFMR_OH","a7b67951-9a85-3763-617b-6e7e6c737f59","Optimizes the signal filters for the respective tank type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_TankType_1");
            // The titles 2_DistanceUnit and 14_TubeDiameter carry a number both in the key and, in
            // parentheses, in the shown English text.
            retVal[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","14_TubeDiameter","205a6b5b-a992-4536-00c2-d224192d240b","Tube diameter (14)","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_TubeDiameter_1");
            retVal[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TubeDiameter_OH","add3e6c9-1ad8-8357-6177-607e7e838857","Inner diameter of the stilling well or bypass pipe.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_TubeDiameter_1");
            retVal[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BinType","dbf00aed-441e-dfc3-00d3-08331931320b","Bin type","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_BinType_1");
            retVal[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BinTypeFMR_OH","4f637334-af92-1d71-7d67-445480856567","Optimizes the signal filters for the respective bin type.\n\nNote:\n\'Workbench test\' deactivates all filters. This option should exclusively be used for tests.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_BinType_1");
            // The four speed range pairs follow the parameter order at indices 5 to 8: liquid
            // filling, liquid draining, solid filling, solid draining.
            retVal[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange","455d7657-b285-3334-6543-6c889b8f8d51","Max. filling speed liquid","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_LiquidFillingSpeedRange_1");
            // All four speed explanations share the same English text word for word but use
            // distinct keys and identifiers. A change to the wording must therefore be made in
            // each of the four places.
            retVal[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidFillingSpeedRange_OH","fd1a4210-8051-0e37-2c1e-2c3247e407e4","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \u2018No filter / test\u2019 option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_LiquidFillingSpeedRange_1");
            retVal[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange","b352735c-ad8c-4717-7043-6d9a8c829451","Max. draining speed liquid","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_LiquidDrainingSpeedRange_1");
            retVal[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LiquidDrainingSpeedRange_OH","20113f23-6161-082e-3f28-1a4e544640d9","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \u2018No filter / test\u2019 option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_LiquidDrainingSpeedRange_1");
            retVal[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidFillingSpeedRange","485d735c-ab71-5029-6549-60929c836d0f","Max. filling speed solid","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_SolidFillingSpeedRange_1");
            retVal[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidFillingSpeedRange_OH","ef2c3820-7d6a-fbf6-4623-18e5f4ecece1","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \u2018No filter / test\u2019 option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_SolidFillingSpeedRange_1");
            retVal[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange","3d5a7857-b285-3334-654a-72838f8a6d7d","Max. draining speed solid","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_SolidDrainingSpeedRange_1");
            // The last pair fills index 31, the final slot of the 32-element array.
            retVal[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SolidDrainingSpeedRange_OH","dd463a14-884c-0232-0c4a-24364fdffadf","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the \u2018No filter / test\u2019 option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_SolidDrainingSpeedRange_1");
            // The array is returned with every slot filled, and the caller takes the items in
            // index order.
            return retVal;
        }
    }
}
