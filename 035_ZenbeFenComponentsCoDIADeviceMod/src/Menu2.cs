/*
 * Builds fixed menu layouts for the menus named Online_… in a device model. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList returns a new MenuListItem array. The
 * array's entries name parameters, submenus, methods, images, localized text, and column or row
 * breaks, each by a string. No class holds fields or shared state, so GetList can be called any
 * number of times and in any order, and each call yields a fresh array. The classes link to one
 * another only through those strings: a MenuMenuListItem can carry the name of another class here
 * minus its _MenuItemsList suffix, as the wizard step and the device-info page do. Several classes
 * repeat one layout and differ only in a trailing number in every name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ImageAspects;
using CoDIA.Extension.EDDDataTypes.ImageAspects.Enums;
using CoDIA.Extension.EDDDataTypes.Visualization;
using CoDIA.Extension.EDDDataTypes.Visualization.Enums;
using CoDIA.Extension.EDDDataTypes.SpecificationData;
using CoDIA.Extension.EDDDataTypes.SpecificationData.Symbols;
using CoDIA.Extension.EDDDataTypes.SpecificationData.Configuration;
using CoDIA.Extension.EDDDataTypes.SpecificationData.Expressions;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.Symbols;
using CoDIA.Extension.EDDDataTypes.SpecificationData.Channels;
using MenuItemsList_7337c2536c2e4d4e830e9d78b53e0c03 = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_AnalogInput_X_Page4_1637684044_157928353_5_MenuItemsList;
using MenuItemsList_9a6e581ad7104ad5ab606af68a75c0aa = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_AnalogInput_X_Page4_1637684044_157928353_6_MenuItemsList;
using MenuItemsList_35328e2741364cb683835e21651a0194 = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList;
using MenuItemsList_ebaaf8ca1af54944a720a87e2f3ad93d = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList;
using MenuItemsList_61c8525361dd42ac88fb6eb7665ee10c = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalOutput_X_1649050736_767299383_1_MenuItemsList;
using MenuItemsList_05e4212f6bc140c29b850dd1e12740e2 = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalOutput_X_1649050736_767299383_2_MenuItemsList;
using MenuItemsList_8e959fbd0c214666a5ab58bed230a977 = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalOutput_X_1649050736_767299383_3_MenuItemsList;
using MenuItemsList_6713ca4f9f35425dac8ff4c5bfa0f6cc = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DigitalOutput_X_1649050736_767299383_4_MenuItemsList;
using MenuItemsList_40c8c63fa8d941cfad2a8efc9bb2997b = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Trend_1649316619_149442540_1_MenuItemsList;
using MenuItemsList_6cc321e13bfa4c9f923eb65221bcabce = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_DeviceInfoPage_1658163834_1988683610_1_MenuItemsList;
using MenuItemsList_3f3e7f49545e4fb1bb66e64479a72941 = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1_MenuItemsList;
using MenuItemsList_fbc5ca7100484213a1a9d44d3167c64b = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_BusAddress_1660252193_33101320_1_MenuItemsList;
using MenuItemsList_9b6b9ecc844f4627a67d7f64eadd3fbb = ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_Sensors_1667704006_199076882_1_MenuItemsList;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    //
    // Online
    //

    internal class Online_AnalogInput_X_Page4_1637684044_157928353_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns fifteen entries: thirteen parameter names ending in _5, then a column break,
        /// then an image data object with the same _5 suffix. The array length must equal the
        /// highest index assigned plus one. A larger length leaves trailing null entries. A smaller
        /// one throws IndexOutOfRangeException at the first assignment past the end; for example,
        /// assigning index 14 into a length of 14 throws.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            // The declaration and the allocation are separate statements. The length set here is
            // the one figure that must track the number of assignments below.
            menuListItemArray =
                new MenuListItem[15];
            // Parameter names are plain string literals, so the compiler cannot catch a misspelt
            // or renamed one. Keep each spelling exactly as the parameter is defined.
            menuListItemArray[0] =
                new ParameterMenuListItem("AIPA_AlarmHys_5");
            menuListItemArray[1] =
                new ParameterMenuListItem("AIPA_HiHiLim_5");
            menuListItemArray[2] =
                new ParameterMenuListItem("AIPA_HiLim_5");
            menuListItemArray[3] =
                new ParameterMenuListItem("AIPA_LoLim_5");
            menuListItemArray[4] =
                new ParameterMenuListItem("AIPA_LoLoLim_5");
            // After the hysteresis and four limits comes a fixed order of value/state pairs: HiHi,
            // Hi, Lo, LoLo. The _6 class below repeats this exact order, so reordering one page
            // and not the other makes them disagree.
            menuListItemArray[5] =
                new ParameterMenuListItem("AIPA_HiHiAlmValue_5");
            menuListItemArray[6] =
                new ParameterMenuListItem("AIPA_HiHiAlmState_5");
            menuListItemArray[7] =
                new ParameterMenuListItem("AIPA_HiAlmValue_5");
            menuListItemArray[8] =
                new ParameterMenuListItem("AIPA_HiAlmState_5");
            menuListItemArray[9] =
                new ParameterMenuListItem("AIPA_LoAlmValue_5");
            menuListItemArray[10] =
                new ParameterMenuListItem("AIPA_LoAlmState_5");
            menuListItemArray[11] =
                new ParameterMenuListItem("AIPA_LoLoAlmValue_5");
            menuListItemArray[12] =
                new ParameterMenuListItem("AIPA_LoLoAlmState_5");
            // The column break sits between the parameter run and the image, so the image is the
            // only entry after it. The same break-then-image tail also ends the bus-address list.
            menuListItemArray[13] =
                new ColumnbreakMenuListItem(0);
            // The attribute is the number 64 cast to MenuListItemAttribute rather than a named
            // member. Every image entry in this file passes that same value and false as the last
            // argument, so keep both identical when adding an image.
            menuListItemArray[14] =
                new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_5_Image"), false);
            // The caller gets this array itself, but since a new one is built on every call,
            // changes one caller makes to it never reach the next caller.
            return menuListItemArray;
        }
    }
    /// <summary>
    /// Same fifteen-entry layout as the _5 class, with every parameter and image name ending in _6
    /// instead. The two classes must be edited together to stay alike.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1637684044_157928353_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            // As in the _5 class, this length of 15 must equal the count of assignments that
            // follow, indices 0 through 14.
            menuListItemArray =
                new MenuListItem[15];
            menuListItemArray[0] =
                new ParameterMenuListItem("AIPA_AlarmHys_6");
            menuListItemArray[1] =
                new ParameterMenuListItem("AIPA_HiHiLim_6");
            menuListItemArray[2] =
                new ParameterMenuListItem("AIPA_HiLim_6");
            menuListItemArray[3] =
                new ParameterMenuListItem("AIPA_LoLim_6");
            menuListItemArray[4] =
                new ParameterMenuListItem("AIPA_LoLoLim_6");
            menuListItemArray[5] =
                new ParameterMenuListItem("AIPA_HiHiAlmValue_6");
            menuListItemArray[6] =
                new ParameterMenuListItem("AIPA_HiHiAlmState_6");
            menuListItemArray[7] =
                new ParameterMenuListItem("AIPA_HiAlmValue_6");
            menuListItemArray[8] =
                new ParameterMenuListItem("AIPA_HiAlmState_6");
            menuListItemArray[9] =
                new ParameterMenuListItem("AIPA_LoAlmValue_6");
            menuListItemArray[10] =
                new ParameterMenuListItem("AIPA_LoAlmState_6");
            menuListItemArray[11] =
                new ParameterMenuListItem("AIPA_LoLoAlmValue_6");
            menuListItemArray[12] =
                new ParameterMenuListItem("AIPA_LoLoAlmState_6");
            menuListItemArray[13] =
                new ColumnbreakMenuListItem(0);
            // The image name is this class's name without the Online_ prefix and _MenuItemsList
            // suffix, plus _Image. The same rule gives the image names in the
            // AdditionalSettings4a, DeviceInfoPage and BusAddress lists.
            menuListItemArray[14] =
                new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_6_Image"), false);
            return menuListItemArray;
        }
    }
    /// <summary>
    /// Ten entries in order: a method entry, four blank text lines, a column break, an image, a
    /// second column break, and two text entries tied to the same method name as entry 0. This
    /// class's name minus its _MenuItemsList suffix is the string the wizard class below lists as a
    /// submenu.
    /// </summary>
    internal class Online_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[10];
            // The method name carries a Parameters. prefix, followed by the integers 150 and 20.
            // Entries 8 and 9 name the very same string, so a rename must touch all three places.
            menuListItemArray[0] =
                new MethodMenuListItem("Parameters.Local_GoToEnvelope_1", 150, 20);
            // Entries 1 to 4 are identical blank lines. Each is built as its own
            // StringMenuListItem from the WizardEmptyLine resource key, whose two literal
            // arguments are each a single space. The number of blank lines equals the number of
            // these assignments, so adding or removing one also changes the array length and every
            // later index.
            menuListItemArray[1] =
                new StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
                                      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            menuListItemArray[2] =
                new StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
                                      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            menuListItemArray[3] =
                new StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
                                      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            menuListItemArray[4] =
                new StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
                                      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The break-image-break sequence keeps the image separated by column breaks both from
            // the blank lines before it and from the text pair after it.
            menuListItemArray[5] =
                new ColumnbreakMenuListItem(0);
            menuListItemArray[6] =
                new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdditionalSettings4a_1644645741_1756125851_1_Image"), false);
            menuListItemArray[7] =
                new ColumnbreakMenuListItem(0);
            // Unlike the blank lines, entries 8 and 9 pass two more arguments: true and a
            // one-element array naming the method from entry 0. The first of the pair uses Font
            // flags true, false, true, and the second uses all false; both use size 100.
            menuListItemArray[8] =
                new StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GoToEnvelope", "415d775e-a91e-dfc3-00d8-0d1934fc301c", "Signal view? Go to Envelope curve module", "Wizard help text", new object[0]),
                                      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_GoToEnvelope_1"});
            menuListItemArray[9] =
                new StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GoToEnvelope_OH", "b9e3e7c3-15e3-7657-5471-517b797aa750", "The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ", "Wizard help text", new object[0]),
                                      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Local_GoToEnvelope_1"});
            return menuListItemArray;
        }
    }
    /// <summary>
    /// Four entries: a progress image, a title string, a row break, and a submenu entry. The
    /// submenu string equals the name of the AdditionalSettings4a class above without its
    /// _MenuItemsList suffix, so that string and that class name must stay in step.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[4];
            menuListItemArray[0] =
                new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("AdditionalSettings4a_1644645741_1756125851_1_Progress_Image"), false);
            // The title uses size 200, twice the 100 used by every other text entry in this file.
            // Its color is built from red 0, green 89, blue 122. The byte-then-int casts leave
            // those values unchanged because each lies within 0 to 255.
            menuListItemArray[1] =
                new StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "0e1efdc8-d5ec-be89-b6b1-a6d7a98dcac5", "Check output / signal", "Wizard help text", new object[0]),
                                      new Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty));
            // This is the only row break in the file, and it comes between the title and the
            // submenu entry.
            menuListItemArray[2] =
                new RowbreakMenuListItem(0);
            menuListItemArray[3] =
                new MenuMenuListItem("Online_AdditionalSettings4a_1644645741_1756125851_1");
            return menuListItemArray;
        }
    }
    /// <summary>
    /// Lists three submenu pages, each ending in _1. The four DigitalOutput classes differ only in
    /// the final digit of each page name, and that digit matches the digit ending the class name.
    /// </summary>
    internal class Online_DigitalOutput_X_1649050736_767299383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[3];
            menuListItemArray[0] =
                new MenuMenuListItem("Online_DigitalOutputPage1_669211173_1649050736_1");
            menuListItemArray[1] =
                new MenuMenuListItem("Online_DigitalOutputPage2_1550188868_1649050736_1");
            menuListItemArray[2] =
                new MenuMenuListItem("Online_DigitalOutputPage3_283682916_1649050736_1");
            return menuListItemArray;
        }
    }
    /// <summary>
    /// The same three pages as the _1 class, with every name ending in _2. Keep the page order
    /// identical across all four classes.
    /// </summary>
    internal class Online_DigitalOutput_X_1649050736_767299383_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[3];
            menuListItemArray[0] =
                new MenuMenuListItem("Online_DigitalOutputPage1_669211173_1649050736_2");
            menuListItemArray[1] =
                new MenuMenuListItem("Online_DigitalOutputPage2_1550188868_1649050736_2");
            menuListItemArray[2] =
                new MenuMenuListItem("Online_DigitalOutputPage3_283682916_1649050736_2");
            return menuListItemArray;
        }
    }
    /// <summary>
    /// The same three pages with every name ending in _3. A page added to one DigitalOutput class
    /// needs the matching entry, and a length of 4, in the other three.
    /// </summary>
    internal class Online_DigitalOutput_X_1649050736_767299383_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[3];
            menuListItemArray[0] =
                new MenuMenuListItem("Online_DigitalOutputPage1_669211173_1649050736_3");
            menuListItemArray[1] =
                new MenuMenuListItem("Online_DigitalOutputPage2_1550188868_1649050736_3");
            menuListItemArray[2] =
                new MenuMenuListItem("Online_DigitalOutputPage3_283682916_1649050736_3");
            return menuListItemArray;
        }
    }
    /// <summary>
    /// The same three pages with every name ending in _4, the last of the four DigitalOutput
    /// classes.
    /// </summary>
    internal class Online_DigitalOutput_X_1649050736_767299383_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[3];
            menuListItemArray[0] =
                new MenuMenuListItem("Online_DigitalOutputPage1_669211173_1649050736_4");
            menuListItemArray[1] =
                new MenuMenuListItem("Online_DigitalOutputPage2_1550188868_1649050736_4");
            menuListItemArray[2] =
                new MenuMenuListItem("Online_DigitalOutputPage3_283682916_1649050736_4");
            return menuListItemArray;
        }
    }
    /// <summary>
    /// A single submenu entry, so the array has length 1 and index 0 is its only slot.
    /// </summary>
    internal class Online_Trend_1649316619_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[1];
            menuListItemArray[0] =
                new MenuMenuListItem("Online_TrendPage_1876151741_1649316619_1");
            return menuListItemArray;
        }
    }
    /// <summary>
    /// Thirteen entries in three runs split by two column breaks. The first run holds seven
    /// parameter names plus a submenu at index 5, the second holds one image, and the third holds
    /// two text entries.
    /// </summary>
    internal class Online_DeviceInfoPage_1658163834_1988683610_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[13];
            menuListItemArray[0] =
                new ParameterMenuListItem("STD_ENPDeviceTag_1");
            menuListItemArray[1] =
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            menuListItemArray[2] =
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            menuListItemArray[3] =
                new ParameterMenuListItem("STD_ENPDeviceName_1");
            menuListItemArray[4] =
                new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // The submenu string is the name of the Record class below minus _MenuItemsList. It
            // links this page by name to that class's three-parameter list, among the device
            // parameters.
            menuListItemArray[5] =
                new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1");
            menuListItemArray[6] =
                new ParameterMenuListItem("STD_ENPVersion_1");
            menuListItemArray[7] =
                new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            menuListItemArray[8] =
                new ColumnbreakMenuListItem(0);
            menuListItemArray[9] =
                new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("DeviceInfoPage_1658163834_1988683610_1_Image"), false);
            menuListItemArray[10] =
                new ColumnbreakMenuListItem(0);
            // Both text entries pass Parameters.STD_ENPDeviceTag_1, the prefixed form of the bare
            // name used at index 0. Because the parameter entry and these strings spell the name
            // in different forms, a rename must update both spellings.
            menuListItemArray[11] =
                new StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "3d5808ed-441e-dfc3-00d5-033b2e1b27f9", "Device tag", "Wizard help text", new object[0]),
                                      new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.STD_ENPDeviceTag_1"});
            // The body text repeats the Font flags of the help text in the AdditionalSettings4a
            // list, all false at size 100, and the same trailing true.
            menuListItemArray[12] =
                new StringMenuListItem(0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagPA_OH", "bcb7b6b6-e9cd-3057-5167-7373766d5a6c", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]),
                                      new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.STD_ENPDeviceTag_1"});
            return menuListItemArray;
        }
    }
    /// <summary>
    /// Three parameter names that differ only in the digit after APS, in ascending order. Index 5
    /// of the device-info list refers to this class by name.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_2089108003_1658163834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[3];
            menuListItemArray[0] =
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuListItemArray[1] =
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuListItemArray[2] =
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menuListItemArray;
        }
    }
    /// <summary>
    /// Three entries: one parameter, a column break, and the image named after this class.
    /// </summary>
    internal class Online_BusAddress_1660252193_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[3];
            menuListItemArray[0] =
                new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            menuListItemArray[1] =
                new ColumnbreakMenuListItem(0);
            menuListItemArray[2] =
                new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("BusAddress_1660252193_33101320_1_Image"), false);
            return menuListItemArray;
        }
    }
    /// <summary>
    /// Twenty submenu entries and nothing else: no parameters, breaks, images or text. Every name
    /// ends in _1667704006_1, the same number and suffix that end this class's name before
    /// _MenuItemsList. Adding an entry also means raising the array length from 20.
    /// </summary>
    internal class Online_Sensors_1667704006_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray;
            menuListItemArray =
                new MenuListItem[20];
            menuListItemArray[0] =
                new MenuMenuListItem("Online_SensorsPage_1465984932_1667704006_1");
            menuListItemArray[1] =
                new MenuMenuListItem("Online_Medium_1004263975_1667704006_1");
            menuListItemArray[2] =
                new MenuMenuListItem("Online_LevelExpert_644309615_1667704006_1");
            menuListItemArray[3] =
                new MenuMenuListItem("Online_Linearization_1392883189_1667704006_1");
            menuListItemArray[4] =
                new MenuMenuListItem("Online_Info_1404275411_1667704006_1");
            menuListItemArray[5] =
                new MenuMenuListItem("Online_SensorProperties_1170783003_1667704006_1");
            menuListItemArray[6] =
                new MenuMenuListItem("Online_Distance_1916908951_1667704006_1");
            menuListItemArray[7] =
                new MenuMenuListItem("Online_GasPhaseCompensation_466010330_1667704006_1");
            menuListItemArray[8] =
                new MenuMenuListItem("Online_SensorDiagnostic_1413160605_1667704006_1");
            menuListItemArray[9] =
                new MenuMenuListItem("Online_SafetySettingsExpert_1431820332_1667704006_1");
            menuListItemArray[10] =
                new MenuMenuListItem("Online_EnvelopeCurve_788206421_1667704006_1");
            menuListItemArray[11] =
                new MenuMenuListItem("Online_EchoThreshold_1279126667_1667704006_1");
            menuListItemArray[12] =
                new MenuMenuListItem("Online_MappingExpert_1292232450_1667704006_1");
            menuListItemArray[13] =
                new MenuMenuListItem("Online_FirstEchoFactor_1177825082_1667704006_1");
            menuListItemArray[14] =
                new MenuMenuListItem("Online_EchoFineAdjustment_1464333906_1667704006_1");
            menuListItemArray[15] =
                new MenuMenuListItem("Online_EOP_713414859_1667704006_1");
            menuListItemArray[16] =
                new MenuMenuListItem("Online_EchoTracking_53360922_1667704006_1");
            menuListItemArray[17] =
                new MenuMenuListItem("Online_InterfaceExpert_922749674_1667704006_1");
            menuListItemArray[18] =
                new MenuMenuListItem("Online_ExternalInput_1368903192_1667704006_1");
            menuListItemArray[19] =
                new MenuMenuListItem("Online_Debug_1625139106_1667704006_1");
            // Index 19 is the last slot, so all twenty positions are filled and no null reaches
            // the caller.
            return menuListItemArray;
        }
    }
}
