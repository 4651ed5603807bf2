/*
 * Builds, for a set of offline menus in the device session, the decorator attributes that tell the
 * framework how each menu is shown and who may reach it. Each private static method creates a new
 * array on every call, so no two menus or callers share one array instance. Each array follows the
 * same order: a menu constraint marker, a display style, read access, the type that lists the
 * menu's items, and a localized label. Most arrays then add a user-level validity entry. The
 * methods read no instance state, so they can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;




    using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
{
    /// <summary>
    /// The empty-pipe detection menu is a selection list whose entries come from its MenuItemsList
    /// type. ConstantLabelAttribute takes, in order, the resource set name, the resource key, an
    /// identifier string, the fallback text and a description. UserLevelValidityAttribute pairs
    /// level 1 with the value of _String_Parameters_LocalUserLevel, which is the same pairing every
    /// non-record menu in this file uses.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"EmptyPipeDetection", @"4b9b8d7a-8f79-817e-7d37-6d39e70119f8", @"Empty pipe detection", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// The four analog input menus differ only in four things: the item-list type suffix, the
    /// resource key suffix, the identifier string, and the number in the fallback text. For
    /// example, input 1 uses key AnalogInputX_LangNeutral_1 and the text "Analog input 1". A
    /// further input would need its own item-list type and its own key, while keeping the same
    /// style, access and user-level entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"6f965a22-0617-b2e9-1131-56123b460ddc", @"Analog input 1", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// Because typeof names the _2 item-list type, that type must be declared somewhere in the
    /// program or this method will not compile. The label key, identifier and text move to the "2"
    /// variants in step with it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_2_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"6f965b22-0617-b2e9-1131-56123b460ddc", @"Analog input 2", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// The third analog input follows the same pattern. When editing, keep the key suffix, the
    /// fallback text number and the item-list suffix in agreement, because nothing in this code
    /// checks that they match.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_3_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_3", @"6f965c22-0617-b2e9-1131-56123b460ddc", @"Analog input 3", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// This is the fourth and last analog input menu in the series, with the same style, access and
    /// user level as inputs 1 to 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_568677807_1950171115_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_568677807_1950171115_4_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_4", @"6f965d22-0617-b2e9-1131-56123b460ddc", @"Analog input 4", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// The totalizer setup menus 1 to 3 mirror the analog-input pattern: a selection list, read
    /// access, and the label key TotalizerX_n with the matching fallback text "Totalizer n".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"4463301c-1330-f6da-aea2-b484b3bce5e2", @"Totalizer 1", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// Totalizer 2 differs from totalizer 1 only in the item-list type, the key TotalizerX_2, its
    /// identifier string and its fallback text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"4463301c-1330-f6da-afa2-b484b3bce5e2", @"Totalizer 2", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// Totalizer 3 completes the totalizer series. It keeps the selection-list style and the user
    /// level 1 check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_576144143_1645818079_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"4463301c-1330-f6da-b0a2-b484b3bce5e2", @"Totalizer 3", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// The calibration menu is a single selection list labelled "Calibration". It shares the
    /// default description with the other menus here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"092fbdac-a6c3-ac9c-9dee-fcada49ca89a", @"Calibration", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// Unlike the selection-list menus above, this one uses EnumMenuStyle.Table, so its items are
    /// laid out as a table. The rest of the attribute set is the same as in the other menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"61a69785-c259-e219-185d-6ad806051c1a", @"Sensor adjustment", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// This is the only menu here with a dynamic item list. DynamicEDDMenuValueListAttribute takes
    /// the item-list type plus two one-element bool arrays, both false. DependencyAttribute ties
    /// the _GlobalDep type to the single name "Parameters.STD_SWOptionActiveOverview_1". The
    /// compiler does not check that string, so renaming the parameter means editing it here by
    /// hand.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_598200628_2062307054_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
    new DependencyAttribute(typeof(Offline_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
    new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"1432bda8-a698-c399-99f9-fa97a29a9f94", @"Data logging", @"no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// The first discrete input page uses Table style and carries "Tooling Page #86.2" as its
    /// description instead of "no description available".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_605258219_1584292632_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_1_2", @"5fb18492-9370-5a44-485f-851e10f43440", @"Discrete input 1-2", @"Tooling Page #86.2"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// The record groups use GroupOfItems style and end after the label, with no
    /// UserLevelValidityAttribute. The trailing comma inside the initializer is legal C# and adds
    /// no element, so each record array holds five entries where the menus above hold six (or seven
    /// for the trend menu).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_2033171840_605258219_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),      
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfItems),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_2033171840_605258219_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"747988a3-6a65-d7e7-e819-1ec2f315f406", @"Batch", @"Record"),}; }

    /// <summary>
    /// The output discrete record uses the label key OutDLabel, with the fallback text "Output
    /// Discrete" and the description "Record".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1691434368_605258219_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),      
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfItems),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1691434368_605258219_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"8aab6b7b-685f-3d54-e819-1ecf0815f0ec", @"Output Discrete", @"Record"),}; }

    /// <summary>
    /// The simulate record has the same five-entry shape as the other records, with its own
    /// item-list type and label key Simulate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_2094644777_605258219_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),      
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfItems),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_2094644777_605258219_1_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"76ab8c8e-5a66-455d-557a-9239fb0e070a", @"Simulate", @"Record"),}; }

    /// <summary>
    /// The second discrete input page matches the first in style, access, description and user
    /// level. Only the item-list type, the key suffix _2_2, the identifier string and the text
    /// "Discrete input 2-2" differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_605258219_1584292632_2_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_2_2", @"5fb18492-9370-5a44-4860-851e10f43440", @"Discrete input 2-2", @"Tooling Page #86.2"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }

    /// <summary>
    /// The _1 and _2 batch records have identical resource key, identifier, text and description.
    /// Only their item-list types differ, so both groups show the same "Batch" label while listing
    /// their own items.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_2033171840_605258219_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),      
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfItems),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_2033171840_605258219_2_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"Batch", @"747988a3-6a65-d7e7-e819-1ec2f315f406", @"Batch", @"Record"),}; }

    /// <summary>
    /// This output discrete record repeats the _1 label arguments exactly. It differs from the _1
    /// record only in the item-list type it points to.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1691434368_605258219_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
    new EDDMenuConstraintAttribute(),      
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupOfItems),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1691434368_605258219_2_MenuItemsList)),
    new ConstantLabelAttribute(@"DeviceModelResources", @"OutDLabel", @"8aab6b7b-685f-3d54-e819-1ecf0815f0ec", @"Output Discrete", @"Record"),}; }

}
}
