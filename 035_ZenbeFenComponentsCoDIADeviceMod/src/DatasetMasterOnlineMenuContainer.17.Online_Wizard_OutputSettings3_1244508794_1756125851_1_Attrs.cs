/*
 * Static factory methods return, for each online menu of a Profibus device model, the decorator
 * attributes that describe it. Every method builds a new array with a menu constraint marker, a
 * constant style (Wizard, DialogBox, Record or MenuWithUnits), Read access, the type that lists
 * the menu's items, and a label from the "DeviceModelResources" set. Most arrays also carry a
 * UserLevelValidityAttribute bound to the _String_Parameters_LocalUserLevel field, but the
 * Record-style menus have none. One method uses a dynamic item list instead of a constant one and
 * adds a dependency on a parameter path. The only field these methods read is
 * _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types.Selection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Types.Simple;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.BaseClasses;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;

// ReSharper disable CheckNamespace
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable InconsistentNaming
// ReSharper disable PartialMethodParameterNameMismatch
// ReSharper disable JoinDeclarationAndInitializer

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the "Output settings" menu as a wizard. The item list is passed as a Type
        /// through typeof, so the attribute names the list class rather than holding the items. The
        /// array is created anew on each call, so a caller that changes one result leaves later
        /// calls unaffected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_1244508794_1756125851_1_Attrs()
        {
            // Entries follow the order used in every method here: constraint marker, style,
            // access, item list, label, then user level where present. Keeping that order when
            // adding a menu lets the methods be compared line by line.
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList))
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                             , new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "0a0c9abf-0205-d5a8-ce8e-9ed3cabac4ab", "Output settings", "no description available")
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                         };
            // Returned directly with no caching, so each call allocates a new array and new
            // attribute objects.
            return result;
        }

        /// <summary>
        /// First of four DialogBox pages for analog outputs. The methods ending _1 to _4 differ
        /// only in their item list type, label key suffix, id string and displayed number; for
        /// example, _3 uses "AnalogOutputX_LangNeutral_3" and "Analog output 3". The last label
        /// argument, "Tooling Page #87.1", is the same in all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1251951929_132696772_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1251951929_132696772_1_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "25f2fbea-7928-251c-31f0-4819262222e3", "Analog output 1", "Tooling Page #87.1")
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                         };
            return result;
        }

        /// <summary>
        /// Record-style menu labelled "Set point" for the first analog output group. Unlike the
        /// DialogBox pages, the Record menus carry no UserLevelValidityAttribute, so no user level
        /// argument is attached to them here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1251951929_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1251951929_1_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-daf2-89b9-c68f-6c8198a07161", "Set point", "Record")
                         };
            return result;
        }

        /// <summary>
        /// Record-style "Output" menu paired with the set point record of the same index. Both
        /// share the numeric part 1251951929 with the analog output page methods, and the trailing
        /// _1 marks the first instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1251951929_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1251951929_1_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d6", "Output", "Record")
                         };
            return result;
        }

        /// <summary>
        /// Second analog output page. It matches the _1 version apart from the item list type and
        /// the label key, id string and text ending in 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1251951929_132696772_2_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1251951929_132696772_2_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "25f2fbea-7928-251c-31f0-4819262222e4", "Analog output 2", "Tooling Page #87.1")
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                         };
            return result;
        }

        /// <summary>
        /// Set point record for instance 2. The label key "SetPoint_LangNeutral" and its texts are
        /// the same in all four instances. Only the id string and the item list type differ, so the
        /// item list type is what binds each instance to its own items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1251951929_2_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1251951929_2_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6c8198a07161", "Set point", "Record")
                         };
            return result;
        }

        /// <summary>
        /// Output record for instance 2. It uses the shared "OutLabel" key with its own id string
        /// and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1251951929_2_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1251951929_2_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d7", "Output", "Record")
                         };
            return result;
        }

        /// <summary>
        /// Third analog output page. It is built like _1 and _2, with the index changed to 3 in
        /// every instance-specific argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1251951929_132696772_3_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1251951929_132696772_3_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "25f2fbea-7928-251c-31f0-4819262222e5", "Analog output 3", "Tooling Page #87.1")
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                         };
            return result;
        }

        /// <summary>
        /// Set point record for instance 3. A new instance follows this pattern: a new item list
        /// type and id string, with the shared label key kept.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1251951929_3_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1251951929_3_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6c8198a07161", "Set point", "Record")
                         };
            return result;
        }

        /// <summary>
        /// Output record for instance 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1251951929_3_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1251951929_3_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record")
                         };
            return result;
        }

        /// <summary>
        /// Fourth analog output page in this group. Like the others, it pairs DialogBox style with
        /// Read access and user level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1251951929_132696772_4_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1251951929_132696772_4_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "25f2fbea-7928-251c-31f0-4819262222e6", "Analog output 4", "Tooling Page #87.1")
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                         };
            return result;
        }

        /// <summary>
        /// Set point record for instance 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1251951929_4_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1251951929_4_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-89b9-c68f-6c8198a07161", "Set point", "Record")
                         };
            return result;
        }

        /// <summary>
        /// Output record for instance 4, the last of the four output groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1393836673_1251951929_4_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1393836673_1251951929_4_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record")
                         };
            return result;
        }

        /// <summary>
        /// DialogBox menu labelled "Measured values" under the key "MeasuredValueX". It has the
        /// same access and user level argument as the analog output pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_1255084557_1972986891_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_1255084557_1972986891_1_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "130913f9-3aaf-aebe-d4b0-e601b88bb59e", "Measured values", "no description available")
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                         };
            return result;
        }

        /// <summary>
        /// Wizard-style menu like the first method in this class, but labelled "WHG confirmation"
        /// under the key "WHGConfirmation" and pointing at its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1257889038_332656954_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1257889038_332656954_1_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "16f2c8b7-fbdd-80bf-c786-84b5a69fcccc", "WHG confirmation", "no description available")
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                         };
            return result;
        }

        /// <summary>
        /// DialogBox page labelled "Angled bottom". It is the only method here whose
        /// UserLevelValidityAttribute receives 2 instead of 1, so any check driven by that argument
        /// treats this page differently from every other menu in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "1cc43816-966d-182b-f6bd-0e1e2b0d35bc", "Angled bottom", "Tooling Page #11b")
                             , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                         };
            return result;
        }

        /// <summary>
        /// Menu with units labelled "Output". It is the only method here that gives its item list
        /// through DynamicEDDMenuValueListAttribute, with two single-element bool arrays that both
        /// hold false, and the only one with a DependencyAttribute. That dependency names
        /// Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep and the parameter path
        /// "Parameters.PulseFrequencyState_ActInstance", tying the menu's items to that parameter
        /// rather than to a fixed list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1268906581_199076882_1_Attrs()
        {
            // No other method in this class uses MenuWithUnits; the rest use Wizard, DialogBox or
            // Record.
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithUnits)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList), new bool[] { false }, new bool[] { false })
                             , new DependencyAttribute(typeof(Online_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" })
                             , new ConstantLabelAttribute("DeviceModelResources", "OutputX", "8e282e27-7b5e-263d-2c48-63ae94859e88", "Output", "no description available")
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                         };
            return result;
        }

        /// <summary>
        /// DialogBox page labelled "Min/max values 1". Its key "MinMaxValuesX_1" carries an index
        /// like the analog output pages, and its access and user level arguments match theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1275607828_181881717_1_Attrs()
        {
            // As in the other methods, a new array is built per call, so the caller owns the
            // returned instance.
            var result = new DataObjectDecoratorAttributeBase[]
                         {
                             new EDDMenuConstraintAttribute()
                             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox)
                             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
                             , new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1275607828_181881717_1_MenuItemsList))
                             , new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "0beafac4-17c5-b8da-ac79-dfba969edaa8", "Min/max values 1", "Tooling Page #101.1")
                             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                         };
            return result;
        }
    }
}
