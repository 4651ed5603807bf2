/*
 * Builds the decorator attribute sets that describe the offline menus of a Profibus session
 * container, with one private static factory per menu and eighteen in all. Seventeen of them
 * return the same four-part shape: no constraints, a UI-screen menu style, write access, and a
 * constant value list that names a menu-items-list type for one block instance. The dataset clone
 * download menu is the exception, because its item list is dynamic and it carries a dependency
 * bound to parameter paths. No factory reads or writes shared state, so they can be called in any
 * order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the dataset clone download menu. Unlike the instance menus, it takes its
        /// item list from DynamicEDDMenuValueListAttribute. A DependencyAttribute ties
        /// Download_Dataset_Clone_DynamicInstanceDep to 123 parameter paths: three ActInstance
        /// selectors first, then the same 24 AIPA_ names (strategy, alert key, limits, range
        /// values, output unit, batch fields and so on) repeated for each suffix from 4 through 8.
        /// Any new per-instance parameter this menu must track has to be added to every suffix
        /// group here, or its path will not appear in the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // A new array and new attribute objects are built on every call, so a caller that
            // changes the returned array or its entries does not alter what the next call gets.
            // The path strings follow the dependency type as separate arguments, and each one is
            // rooted at $.Parameters.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new DynamicEDDMenuValueListAttribute(
                               typeof (Download_Dataset_Clone_MenuItemsList)),
                           new DependencyAttribute(typeof (Download_Dataset_Clone_DynamicInstanceDep),
                                                   "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.AnalogInput_ActInstance","$.Parameters.Promass100Transducer_ActInstance", "$.Parameters.AIPA_Strategy_4", "$.Parameters.AIPA_AlertKey_4", "$.Parameters.AIPA_TargetMode_4", "$.Parameters.AIPA_LinType_4", "$.Parameters.AIPA_Channel_4", "$.Parameters.AIPA_PVFTime_4", "$.Parameters.AIPA_FailSafeType_4", "$.Parameters.AIPA_FailSafeValue_4", "$.Parameters.AIPA_AlarmHys_4", "$.Parameters.AIPA_HiHiLim_4", "$.Parameters.AIPA_HiLim_4", "$.Parameters.AIPA_LoLim_4", "$.Parameters.AIPA_LoLoLim_4", "$.Parameters.AIPA_OutUnitText_4", "$.Parameters.AIPA_BatchID_4", "$.Parameters.AIPA_BatchRUP_4", "$.Parameters.AIPA_BatchOperation_4", "$.Parameters.AIPA_BatchPhase_4", "$.Parameters.AIPA_PVUpperRangeValue_4", "$.Parameters.AIPA_PVLowerRangeValue_4", "$.Parameters.AIPA_OutUpperRangeValue_4", "$.Parameters.AIPA_OutLowerRangeValue_4", "$.Parameters.AIPA_OutUnit_4", "$.Parameters.AIPA_OutDecimalPoint_4","$.Parameters.AIPA_Strategy_5", "$.Parameters.AIPA_AlertKey_5", "$.Parameters.AIPA_TargetMode_5", "$.Parameters.AIPA_LinType_5", "$.Parameters.AIPA_Channel_5", "$.Parameters.AIPA_PVFTime_5", "$.Parameters.AIPA_FailSafeType_5", "$.Parameters.AIPA_FailSafeValue_5", "$.Parameters.AIPA_AlarmHys_5", "$.Parameters.AIPA_HiHiLim_5", "$.Parameters.AIPA_HiLim_5", "$.Parameters.AIPA_LoLim_5", "$.Parameters.AIPA_LoLoLim_5", "$.Parameters.AIPA_OutUnitText_5", "$.Parameters.AIPA_BatchID_5", "$.Parameters.AIPA_BatchRUP_5", "$.Parameters.AIPA_BatchOperation_5", "$.Parameters.AIPA_BatchPhase_5", "$.Parameters.AIPA_PVUpperRangeValue_5", "$.Parameters.AIPA_PVLowerRangeValue_5", "$.Parameters.AIPA_OutUpperRangeValue_5", "$.Parameters.AIPA_OutLowerRangeValue_5", "$.Parameters.AIPA_OutUnit_5", "$.Parameters.AIPA_OutDecimalPoint_5","$.Parameters.AIPA_Strategy_6", "$.Parameters.AIPA_AlertKey_6", "$.Parameters.AIPA_TargetMode_6", "$.Parameters.AIPA_LinType_6", "$.Parameters.AIPA_Channel_6", "$.Parameters.AIPA_PVFTime_6", "$.Parameters.AIPA_FailSafeType_6", "$.Parameters.AIPA_FailSafeValue_6", "$.Parameters.AIPA_AlarmHys_6", "$.Parameters.AIPA_HiHiLim_6", "$.Parameters.AIPA_HiLim_6", "$.Parameters.AIPA_LoLim_6", "$.Parameters.AIPA_LoLoLim_6", "$.Parameters.AIPA_OutUnitText_6", "$.Parameters.AIPA_BatchID_6", "$.Parameters.AIPA_BatchRUP_6", "$.Parameters.AIPA_BatchOperation_6", "$.Parameters.AIPA_BatchPhase_6", "$.Parameters.AIPA_PVUpperRangeValue_6", "$.Parameters.AIPA_PVLowerRangeValue_6", "$.Parameters.AIPA_OutUpperRangeValue_6", "$.Parameters.AIPA_OutLowerRangeValue_6", "$.Parameters.AIPA_OutUnit_6", "$.Parameters.AIPA_OutDecimalPoint_6","$.Parameters.AIPA_Strategy_7", "$.Parameters.AIPA_AlertKey_7", "$.Parameters.AIPA_TargetMode_7", "$.Parameters.AIPA_LinType_7", "$.Parameters.AIPA_Channel_7", "$.Parameters.AIPA_PVFTime_7", "$.Parameters.AIPA_FailSafeType_7", "$.Parameters.AIPA_FailSafeValue_7", "$.Parameters.AIPA_AlarmHys_7", "$.Parameters.AIPA_HiHiLim_7", "$.Parameters.AIPA_HiLim_7", "$.Parameters.AIPA_LoLim_7", "$.Parameters.AIPA_LoLoLim_7", "$.Parameters.AIPA_OutUnitText_7", "$.Parameters.AIPA_BatchID_7", "$.Parameters.AIPA_BatchRUP_7", "$.Parameters.AIPA_BatchOperation_7", "$.Parameters.AIPA_BatchPhase_7", "$.Parameters.AIPA_PVUpperRangeValue_7", "$.Parameters.AIPA_PVLowerRangeValue_7", "$.Parameters.AIPA_OutUpperRangeValue_7", "$.Parameters.AIPA_OutLowerRangeValue_7", "$.Parameters.AIPA_OutUnit_7", "$.Parameters.AIPA_OutDecimalPoint_7","$.Parameters.AIPA_Strategy_8", "$.Parameters.AIPA_AlertKey_8", "$.Parameters.AIPA_TargetMode_8", "$.Parameters.AIPA_LinType_8", "$.Parameters.AIPA_Channel_8", "$.Parameters.AIPA_PVFTime_8", "$.Parameters.AIPA_FailSafeType_8", "$.Parameters.AIPA_FailSafeValue_8", "$.Parameters.AIPA_AlarmHys_8", "$.Parameters.AIPA_HiHiLim_8", "$.Parameters.AIPA_HiLim_8", "$.Parameters.AIPA_LoLim_8", "$.Parameters.AIPA_LoLoLim_8", "$.Parameters.AIPA_OutUnitText_8", "$.Parameters.AIPA_BatchID_8", "$.Parameters.AIPA_BatchRUP_8", "$.Parameters.AIPA_BatchOperation_8", "$.Parameters.AIPA_BatchPhase_8", "$.Parameters.AIPA_PVUpperRangeValue_8", "$.Parameters.AIPA_PVLowerRangeValue_8", "$.Parameters.AIPA_OutUpperRangeValue_8", "$.Parameters.AIPA_OutLowerRangeValue_8", "$.Parameters.AIPA_OutUnit_8", "$.Parameters.AIPA_OutDecimalPoint_8")
                       };
        }

        /// <summary>
        /// First of three digital output menus. The trailing number in the method name matches the
        /// number in the items-list type it names, and the three differ only in that type. The
        /// constant value list attribute takes the items-list type itself rather than an instance,
        /// so the menu's content is whatever that type defines.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            // Uses the same first three attributes as the dataset clone menu, in the same order,
            // but has no dependency attribute, so nothing here lists the parameter paths this menu
            // relies on.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (DigitalOutput_Menu_Instance_1_MenuItemsList))
                       };
        }

/// <summary>
/// Second digital output instance, identical to the first except that it names
/// DigitalOutput_Menu_Instance_2_MenuItemsList.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (DigitalOutput_Menu_Instance_2_MenuItemsList))
                       };
        }

/// <summary>
/// Third digital output instance. Renaming its items-list type means changing the typeof here, and
/// the compiler will reject a name that no longer exists.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (DigitalOutput_Menu_Instance_3_MenuItemsList))
                       };
        }


/// <summary>
/// The analog output menus repeat the digital output pattern for instances 1 to 3, and each points
/// at its own AnalogOutput_Menu_Instance_N_MenuItemsList type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
        {
            // Builds the array from scratch each time, so the returned attributes are neither
            // cached nor shared between menus.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (AnalogOutput_Menu_Instance_1_MenuItemsList))
                       };
        }

/// <summary>
/// Second analog output instance. Its style, access and constraint attributes match every other
/// instance menu, so a change to one of them must be repeated in each factory to keep the menus
/// consistent.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (AnalogOutput_Menu_Instance_2_MenuItemsList))
                       };
        }

/// <summary>
/// Third and last analog output instance, whose only distinct value is its items-list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (AnalogOutput_Menu_Instance_3_MenuItemsList))
                       };
        }

/// <summary>
/// Only one heartbeat technology menu instance is defined, and it is built with the same four
/// attributes as the other instance menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (HeartbeatTechnology_Menu_Instance_1_MenuItemsList))
                       };
        }


/// <summary>
/// The totalizer menus cover instances 1 to 3, and this one names the instance 1 items list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (Totalizer_Menu_Instance_1_MenuItemsList))
                       };
        }

/// <summary>
/// Second totalizer instance, with write access like every menu in this set. None of the factories
/// here returns any other access value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (Totalizer_Menu_Instance_2_MenuItemsList))
                       };
        }

/// <summary>
/// Third totalizer instance. The method takes no arguments, so the instance is fixed by which
/// factory is chosen rather than passed in.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (Totalizer_Menu_Instance_3_MenuItemsList))
                       };
        }


/// <summary>
/// Single physical menu instance, with the same shape as the heartbeat technology menu.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (Physical_Menu_Instance_1_MenuItemsList))
                       };
        }

/// <summary>
/// The analog input menus run from instance 1 to 6, the largest group here. Each has a constant
/// items list, while AnalogInput_ActInstance appears among the dataset clone menu's dependency
/// paths instead.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (AnalogInput_Menu_Instance_1_MenuItemsList))
                       };
        }

/// <summary>
/// Second analog input instance, which differs from the first only in naming
/// AnalogInput_Menu_Instance_2_MenuItemsList.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (AnalogInput_Menu_Instance_2_MenuItemsList))
                       };
        }

/// <summary>
/// Third analog input instance, built the same way as the first two with only its items-list type
/// changed.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (AnalogInput_Menu_Instance_3_MenuItemsList))
                       };
        }

/// <summary>
/// Fourth analog input instance. The AIPA_ paths with suffix 4 appear in the dataset clone
/// dependency, but this menu itself carries no dependency attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (AnalogInput_Menu_Instance_4_MenuItemsList))
                       };
        }

/// <summary>
/// Fifth analog input instance. It matches the suffix 5 AIPA_ group of the dataset clone dependency
/// by number only, and nothing in this factory links the two.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (AnalogInput_Menu_Instance_5_MenuItemsList))
                       };
        }

/// <summary>
/// Sixth analog input instance, the last factory in the class, built the same way as instances 1 to
/// 5.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NoConstraintsAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_UI_SCREEN),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE),
                           new ConstantEDDMenuValueListAttribute(typeof (AnalogInput_Menu_Instance_6_MenuItemsList))
                       };
        }
    }
}
