/*
 * Supplies fixed menu contents to a host that reads them through IEDDMenuItemsListProvider. Each
 * class implements only GetList, which allocates a MenuListItem array sized to its entry count,
 * fills every slot with a literal entry in index order and returns it. No class holds fields or
 * shared state, so the host may call any GetList any number of times and in any order, and each
 * call yields new objects. Entries name their targets only by string: parameters, other menus, or
 * image data objects wrapped in DataObjectReferenceValue. The classes never call one another, and
 * several differ only in a trailing index on every name they emit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provider for a flat list of seventeen parameter entries. Every entry uses the single-string
    /// constructor, and the list has no column break or image entry.
    /// </summary>
    internal class Online_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new array on every call, so a caller that changes or keeps the
        /// result affects no other call. Slot order is the order the caller receives: index n holds
        /// the (n+1)th entry.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below, here 17 for indices 0
            // through 16. An entry added without raising the length throws
            // IndexOutOfRangeException at its index. An entry removed without lowering the length
            // leaves a trailing null slot in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];

            // All seventeen names end in _2, the same suffix that ends the class name. When
            // changing the index, change every name together so the list stays consistent.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue1Selector_2");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue2Selector_2");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue3Selector_2");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue4Selector_2");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue5Selector_2");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue6Selector_2");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue7Selector_2");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_UserValue8Selector_2");
            // Slots 8 through 11 switch from the eight UserValue names to four Alarm names. Only
            // position separates the groups, since no break item sits between them.
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm1IPSelector_2");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm2IPSelector_2");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm3IPSelector_2");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_Alarm4IPSelector_2");
            // Slots 12 through 15 hold the four SP names, and slot 16 holds the percent selector,
            // which brings the count to 17.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP1ValueSelector_2");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP2ValueSelector_2");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP3ValueSelector_2");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_SP4ValueSelector_2");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CIF_ValuePercentSelector_2");

            // The array is returned as built. Nothing here checks the strings, so a misspelled
            // name passes through unchanged to whatever resolves it.
            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provider whose list mixes three kinds of item: two parameters marked Hidden, a column break,
    /// and then an image entry marked Read.
    /// </summary>
    internal class Online_SetupMakeLowTable_1002906062_1965670334_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots for indices 0 to 3, matching the four assignments below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

            // This overload takes a leading integer and a MenuListItemAttribute before the name.
            // Both parameter entries here pass 0 and Hidden, unlike the single-string overload
            // used in the input selector list.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, "SMS_DrumTablePoint_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, "SMS_CalibrationStatus_1");
            // The break splits the list so the two parameters come before it and the image after
            // it. Moving the break changes which side each entry falls on.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image string is this class's name without the Online_ prefix and MenuItemsList
            // suffix, followed by _Image. Every image entry in this namespace passes 0, Read and
            // false in the same positions.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Read, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupMakeLowTable_1002906062_1965670334_1_Image"), false);

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Has the same four-slot shape as the low-table list: two Hidden parameters, a column break
    /// and one image. Only the strings differ.
    /// </summary>
    internal class Online_SetupStartDrumCalibration_1003123505_1965670334_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

            // Both parameters use the three-argument overload with 0 and Hidden. A plain
            // ParameterMenuListItem(string) here would drop the Hidden attribute.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, "SMS_DrumCalibration2_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden, "SMS_DrumTableCalibrationTimeWarning_1");
            // The break keeps the two parameters before it and the image after it, as in the
            // sibling setup list.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The reference string follows the same pattern: class name without Online_ and
            // MenuItemsList, plus _Image.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Read, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupStartDrumCalibration_1003123505_1965670334_1_Image"), false);

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provider for a thirteen-entry page. It holds ten parameters, made of three triples and one
    /// lone entry, followed by a column break and two images.
    /// </summary>
    internal class Online_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 13 = 10 parameters + 1 column break + 2 images, filling indices 0 to 12.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];

            // Each triple runs selector, value, manual entry. The lower-interface triple at slots
            // 3 to 5 and the water-level triple at 7 to 9 keep the same order.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_UpperInterfaceInputSelector_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_UpperInterfaceValue_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualUpperInterface_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_LowerInterfaceInputSelector_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_LowerInterfaceValue_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualLowerInterface_1");
            // ManualBottomLevel has no selector or value partner. It sits alone between the
            // lower-interface and water-level triples, so inserting a partner shifts every later
            // index.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualBottomLevel_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_WaterLevelInputSelector_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_WaterLevelValue_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_ManualWaterLevel_1");
            // Everything after this break is image content, so both images follow it in the
            // returned order.
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The first image reference uses the page's own name plus _Image, as on the other
            // pages.
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Read, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelApplicationPage2_1007348048_1774109306_1_Image"), false);
            // The second image's reference string extends the page name with a
            // WaterLevelInputSelector instance part. It is a separate reference from the one in
            // slot 11, and both use 0, Read and false.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Read, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image"), false);

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provider whose list holds only MenuMenuListItem entries. Each entry is given a menu name
    /// string rather than a parameter name, for seventeen entries in total.
    /// </summary>
    internal class Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 17 slots: one leading entry, fifteen numbered entries and one trailing entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];

            // The leading entry has its own base name and comes before the numbered run.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHartDevices_1408513746_1007469071_1");
            // Slots 1 through 15 repeat one base name with suffixes _1 to _15, so slot k carries
            // suffix _k. A sixteenth numbered entry would need a longer array and would push the
            // trailing entry to the next index.
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_2");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_3");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_4");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_5");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_6");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_7");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_8");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_9");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_10");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_11");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_12");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_13");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_14");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InputOutputHARTDeviceX_440460300_1007469071_15");
            // The last slot holds a differently named menu and stays after all numbered entries.
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1");

            // Every slot is filled, so the returned array holds no nulls.
            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Single-entry provider that returns exactly one menu reference.
    /// </summary>
    internal class Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // With length 1, only index 0 is valid, so a second assignment would throw
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// One-entry provider whose menu name ends in _1, matching this class's own trailing _1.
    /// </summary>
    internal class Online_CIV1InputSelector_1012770225_290119959_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            // The string is passed to MenuMenuListItem unchanged. Only its trailing digit tells it
            // apart from the next class's entry.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1InputSelector_440736719_1012770225_1");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Twin of the previous provider. The only difference is the trailing _2 on both the class name
    /// and the menu name it returns.
    /// </summary>
    internal class Online_CIV1InputSelector_1012770225_290119959_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            // Suffix _2 here lines up with the class name. Changing one without the other breaks
            // that pairing.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1InputSelector_440736719_1012770225_2");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// One-entry provider that points to a single menu. Like the other one-entry lists, it returns
    /// a new single-slot array on each call.
    /// </summary>
    internal class Online_DigitalC34Expert_1012967799_1056328637_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalC34Expert_402369785_1012967799_1");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provider for an eight-entry page: six parameters, a column break and one image.
    /// </summary>
    internal class Online_LevelApplicationPage1_1013909617_1774109306_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 8 = 6 parameters + 1 break + 1 image, filling indices 0 to 7.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

            // The names carry two prefixes, TB1L and TB2L, interleaved as written. The slot order,
            // not the prefix, sets the sequence the caller receives.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_LevelInputSelector_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2L_OperationModeSelector_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_EmptyRefHeight_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_TankRefHeight_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB2L_LevelValue_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1L_SetLevel_1");
            // As on the other pages, the break separates the parameter entries from the image that
            // follows.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The reference string is again the class name without Online_ and MenuItemsList, plus
            // _Image.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Read, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelApplicationPage1_1013909617_1774109306_1_Image"), false);

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provider with eight parameters arranged as name/value pairs for four numbered entries, with
    /// no break or image.
    /// </summary>
    internal class Online_TB_GPValues_1014793355_132907935_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

            // Pairs follow index order: slot 2k holds name k+1 and slot 2k+1 holds its value. For
            // example, slot 4 is GP3Name and slot 5 is GP3Value.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP1Name_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP1Value_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP2Name_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP2Value_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP3Name_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP3Value_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP4Name_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TB1_GP4Value_1");

            // All eight slots are assigned, so no null is returned.
            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provider for six parameters, each ending in _1. The classes ending in _2 through _7 below
    /// repeat these six names in the same order with their own suffix.
    /// </summary>
    internal class Online_NMT8DeviceConfig_1018062559_1159023515_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six slots, one per parameter. Every sibling with this base name uses the same
            // length.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // The trailing digit on each name matches the class's trailing digit: _1 here, _2 in
            // the next class, and so on up to _7.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8NoElementInPhase_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8WBOffset_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_1");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The same six names as the _1 list, each with suffix _2.
    /// </summary>
    internal class Online_NMT8DeviceConfig_1018062559_1159023515_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // Slot order is identical across all seven lists of this base name: ConfigureDevice
            // first, WaterLevelUpdate last. Only the suffix differs.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_2");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_2");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_2");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8NoElementInPhase_2");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8WBOffset_2");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_2");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The _3 variant of the six-parameter list, with the same order and length.
    /// </summary>
    internal class Online_NMT8DeviceConfig_1018062559_1159023515_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // Every name carries _3. Editing one suffix and not the others mixes indices within a
            // single list.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_3");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_3");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_3");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8NoElementInPhase_3");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8WBOffset_3");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_3");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The _4 variant of the six-parameter list.
    /// </summary>
    internal class Online_NMT8DeviceConfig_1018062559_1159023515_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // The suffix _4 is applied to all six names, matching the class name.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_4");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_4");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_4");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8NoElementInPhase_4");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8WBOffset_4");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_4");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The _5 variant of the six-parameter list.
    /// </summary>
    internal class Online_NMT8DeviceConfig_1018062559_1159023515_5_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // The suffix _5 is applied to all six names, matching the class name.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_5");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_5");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_5");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8NoElementInPhase_5");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8WBOffset_5");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_5");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The _6 variant of the six-parameter list.
    /// </summary>
    internal class Online_NMT8DeviceConfig_1018062559_1159023515_6_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // The suffix _6 is applied to all six names, matching the class name.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_6");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_6");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_6");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8NoElementInPhase_6");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8WBOffset_6");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_6");

            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The _7 variant, the last in this run of six-parameter lists.
    /// </summary>
    internal class Online_NMT8DeviceConfig_1018062559_1159023515_7_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items =
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];

            // The suffix _7 is applied to all six names, matching the class name.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTConfigureDevice_7");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTTotalNoElement_7");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTBottomPoint_7");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8NoElementInPhase_7");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMT8WBOffset_7");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTWaterLevelUpdate_7");

            // All six indices are filled, so the returned array has no null slots.
            return items;
        }
    }
}
