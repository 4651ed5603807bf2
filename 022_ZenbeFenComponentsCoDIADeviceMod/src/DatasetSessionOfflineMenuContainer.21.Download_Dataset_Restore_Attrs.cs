/*
 * Builds the decorator attribute arrays that describe the menu data objects of an offline HART
 * session. Each factory method returns a new array of new attribute objects, so no call shares
 * attribute instances with another call. Every array starts with the same three entries: no
 * constraints, the container-option menu style and unspecified method access. The last entries
 * differ. The three download dataset menus take a dynamic value list and a dependency on two
 * instance parameters, while every other menu takes a constant value list of its own items type. A
 * static string at the end holds one parameter path.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        #region STATIC READ ONLY MEMBERS

        /// <summary>
        /// Attributes for the restore download menu. The value list here is dynamic rather than
        /// constant, so its items come from the Download_Dataset_Restore_MenuItemsList type through
        /// DynamicEDDMenuValueListAttribute. The DependencyAttribute ties the dependency type to
        /// the CurrentOutput_ActInstance and PulseFrequencyState_ActInstance paths. Those two paths
        /// are written with a "$." root, and the same pair appears in both other download menus, so
        /// a change to one list should be checked against all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // The array holds five entries and this order is used by every factory in this class:
            // the three shared entries first, then the value list, then the optional dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new DynamicEDDMenuValueListAttribute( typeof(Download_Dataset_Restore_MenuItemsList) ), 
                new DependencyAttribute( typeof( Download_Dataset_Restore_DynamicInstanceDep ), 
	                        new string[] { "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance" } )
            };
        }



        /// <summary>
        /// Same shape as the restore menu. Only the items type and the dependency type change, both
        /// to their NotSameDevice variants, while the two watched parameter paths stay identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // Keeping the style and access entries equal to the restore menu means the two restore
            // variants differ only in which items they list and which dependency drives them.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new DynamicEDDMenuValueListAttribute( typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList) ), 
                new DependencyAttribute( typeof( Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep ), 
	                        new string[] { "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance" } )
            };
        }



        /// <summary>
        /// Setup download menu, the third dynamic menu in this class. Like the two restore
        /// variants, it depends on the current-output and pulse-frequency-state instance
        /// parameters, through its own dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new DynamicEDDMenuValueListAttribute( typeof(Download_Dataset_Setup_MenuItemsList) ), 
                new DependencyAttribute( typeof( Download_Dataset_Setup_DynamicInstanceDep ), 
	                        new string[] { "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance" } )
            };
        }



        /// <summary>
        /// From here on, each menu uses ConstantEDDMenuValueListAttribute and no
        /// DependencyAttribute. Its item list is fixed by the named items type and is not tied to
        /// any parameter path. This array has four entries, one fewer than the download menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(CurrentOutput_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// Second current-output menu instance. It matches instance 1 entry for entry except for
        /// the items type CurrentOutput_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(CurrentOutput_Menu_Instance_2_MenuItemsList) )
            };
        }



        /// <summary>
        /// Standard menu, instance 1. It has the same four-entry constant layout and uses its own
        /// items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(Standard_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// HART output menu, instance 1. It is a constant list with no dependency, so its items do
        /// not react to the instance parameters that the download menus watch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(HARTOutput_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// Sensor menu, instance 1, with the shared style and access entries and a fixed items
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(Sensor_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// Supervision menu, instance 1. The layout is identical to the other constant menus, and
        /// only the items type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(Supervision_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// Level menu, instance 1. It is a four-entry constant value list array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(Level_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// System unit menu, instance 1. A change to its menu items belongs in
        /// SystemUnit_Menu_Instance_1_MenuItemsList, not in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(SystemUnit_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// First diagnostic menu instance. Both diagnostic instances share style and access and
        /// differ only in the items type passed to the constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(Diagnostic_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// Second diagnostic menu instance. It uses Diagnostic_Menu_Instance_2_MenuItemsList as its
        /// fixed list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(Diagnostic_Menu_Instance_2_MenuItemsList) )
            };
        }



        /// <summary>
        /// SIL menu, instance 1. It is a constant value list with the shared container-option
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(SIL_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// Pulse-frequency-state menu, instance 1. Although the download menus depend on
        /// PulseFrequencyState_ActInstance, this menu itself uses a constant list and declares no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// Display menu, instance 1. It has the four-entry constant layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(Display_Menu_Instance_1_MenuItemsList) )
            };
        }



        /// <summary>
        /// Trend menu, instance 1, the last of the constant value list factories in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMS_X_4_Item_Container_Option), 
                new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Access_Not_Specified), 
                new ConstantEDDMenuValueListAttribute( typeof(Trend_Menu_Instance_1_MenuItemsList) )
            };
        }


        /// <summary>
        /// Holds the LocalUserLevel parameter path. Unlike the dependency paths above, it is
        /// written without the "$." root, so it is not in the same form as those strings.
        /// </summary>
        private static readonly String _String_Parameters_LocalUserLevel =
            "Parameters.LocalUserLevel";

        #endregion

    }
}
