/*
 * Builds fixed menu layouts for an offline device view. Each class implements
 * IEDDMenuItemsListProvider, and its GetList fills a new array with menu items in display order.
 * An item can be a parameter named by string, a link to another menu named by string, a column
 * break, an image named by data-object reference, or a text block with a localized string and
 * font. Several link names match classes in this file once the _MenuItemsList suffix is dropped,
 * so the digital input pages and their Batch, Out and Simulate records form a small tree. No state
 * is shared, and every call builds new arrays and items.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
/// <summary>
/// Digital output entry for index 2. It holds a single link to the first output page whose name
/// ends in the same _2 suffix.
/// </summary>
internal class Offline_DigitalOutput_X_1029273860_702931765_2_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        // The array length must equal the number of slots filled. A larger length leaves null
        // entries in the returned list, and a smaller one makes the next assignment throw
        // IndexOutOfRangeException.
        MenuListItem[] menuitemsMenuListItem10_indexedName = new MenuListItem[1];
        menuitemsMenuListItem10_indexedName[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_1944144368_1029273860_2");
        return menuitemsMenuListItem10_indexedName;
    }
}
/// <summary>
/// Same shape as the index 2 entry. Only the trailing suffix changes to _3, in both the class name
/// and the linked page name.
/// </summary>
internal class Offline_DigitalOutput_X_1029273860_702931765_3_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem11_indexedName = new MenuListItem[1];
        menuitemsMenuListItem11_indexedName[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_1944144368_1029273860_3");
        return menuitemsMenuListItem11_indexedName;
    }
}
/// <summary>
/// Same shape again, for index 4. Keep the three output entries in step if one of them changes.
/// </summary>
internal class Offline_DigitalOutput_X_1029273860_702931765_4_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem12_indexedName = new MenuListItem[1];
        menuitemsMenuListItem12_indexedName[0] = new MenuMenuListItem("Offline_DigitalOutputPage1_1944144368_1029273860_4");
        return menuitemsMenuListItem12_indexedName;
    }
}
/// <summary>
/// Page for digital input index 1, with twelve slots. Slots 0 to 9 mix parameters with links to
/// three sub-records. Slot 10 is a column break and slot 11 an image. Every parameter and link name
/// ends in _1, which ties the page to one input.
/// </summary>
internal class Offline_DigitalInputPage2_1052964028_866548124_1_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        // Length 12 matches slots 0 to 11 exactly. Adding an item means raising this number and
        // shifting the later indices.
        MenuListItem[] menuitemsMenuListItem13_indexedName = new MenuListItem[12];
        menuitemsMenuListItem13_indexedName[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_1");
        // The name matches Offline_Record_Batch_82070812_1052964028_1_MenuItemsList below, without
        // its suffix. Renaming either side breaks that match.
        menuitemsMenuListItem13_indexedName[1] = new MenuMenuListItem("Offline_Record_Batch_82070812_1052964028_1");
        // Matches the Out record class below, which lists the output value and its status.
        menuitemsMenuListItem13_indexedName[2] = new MenuMenuListItem("Offline_Record_Out_223843612_1052964028_1");
        // Placed directly after the Out record link, so it shows next to the output value and
        // status.
        menuitemsMenuListItem13_indexedName[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_1");
        menuitemsMenuListItem13_indexedName[4] = new ParameterMenuListItem("DIPA_Channel_1");
        menuitemsMenuListItem13_indexedName[5] = new ParameterMenuListItem("DIPA_Invert_1");
        menuitemsMenuListItem13_indexedName[6] = new ParameterMenuListItem("DIPA_FailSafeType_1");
        menuitemsMenuListItem13_indexedName[7] = new ParameterMenuListItem("DIPA_FailSafeValue_1");
        // The simulate enable parameter comes right before the link to the simulate record (slot
        // 9), which holds the simulated value and status.
        menuitemsMenuListItem13_indexedName[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_1");
        menuitemsMenuListItem13_indexedName[9] = new MenuMenuListItem("Offline_Record_Simulate_1407936909_1052964028_1");
        // Separates the parameter and link list from the image that follows. The argument 0 is the
        // same in every column break in this file.
        menuitemsMenuListItem13_indexedName[10] = new ColumnbreakMenuListItem(0);
        // The image is named by a data-object reference. Its name repeats this class's name
        // without the Offline_ prefix and _MenuItemsList suffix, and adds _Image. The leading 0,
        // Picture attribute and trailing false are the same in every image item here.
        menuitemsMenuListItem13_indexedName[11] = new ImageMenuListItem(0, MenuListItemAttribute.Picture, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1052964028_866548124_1_Image"), false);
        return menuitemsMenuListItem13_indexedName;
    }
}
/// <summary>
/// Batch sub-record for input index 1. It returns four parameters in the order ID, operation, phase
/// and RUP, all with the _1 suffix.
/// </summary>
internal class Offline_Record_Batch_82070812_1052964028_1_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        // Four slots for the four batch parameters.
        MenuListItem[] menuitemsMenuListItem14_indexedName = new MenuListItem[4];
        menuitemsMenuListItem14_indexedName[0] = new ParameterMenuListItem("DIPA_BatchID_1");
        menuitemsMenuListItem14_indexedName[1] = new ParameterMenuListItem("DIPA_BatchOperation_1");
        menuitemsMenuListItem14_indexedName[2] = new ParameterMenuListItem("DIPA_BatchPhase_1");
        menuitemsMenuListItem14_indexedName[3] = new ParameterMenuListItem("DIPA_BatchRUP_1");
        return menuitemsMenuListItem14_indexedName;
    }
}
/// <summary>
/// Out sub-record for input index 1. It pairs the digital output value with its status, value
/// first.
/// </summary>
internal class Offline_Record_Out_223843612_1052964028_1_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem15_indexedName = new MenuListItem[2];
        menuitemsMenuListItem15_indexedName[0] = new ParameterMenuListItem("DIPA_OutValueDigital_1");
        menuitemsMenuListItem15_indexedName[1] = new ParameterMenuListItem("DIPA_OutStatus_1");
        return menuitemsMenuListItem15_indexedName;
    }
}
/// <summary>
/// Simulate sub-record for input index 1. It pairs the simulated digital value with the simulated
/// status, in the same value-then-status order as the Out record.
/// </summary>
internal class Offline_Record_Simulate_1407936909_1052964028_1_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem16_indexedName = new MenuListItem[2];
        menuitemsMenuListItem16_indexedName[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_1");
        menuitemsMenuListItem16_indexedName[1] = new ParameterMenuListItem("DIPA_SimulateStatus_1");
        return menuitemsMenuListItem16_indexedName;
    }
}
/// <summary>
/// Index 2 copy of the input page. The layout, slot order and item kinds match index 1, and only
/// the _2 suffix differs. A layout change made to one index page has to be repeated on the other
/// three.
/// </summary>
internal class Offline_DigitalInputPage2_1052964028_866548124_2_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem17_indexedName = new MenuListItem[12];
        menuitemsMenuListItem17_indexedName[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2");
        // Links to the index 2 Batch record class below. The link stays in the same slot as on the
        // index 1 page.
        menuitemsMenuListItem17_indexedName[1] = new MenuMenuListItem("Offline_Record_Batch_82070812_1052964028_2");
        menuitemsMenuListItem17_indexedName[2] = new MenuMenuListItem("Offline_Record_Out_223843612_1052964028_2");
        menuitemsMenuListItem17_indexedName[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2");
        menuitemsMenuListItem17_indexedName[4] = new ParameterMenuListItem("DIPA_Channel_2");
        menuitemsMenuListItem17_indexedName[5] = new ParameterMenuListItem("DIPA_Invert_2");
        menuitemsMenuListItem17_indexedName[6] = new ParameterMenuListItem("DIPA_FailSafeType_2");
        menuitemsMenuListItem17_indexedName[7] = new ParameterMenuListItem("DIPA_FailSafeValue_2");
        menuitemsMenuListItem17_indexedName[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_2");
        menuitemsMenuListItem17_indexedName[9] = new MenuMenuListItem("Offline_Record_Simulate_1407936909_1052964028_2");
        menuitemsMenuListItem17_indexedName[10] = new ColumnbreakMenuListItem(0);
        // The image name follows the same pattern as on index 1, with _2 in place of _1.
        menuitemsMenuListItem17_indexedName[11] = new ImageMenuListItem(0, MenuListItemAttribute.Picture, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1052964028_866548124_2_Image"), false);
        return menuitemsMenuListItem17_indexedName;
    }
}
/// <summary>
/// Batch record for index 2, with the same four parameters and order as index 1.
/// </summary>
internal class Offline_Record_Batch_82070812_1052964028_2_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem18_indexedName = new MenuListItem[4];
        menuitemsMenuListItem18_indexedName[0] = new ParameterMenuListItem("DIPA_BatchID_2");
        menuitemsMenuListItem18_indexedName[1] = new ParameterMenuListItem("DIPA_BatchOperation_2");
        menuitemsMenuListItem18_indexedName[2] = new ParameterMenuListItem("DIPA_BatchPhase_2");
        menuitemsMenuListItem18_indexedName[3] = new ParameterMenuListItem("DIPA_BatchRUP_2");
        return menuitemsMenuListItem18_indexedName;
    }
}
/// <summary>
/// Out record for index 2, value then status.
/// </summary>
internal class Offline_Record_Out_223843612_1052964028_2_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem19_indexedName = new MenuListItem[2];
        menuitemsMenuListItem19_indexedName[0] = new ParameterMenuListItem("DIPA_OutValueDigital_2");
        menuitemsMenuListItem19_indexedName[1] = new ParameterMenuListItem("DIPA_OutStatus_2");
        return menuitemsMenuListItem19_indexedName;
    }
}
/// <summary>
/// Simulate record for index 2, value then status.
/// </summary>
internal class Offline_Record_Simulate_1407936909_1052964028_2_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem20_indexedName = new MenuListItem[2];
        menuitemsMenuListItem20_indexedName[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_2");
        menuitemsMenuListItem20_indexedName[1] = new ParameterMenuListItem("DIPA_SimulateStatus_2");
        return menuitemsMenuListItem20_indexedName;
    }
}
/// <summary>
/// Index 3 copy of the input page. All twelve slots match index 1 except for the _3 suffix.
/// </summary>
internal class Offline_DigitalInputPage2_1052964028_866548124_3_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem21_indexedName = new MenuListItem[12];
        menuitemsMenuListItem21_indexedName[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_3");
        menuitemsMenuListItem21_indexedName[1] = new MenuMenuListItem("Offline_Record_Batch_82070812_1052964028_3");
        menuitemsMenuListItem21_indexedName[2] = new MenuMenuListItem("Offline_Record_Out_223843612_1052964028_3");
        menuitemsMenuListItem21_indexedName[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_3");
        menuitemsMenuListItem21_indexedName[4] = new ParameterMenuListItem("DIPA_Channel_3");
        menuitemsMenuListItem21_indexedName[5] = new ParameterMenuListItem("DIPA_Invert_3");
        menuitemsMenuListItem21_indexedName[6] = new ParameterMenuListItem("DIPA_FailSafeType_3");
        menuitemsMenuListItem21_indexedName[7] = new ParameterMenuListItem("DIPA_FailSafeValue_3");
        menuitemsMenuListItem21_indexedName[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_3");
        // The link to the index 3 simulate record stays at slot 9, after the enable parameter.
        menuitemsMenuListItem21_indexedName[9] = new MenuMenuListItem("Offline_Record_Simulate_1407936909_1052964028_3");
        menuitemsMenuListItem21_indexedName[10] = new ColumnbreakMenuListItem(0);
        menuitemsMenuListItem21_indexedName[11] = new ImageMenuListItem(0, MenuListItemAttribute.Picture, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1052964028_866548124_3_Image"), false);
        return menuitemsMenuListItem21_indexedName;
    }
}
/// <summary>
/// Batch record for index 3, with four parameters in the usual order.
/// </summary>
internal class Offline_Record_Batch_82070812_1052964028_3_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem22_indexedName = new MenuListItem[4];
        menuitemsMenuListItem22_indexedName[0] = new ParameterMenuListItem("DIPA_BatchID_3");
        menuitemsMenuListItem22_indexedName[1] = new ParameterMenuListItem("DIPA_BatchOperation_3");
        menuitemsMenuListItem22_indexedName[2] = new ParameterMenuListItem("DIPA_BatchPhase_3");
        menuitemsMenuListItem22_indexedName[3] = new ParameterMenuListItem("DIPA_BatchRUP_3");
        return menuitemsMenuListItem22_indexedName;
    }
}
/// <summary>
/// Out record for index 3.
/// </summary>
internal class Offline_Record_Out_223843612_1052964028_3_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem23_indexedName = new MenuListItem[2];
        menuitemsMenuListItem23_indexedName[0] = new ParameterMenuListItem("DIPA_OutValueDigital_3");
        menuitemsMenuListItem23_indexedName[1] = new ParameterMenuListItem("DIPA_OutStatus_3");
        return menuitemsMenuListItem23_indexedName;
    }
}
/// <summary>
/// Simulate record for index 3.
/// </summary>
internal class Offline_Record_Simulate_1407936909_1052964028_3_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem24_indexedName = new MenuListItem[2];
        menuitemsMenuListItem24_indexedName[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_3");
        menuitemsMenuListItem24_indexedName[1] = new ParameterMenuListItem("DIPA_SimulateStatus_3");
        return menuitemsMenuListItem24_indexedName;
    }
}
/// <summary>
/// Index 4 copy of the input page, the last of the four. The structure is the same as index 1 with
/// the _4 suffix.
/// </summary>
internal class Offline_DigitalInputPage2_1052964028_866548124_4_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem25_indexedName = new MenuListItem[12];
        menuitemsMenuListItem25_indexedName[0] = new ParameterMenuListItem("DIPA_CurrentStateAlarmSum_4");
        menuitemsMenuListItem25_indexedName[1] = new MenuMenuListItem("Offline_Record_Batch_82070812_1052964028_4");
        menuitemsMenuListItem25_indexedName[2] = new MenuMenuListItem("Offline_Record_Out_223843612_1052964028_4");
        menuitemsMenuListItem25_indexedName[3] = new ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_4");
        menuitemsMenuListItem25_indexedName[4] = new ParameterMenuListItem("DIPA_Channel_4");
        menuitemsMenuListItem25_indexedName[5] = new ParameterMenuListItem("DIPA_Invert_4");
        menuitemsMenuListItem25_indexedName[6] = new ParameterMenuListItem("DIPA_FailSafeType_4");
        menuitemsMenuListItem25_indexedName[7] = new ParameterMenuListItem("DIPA_FailSafeValue_4");
        menuitemsMenuListItem25_indexedName[8] = new ParameterMenuListItem("DIPA_SimulateEnableEnum_4");
        menuitemsMenuListItem25_indexedName[9] = new MenuMenuListItem("Offline_Record_Simulate_1407936909_1052964028_4");
        menuitemsMenuListItem25_indexedName[10] = new ColumnbreakMenuListItem(0);
        // The image for index 4, named by the same pattern with _4.
        menuitemsMenuListItem25_indexedName[11] = new ImageMenuListItem(0, MenuListItemAttribute.Picture, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInputPage2_1052964028_866548124_4_Image"), false);
        return menuitemsMenuListItem25_indexedName;
    }
}
/// <summary>
/// Batch record for index 4.
/// </summary>
internal class Offline_Record_Batch_82070812_1052964028_4_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem26_indexedName = new MenuListItem[4];
        menuitemsMenuListItem26_indexedName[0] = new ParameterMenuListItem("DIPA_BatchID_4");
        menuitemsMenuListItem26_indexedName[1] = new ParameterMenuListItem("DIPA_BatchOperation_4");
        menuitemsMenuListItem26_indexedName[2] = new ParameterMenuListItem("DIPA_BatchPhase_4");
        menuitemsMenuListItem26_indexedName[3] = new ParameterMenuListItem("DIPA_BatchRUP_4");
        return menuitemsMenuListItem26_indexedName;
    }
}
/// <summary>
/// Out record for index 4.
/// </summary>
internal class Offline_Record_Out_223843612_1052964028_4_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem27_indexedName = new MenuListItem[2];
        menuitemsMenuListItem27_indexedName[0] = new ParameterMenuListItem("DIPA_OutValueDigital_4");
        menuitemsMenuListItem27_indexedName[1] = new ParameterMenuListItem("DIPA_OutStatus_4");
        return menuitemsMenuListItem27_indexedName;
    }
}
/// <summary>
/// Simulate record for index 4, the last of the input sub-records in this file.
/// </summary>
internal class Offline_Record_Simulate_1407936909_1052964028_4_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        MenuListItem[] menuitemsMenuListItem28_indexedName = new MenuListItem[2];
        menuitemsMenuListItem28_indexedName[0] = new ParameterMenuListItem("DIPA_SimulateValueDigital_4");
        menuitemsMenuListItem28_indexedName[1] = new ParameterMenuListItem("DIPA_SimulateStatus_4");
        return menuitemsMenuListItem28_indexedName;
    }
}
/// <summary>
/// Linearization menu for index 1. It holds only links, seven of them, each to a page named for a
/// variant. The variants are base, sphere, angled bottom, cylindrical, pyramid, table and linear,
/// and their order here is their display order.
/// </summary>
internal class Offline_Linearization_1075354982_702931765_1_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        // Seven slots, one per linearization page link. Each link name ends in _1075354982_1.
        MenuListItem[] menuitemsMenuListItem29_indexedName = new MenuListItem[7];
        menuitemsMenuListItem29_indexedName[0] = new MenuMenuListItem("Offline_LinearizationPage_Base_1497001406_1075354982_1");
        menuitemsMenuListItem29_indexedName[1] = new MenuMenuListItem("Offline_LinearizationPage_Sphere_463972796_1075354982_1");
        menuitemsMenuListItem29_indexedName[2] = new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_1267161091_1075354982_1");
        menuitemsMenuListItem29_indexedName[3] = new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1");
        menuitemsMenuListItem29_indexedName[4] = new MenuMenuListItem("Offline_LinearizationPage_Pyramid_484950525_1075354982_1");
        menuitemsMenuListItem29_indexedName[5] = new MenuMenuListItem("Offline_LinearizationPage_Table_471519740_1075354982_1");
        menuitemsMenuListItem29_indexedName[6] = new MenuMenuListItem("Offline_LinearizationPage_Linear_897824520_1075354982_1");
        return menuitemsMenuListItem29_indexedName;
    }
}
/// <summary>
/// Simulation page for index 1. It has two parameters, a column break, an image, a second column
/// break, and then four text items. The text items come in pairs: a heading and a help text for the
/// mode parameter, then the same for the value parameter.
/// </summary>
internal class Offline_SimulationPage1_1097220472_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider {
    public  MenuListItem[] GetList() {
        // Nine slots: 0 and 1 are parameters, 2 to 4 are the break, image and break, and 5 to 8
        // are the four text items.
        MenuListItem[] menuitemsMenuListItem30_indexedName = new MenuListItem[9];
        // The mode is listed before the value. The text pairs further down follow the same order.
        menuitemsMenuListItem30_indexedName[0] = new ParameterMenuListItem("LE_SimulatMode_1");
        menuitemsMenuListItem30_indexedName[1] = new ParameterMenuListItem("LE_SimulatValue_1");
        // A first column break puts the image after the two parameters.
        menuitemsMenuListItem30_indexedName[2] = new ColumnbreakMenuListItem(0);
        menuitemsMenuListItem30_indexedName[3] = new ImageMenuListItem(0, MenuListItemAttribute.Picture, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationPage1_1097220472_1586379683_1_Image"), false);
        // A second column break puts the text items after the image.
        menuitemsMenuListItem30_indexedName[4] = new ColumnbreakMenuListItem(0);

        // One-entry array holding the path Parameters.LE_SimulatMode_1. It links this heading to
        // the parameter at slot 0 and is passed as the last constructor argument.
        string[] menuitemsMenuListItem35_B_Format = new string[] {
            "Parameters.LE_SimulatMode_1" };
        // Heading font. It differs from the help-text font on the next item only in the first and
        // third flags, which are true here and false there.
        Font menuitemsMenuListItem35_Font = new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
        // Arguments in order: the resource set DeviceModelResources, the key, an identifier
        // string, the English text shown here and a category label. The empty object array passes
        // no extra arguments.
        LocalizedString menuitemsMenuListItem35_Text = new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "b8cbb6c7-0f01-c336-6533-38927a7e9e7c", "Assign measurement variable (45)", "Wizard help text", new object[0]);
        // Stored at slot 5, the first text item after the second column break. The leading 0 and
        // the true flag are the same in all four text items.
        menuitemsMenuListItem30_indexedName[5] = new StringMenuListItem(0, menuitemsMenuListItem35_Text, menuitemsMenuListItem35_Font, true, menuitemsMenuListItem35_B_Format);

        // The help text for the mode uses the same parameter path as its heading. The two items
        // are kept as a pair by that shared path.
        string[] menuitemsMenuListItem45_B_Format = new string[] {
            "Parameters.LE_SimulatMode_1" };
        // Help-text font, with all three flags false. The size and colours match the heading font.
        Font menuitemsMenuListItem45_Font = new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
        LocalizedString menuitemsMenuListItem45_Text = new LocalizedString("DeviceModelResources", "SimulatMode_OH", "a4d7beb0-f289-284b-766f-72848f998481", "Defines the process variable to be simulated.", "Wizard help text", new object[0]);
        menuitemsMenuListItem30_indexedName[6] = new StringMenuListItem(0, menuitemsMenuListItem45_Text, menuitemsMenuListItem45_Font, true, menuitemsMenuListItem45_B_Format);

        // The second pair begins here, with its path switched to LE_SimulatValue_1 to match slot
        // 1.
        string[] menuitemsMenuListItem55_B_Format = new string[] {
            "Parameters.LE_SimulatValue_1" };
        // Same font arguments as the first heading, so both headings look alike.
        Font menuitemsMenuListItem55_Font = new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
        LocalizedString menuitemsMenuListItem55_Text = new LocalizedString("DeviceModelResources", "ValueProcessVariable", "4b546d61-b774-4136-6949-619d9f1d1218", "Process variable value", "Wizard help text", new object[0]);
        menuitemsMenuListItem30_indexedName[7] = new StringMenuListItem(0, menuitemsMenuListItem55_Text, menuitemsMenuListItem55_Font, true, menuitemsMenuListItem55_B_Format);

        // Same path as the heading just above, so this help text belongs to the value parameter.
        string[] menuitemsMenuListItem65_B_Format = new string[] {
            "Parameters.LE_SimulatValue_1" };
        Font menuitemsMenuListItem65_Font = new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty);
        // The English text contains a \n. Whether it shows as two lines depends on how
        // StringMenuListItem renders the string.
        LocalizedString menuitemsMenuListItem65_Text = new LocalizedString("DeviceModelResources", "SimulatValue_OH", "a1deddb8-12e8-7657-606b-6a8d9a86ab68", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[0]);
        // Slot 8 is the last index in the nine-slot array. An extra item would need a larger array
        // length.
        menuitemsMenuListItem30_indexedName[8] = new StringMenuListItem(0, menuitemsMenuListItem65_Text, menuitemsMenuListItem65_Font, true, menuitemsMenuListItem65_B_Format);
        return menuitemsMenuListItem30_indexedName;
    }
}
}
