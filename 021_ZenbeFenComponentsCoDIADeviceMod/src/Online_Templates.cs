/*
 * Supplies four fixed menu layouts for the online view of a device. Each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns a new MenuListItem
 * array. Entries refer to parameters, images and other menus only by name strings, and texts are
 * LocalizedString values carrying a resource set, a key, an identifier and English fallback text.
 * Layout comes from array order alone: parameter entries, then column or row breaks, an image, and
 * paired heading and help strings tagged with the parameter they describe. No state is shared
 * between the classes, and each call allocates a fresh array and fresh items.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DataTypeDescription.Enums;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ExpressionNodes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.NodeDataFields;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.TransitionInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeDescription;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TransitionInterfaces;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Behaviours;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
// ----------------------------------------- MenuItemsLists -----------------------------------------

    class Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four entries in fixed order: a centred image, a large coloured title, a row
        /// break and an entry naming another menu. The array length must equal the number of
        /// assignments. Adding an entry without raising the length throws IndexOutOfRangeException,
        /// while a longer array leaves trailing null slots.
        /// </summary>
        public MenuListItem[] GetList()
        {
        //Get list of menu list items
        MenuListItem[] listItem = new MenuListItem[4];
        // The image is referenced by its data-object name, so renaming that object means changing
        // this literal to match.
        listItem[0] = new ImageMenuListItem(0, MenuListItemAttribute.HCenter, new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Progress_Image"), false);
        // The title uses font size 200, twice the 100 used by every string on the other pages. Its
        // first colour is built from RGB 0, 89, 122, with Color.Empty as the second. Unlike the
        // help strings elsewhere, it carries no parameter tag.
        listItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e564dac-f8b4-989c-898b-addcf4babafe", "Document measuring point", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
        // The row break separates the title from the menu entry that follows it.
        listItem[2] = new RowbreakMenuListItem(0);
        // This is the only nested menu in the file. The string is the target menu's name and
        // equals this class's name without the Wizard_ part and the _MenuItemsList suffix.
        listItem[3] = new MenuMenuListItem("Online_AdditionalSettings5d_1943952073_100385301_1");
        return listItem;
        }
    }

    class Online_CurrentOutput_X_Page1_1953638135_1022455006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 22 entries in three blocks. First come seven parameter entries, then a column
        /// break, the centred image and a second column break. Last come six heading-plus-help
        /// pairs, each tagged with a Parameters.-prefixed name of one parameter above. Renaming a
        /// parameter therefore means editing both its ParameterMenuListItem and its tags.
        /// </summary>
        public MenuListItem[] GetList()
        {
        //Get list of menu list items
        MenuListItem[] listItem = new MenuListItem[22];
        // Parameter entries take the bare name, while string entries tag it with a Parameters.
        // prefix. For example, CO_InputSelector_2 here appears as Parameters.CO_InputSelector_2 at
        // indices 10 and 11.
        listItem[0] = new ParameterMenuListItem("CO_InputSelector_2");
        listItem[1] = new ParameterMenuListItem("CO_OperatingMode_2");
        listItem[2] = new ParameterMenuListItem("CO_FixedValue_2");
        listItem[3] = new ParameterMenuListItem("CO_TauDamping_2");
        listItem[4] = new ParameterMenuListItem("CO_OutValue_2");
        listItem[5] = new ParameterMenuListItem("CO_FailsafeMode_2");
        listItem[6] = new ParameterMenuListItem("CO_FailsafeValue_2");
        // The column breaks at indices 7 and 9 separate the image from the parameter block before
        // it and the help block after it.
        listItem[7] = new ColumnbreakMenuListItem(0);
        listItem[8] = new ImageMenuListItem(0, MenuListItemAttribute.HCenter, new DataObjectReferenceValue("CurrentOutput_X_Page1_1953638135_1022455006_1_Image"), false);
        listItem[9] = new ColumnbreakMenuListItem(0);
        // Headings use Font(true, false, true, 100, ...) and the help text under each uses
        // Font(false, false, false, 100, ...). Both pass true and a one-element tag array naming
        // the same parameter.
        listItem[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3e-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_InputSelector_2"});
        listItem[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_InputSelector_2"});
        // The number in parentheses, 32 here and 33, 34 and 35 below, appears both in the resource
        // key and in the English fallback text.
        listItem[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec8-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_2"});
        // The help text is one string with embedded \n line breaks. Its current ranges and alarm
        // thresholds are display text only and are not checked against any value in this code.
        listItem[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n" , "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_OperatingMode_2"});
        listItem[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3d-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FixedValue_2"});
        listItem[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FixedValue_2"});
        listItem[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "120c00c8-4a05-fe04-13fe-122694a2b4b9", "Damping", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_TauDamping_2"});
        listItem[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_TauDamping_2"});
        // The pairs jump from damping to failure mode, so CO_OutValue_2 at index 4 gets no heading
        // or help pair. Only six of the seven parameters are described.
        listItem[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c8-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FailsafeMode_2"});
        listItem[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n" , "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FailsafeMode_2"});
        listItem[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722e-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FailsafeValue_2"});
        // This pair covers CO_FailsafeValue_2 and fills index 21, the final slot of the 22-element
        // array.
        listItem[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.CO_FailsafeValue_2"});
        return listItem;
        }
    }

    class Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven entries: five parameter entries, a column break and the page image. There
        /// are no help strings, so no entry here carries a parameter tag.
        /// </summary>
        public MenuListItem[] GetList()
        {
        //Get list of menu list items
        MenuListItem[] listItem = new MenuListItem[7];
        listItem[0] = new ParameterMenuListItem("LE_CstLinType_1");
        listItem[1] = new ParameterMenuListItem("LE_CustomUnit_1");
        listItem[2] = new ParameterMenuListItem("LE_CustomUnitText_1");
        listItem[3] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
        listItem[4] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
        // The column break places the image after the five parameters.
        listItem[5] = new ColumnbreakMenuListItem(0);
        listItem[6] = new ImageMenuListItem(0, MenuListItemAttribute.HCenter, new DataObjectReferenceValue("LinearizationPage_Base_1962683640_939484704_1_Image"), false);
        return listItem;
        }
    }

    class Online_Display_1_1968757420_1522160447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 20 entries. First come the main format parameter and four input-selector and
        /// decimal-places pairs, then a column break, the image and another break. Last come
        /// heading and help strings for the four decimal-places parameters only.
        /// </summary>
        public MenuListItem[] GetList()
        {
        //Get list of menu list items
        MenuListItem[] listItem = new MenuListItem[20];
        // DISP_MainMeasFormat_1 and the four DISP_InputSelector parameters appear only as
        // parameter entries; no string below is tagged with them.
        listItem[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
        listItem[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
        listItem[2] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
        listItem[3] = new ParameterMenuListItem("DISP_InputSelector02_1");
        listItem[4] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
        listItem[5] = new ParameterMenuListItem("DISP_InputSelector03_1");
        listItem[6] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
        listItem[7] = new ParameterMenuListItem("DISP_InputSelector04_1");
        listItem[8] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
        listItem[9] = new ColumnbreakMenuListItem(0);
        listItem[10] = new ImageMenuListItem(0, MenuListItemAttribute.HCenter, new DataObjectReferenceValue("Display_1_1968757420_1522160447_1_Image"), false);
        listItem[11] = new ColumnbreakMenuListItem(0);
        // Headings are numbered 1 to 4 in both key and text, DecimalPlacesX_1 through
        // DecimalPlacesX_4. Each is tagged with the matching DISP_DecimalPlaces parameter, 01
        // here.
        listItem[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5827-7b05-03f9-0c03-052be40f161d", "Decimal places 1", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
        // All four help strings reuse the key DecimalPlaces_OH and the same English text. Each
        // still passes its own identifier string and its own tag, so they remain separate entries
        // tied to different parameters.
        listItem[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b1-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
        listItem[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5827-7c05-03f9-0c03-052be40f161d", "Decimal places 2", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
        listItem[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b2-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
        listItem[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5827-7d05-03f9-0c03-052be40f161d", "Decimal places 3", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
        listItem[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b3-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
        listItem[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5827-7e05-03f9-0c03-052be40f161d", "Decimal places 4", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
        // Index 19 is the last slot, so adding a fifth decimal-places pair would mean raising the
        // array length from 20 to 22.
        listItem[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b4-a41f-6d5c-76995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[] { }) , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
        return listItem;
        }
    }
} // End of namespace
