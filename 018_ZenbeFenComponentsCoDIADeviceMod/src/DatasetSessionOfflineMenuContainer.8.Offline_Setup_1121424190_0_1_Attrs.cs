/*
 * Builds, one static method per offline menu, the array of decorator attributes that describes
 * that menu: a menu constraint marker, a menu style, an access mode, the type that lists the
 * menu's items, a resource-backed label and, for all but the four Record_Out menus, a user-level
 * validity rule. Each method allocates a new array, fills fixed indices and returns it, so callers
 * never share an array between calls. The methods do not call one another. The only state they
 * read is the _String_Parameters_LocalUserLevel member of this partial class. Two methods use a
 * dynamic item list tied to a dependency on Parameters.MDI_ModuleAvailable_4 instead of a constant
 * list.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
/// <summary>
/// Grid-style Setup menu. It uses the common six-entry layout shared by most methods here:
/// constraint marker, style, access, constant item list, label, and user-level validity with level
/// 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding a decorator
            // without enlarging the array throws IndexOutOfRangeException. An unfilled slot would
            // stay null in the returned array.
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            // The item-list attribute receives a type rather than an instance. Each menu names its
            // own generated MenuItemsList type, even where the other decorators are identical.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string and
            // two literal texts. Here the texts are "Setup" and "no description available".
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "718d957f-7d7e-1c44-2678-9961715b02f8", "Setup", "no description available");
            // The first argument is the level number, 1 for every menu here except MessageNumbers.
            // The second is the class member _String_Parameters_LocalUserLevel, which all validity
            // attributes share.
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Same six-entry layout as Setup, but the Edit style is used instead of Grid.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "005a5929-6043-2fc8-f500-1cfc10ef009b", "Low flow cut off", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Grid menu labelled with the "ProcessVariables" key. ProcessValuesExpertPage reuses that key with
/// a different identifier string, so the two labels stay separate entries.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f930370e-092c-fbd6-07cf-0dc0d7c7a6a4", "Process variables", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Seven entries instead of six, because the constant item list is replaced by a dynamic list plus
/// a DependencyAttribute. The label and validity move down to indices 5 and 6.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            // Both bool arrays have one element, each false. The dynamic list in DisplaySetup
            // passes two-element arrays, so in both uses the two arrays have equal length.
            decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new bool[]
    { false }
    , new bool[]
    { false }
    );
            // The dependency names its own GlobalDep type together with the parameter path
            // "Parameters.MDI_ModuleAvailable_4". DisplaySetup declares the same path.
            decorators[4] = new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4");
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "96c7f3be-e2f3-d5b0-65c2-b220313b342d", "Display", "no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// The only menu with a NotPrintableAttribute and the only one with validity level 4. Inserting
/// that attribute at index 1 shifts style, access, list, label and validity to indices 2 through 6.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            // Because this entry sits at index 1, the array here is seven long even though there
            // is no dynamic list.
            decorators[1] = new NotPrintableAttribute();
            decorators[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decorators[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList));
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "eb373b15-0c2d-f76b-a7cd-ecc4e6d7c891", "Message numbers", "no description available");
            // Level 4 is used here, where every other validity attribute in this class passes 1.
            decorators[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// The first of four analog input pages, numbered 1 to 4. They differ only in the item-list type,
/// the resource key suffix, the identifier string and the label text. All four carry "Tooling Page
/// #38" as the second text.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList));
            // Each numbered page has its own key (AnalogInputX_LangNeutral_1 to _4) and its own
            // identifier string. Copying one page to make another means changing all three values.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "a8dfbb52-8f87-1200-d221-18e5270b0f21", "Analog input 1", "Tooling Page #38");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Form-style record menu paired with analog input page 1. It has five entries and no
/// UserLevelValidityAttribute, so it carries no user-level rule of its own.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_1_Attrs()
        {
            // Five slots match the five assignments below. Adding a validity rule here requires
            // size 6.
            var decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
            return decorators;
        }
/// <summary>
/// Analog input page 2. Apart from the item-list type, key suffix, identifier and text, it has the
/// same layout as page 1.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "a8dfbb52-8f87-1300-d221-18e5270b0f21", "Analog input 2", "Tooling Page #38");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Record output menu for the second page. All four Record_Out methods share the "OutLabel" key and
/// the same identifier string, so they display one common label entry.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_2_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_2_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
            return decorators;
        }
/// <summary>
/// Analog input page 3, following the same pattern as pages 1 and 2.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "a8dfbb52-8f87-1400-d221-18e5270b0f21", "Analog input 3", "Tooling Page #38");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Third Record_Out menu. Its only difference from the others is its item-list type.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_3_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_3_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
            return decorators;
        }
/// <summary>
/// Analog input page 4, the last of the numbered series built with the same layout.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "a8dfbb52-8f87-1500-d221-18e5270b0f21", "Analog input 4", "Tooling Page #38");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Fourth Record_Out menu, the same as the other three except for the list type.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_4_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_4_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
            return decorators;
        }
/// <summary>
/// Edit-style counterpart of ProcessValues. It shares the "ProcessVariables" key but has its own
/// identifier string and item-list type.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            // A different identifier string from the one in ProcessValues, although the key and
            // texts match.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "76a3d70e-4669-2800-d827-21e620e20c02", "Process variables", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Grid menu with the same seven-entry dynamic layout as Display. Its label reuses the "DisplayX"
/// key under a different identifier string.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            // Two-element arrays, all false. Their length differs from the single-element arrays
            // in Display.
            decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[]
    { false , false }
    , new bool[]
    { false , false }
    );
            // Same dependency path as Display, but bound to this menu's own GlobalDep type.
            decorators[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4");
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "97c9c5b2-a9b7-9e97-7cf0-0ecccc95b185", "Display", "no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Grid menu with the plain six-entry layout: constant item list, label from the "AnalogOutputs"
/// key, and level 1 validity.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "336a6345-1607-e403-ed2f-430ba478d9aa", "Analog outputs", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
/// <summary>
/// Edit-style page labelled with the AnalogInputXY_LangNeutral_1_5 key. It is built like the
/// numbered analog input pages but has its own list type and label.
/// </summary>
static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs()
        {
            var decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOrLocal);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList));
            // The second literal text here is "Tooling Page #85.5", not the "#38" used by the
            // numbered pages.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "76cd9cb1-6d8c-4a5e-2077-60dadc230230", "Analog input 1-5", "Tooling Page #85.5");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Every method returns the array it just built, so callers may keep or change it
            // without affecting later calls.
            return decorators;
        }
    }
}
