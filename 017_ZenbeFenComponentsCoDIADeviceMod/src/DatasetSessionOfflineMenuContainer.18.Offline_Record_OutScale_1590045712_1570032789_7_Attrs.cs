/*
 * Builds the decorator attribute sets for a group of menus in this partial session class. Each
 * private static factory allocates a fixed-size array, fills every slot with a newly constructed
 * attribute, and returns the array. Calls share nothing except the class-level
 * _String_Parameters_LocalUserLevel value, which is passed into the user level checks. Every set
 * puts a menu constraint marker at index 0, a menu style at 1, READ_WRITE access at 2, the item
 * list at 3 and a label after it. Six- and seven-slot sets end with a UserLevelValidityAttribute.
 * None of the methods takes input or branches, so repeated calls return equal but separate arrays.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.Context.File;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.Context.File.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.Context.File.ControlStatement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.ControlStatement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.MethodDefinition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.PlottingCharts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.PlottingCharts.ConstantXValuesProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.PlottingCharts.ConstantYValuesProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.PlottingCharts.TableMethodsBasedValuesProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.PlottingCharts.VariableMethodsBasedValuesProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.Refresh;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.Refresh.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.Table;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.NonMenuRelated.Variable;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes.ParameterThresholds;
using CoDIA.Extension.Interfaces.DataTypes.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {

        /// <summary>
        /// Returns a five-slot set for a WIZARD-style menu whose items come from the nested
        /// Offline_Record_OutScale_1590045712_1570032789_7_MenuItemsList type; it has no user level
        /// attribute, unlike the page-style menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_7_Attrs()
        {
            // The array length must match the number of slots filled below: writing a sixth slot
            // into this five-element array throws IndexOutOfRangeException, and a slot left
            // unassigned stays null in the returned array.
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            // WIZARD is the style used by every Record menu in this file, while the page menus use
            // SUB_MENUS and the input and electronics menus use EDIT_DISPLAY.
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // The item list is given as a Type rather than as instances, so the nested list class
            // must exist in this partial class for the typeof to compile; the list is fixed for
            // the menu's lifetime because the Constant variant of the attribute is used.
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_7_MenuItemsList));
            // The label arguments are the resource set name, a resource key, an identifier string,
            // and two readable texts. The same five values appear unchanged in the _8 OutScale set
            // below, so both menus carry an identical label.
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return ret_val;
        }

        /// <summary>
        /// Returns a six-slot SUB_MENUS set for a page menu; compared with the Record sets it adds
        /// a user level restriction in the last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[6];
            ret_val[0] = new EDDMenuConstraintAttribute();
            // SUB_MENUS is the style chosen here and for the three TotalizerPage2 sets, in
            // contrast to the WIZARD style of the Record menus.
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUB_MENUS);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_8_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_2", "76cd99b1-6d98-895f-275a-5ddadc230230", "Analog input 8-2", "Tooling Page #85.2");
            // Passes level 1 together with the shared class-level
            // _String_Parameters_LocalUserLevel value; every other user level attribute in this
            // file passes 1 as well, except the electronics menu at the end, which passes 4.
            ret_val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret_val;
        }

        /// <summary>
        /// Same five-slot WIZARD layout as the OutScale set, differing only in the nested item list
        /// type and the label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_8_MenuItemsList));
            // The label key, identifier and texts are repeated verbatim in the three Batch sets
            // for the totalizer group, so all four Batch menus read the same resource entry.
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return ret_val;
        }

        /// <summary>
        /// Five-slot WIZARD set whose label uses the key "OutLabel" rather than matching the menu
        /// name segment "Out"; the resource key comes from the label arguments, not from the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_8_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return ret_val;
        }

        /// <summary>
        /// Five-slot WIZARD set built the same way as its siblings; only the item list type and the
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_8_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return ret_val;
        }

        /// <summary>
        /// Second OutScale set; apart from the trailing number in the item list type it is
        /// identical to the _7 set at the top of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_8_MenuItemsList));
            // Identical label arguments to the _7 OutScale set, so editing one of them without the
            // other makes the two menus show different labels.
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return ret_val;
        }

        /// <summary>
        /// Six-slot SUB_MENUS page set; its item list type and label differ from the _2 and _3
        /// totalizer page sets only in the trailing index and in the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[6];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUB_MENUS);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList));
            // Each of the three TotalizerPage2 labels has its own key, identifier and text, unlike
            // the Batch and Total labels, which are shared across the group.
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "8d95695c-3b2d-27df-ea0d-2928500b40f4", "Totalizer 1-2", "Tooling Page #89.2");
            ret_val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret_val;
        }

        /// <summary>
        /// Five-slot WIZARD Batch set for the first totalizer group; the method body differs from
        /// the other Batch sets only in its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_1_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return ret_val;
        }

        /// <summary>
        /// Five-slot WIZARD set for the first totalizer's Total menu, built with the same slot
        /// order as the other Record sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_1_MenuItemsList));
            // The label text contains the tokens "@1" and "@2". The same key, identifier and text
            // are used by all three Total sets, so any per-instance wording cannot come from these
            // constant arguments.
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
            return ret_val;
        }

        /// <summary>
        /// Second totalizer page set; it has the same six-slot layout as the _1 page set, with its
        /// own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[6];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUB_MENUS);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "8d956a5c-3b2d-27df-ea0d-2928500b40f4", "Totalizer 2-2", "Tooling Page #89.2");
            ret_val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret_val;
        }

        /// <summary>
        /// Batch set for the second totalizer group; it shares its label values with the other
        /// Batch sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_2_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return ret_val;
        }

        /// <summary>
        /// Total set for the second totalizer group; it repeats the shared Total label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_2_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
            return ret_val;
        }

        /// <summary>
        /// Third totalizer page set; it keeps the same user level restriction at index 5 as the
        /// other page sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[6];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUB_MENUS);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "8d956b5c-3b2d-27df-ea0d-2928500b40f4", "Totalizer 3-2", "Tooling Page #89.2");
            ret_val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret_val;
        }

        /// <summary>
        /// Batch set for the third totalizer group, identical in layout to the first and second
        /// groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_3_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return ret_val;
        }

        /// <summary>
        /// Total set for the third totalizer group and the last WIZARD set in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[5];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_3_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
            return ret_val;
        }

        /// <summary>
        /// Returns the only seven-slot set in the file. It is the only set whose item list is built
        /// with the Dynamic value list attribute and paired with a DependencyAttribute, so the
        /// label moves to index 5 and the user level to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency2_1576257258_882679735_1_Attrs()
        {
            // Seven slots are needed because the dependency entry is added on top of the usual
            // six; shrinking the array without removing an assignment throws at index 6.
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[7];
            ret_val[0] = new EDDMenuConstraintAttribute();
            // EDIT_DISPLAY is shared with the discrete input and electronics sets below.
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            // The dynamic list takes the nested item list type plus two bool arrays, each holding
            // a single false; this is the only place in the file where these arrays appear.
            ret_val[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Names the nested _GlobalDep type and the single parameter path
            // "Parameters.C4W_Mode2OscillationControl_1". The dependency is tied to this menu's
            // item list, so renaming that parameter requires changing this string, because it is
            // not checked at compile time.
            ret_val[4] = new DependencyAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" });
            // The readable label text ends in a trailing space, and the second text is the
            // placeholder "no description available", as in the other EDIT_DISPLAY sets.
            ret_val[5] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "87ebaecf-4a63-2607-d70b-39b11d011a43", "Torsion oscillation frequency ", "no description available");
            // Same level 1 user restriction as the page menus, placed last in the array.
            ret_val[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret_val;
        }

        /// <summary>
        /// Six-slot EDIT_DISPLAY set for the first discrete input menu, with a constant item list
        /// and a level 1 user restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[6];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_1_MenuItemsList));
            // The key ends in "_1" and the identifier differs from the second input's, so each
            // input menu has its own label resource.
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "6b729875-583a-24c5-ec0c-723b12333c13", "Discrete input 1", "no description available");
            ret_val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret_val;
        }

        /// <summary>
        /// Second discrete input set; it matches the first except for the item list type and the
        /// label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[6];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_2_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "6b729875-593a-24c5-ec0c-723b12333c13", "Discrete input 2", "no description available");
            ret_val[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret_val;
        }

        /// <summary>
        /// Six-slot EDIT_DISPLAY set whose label key "MainElectronic" does not match the
        /// "Amplifier" segment of the method name; the label is resolved from the arguments here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Amplifier_1594876506_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[6];
            ret_val[0] = new EDDMenuConstraintAttribute();
            ret_val[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDIT_DISPLAY);
            ret_val[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
            ret_val[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Amplifier_1594876506_1354255253_1_MenuItemsList));
            ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "03312aa9-d5de-f5b4-b39a-c28499aba69d", "Main electronic", "no description available");
            // Passes level 4 instead of the 1 used by every other set in the file, with the same
            // shared _String_Parameters_LocalUserLevel value as the second argument.
            ret_val[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return ret_val;
        }

    }

}
