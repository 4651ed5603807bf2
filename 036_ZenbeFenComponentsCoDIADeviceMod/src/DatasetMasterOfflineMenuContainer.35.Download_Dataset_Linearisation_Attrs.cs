/*
 * Builds static factories for the partial DatasetMasterOfflineMenuContainer class. Each factory
 * returns a new array of decorator attributes that describes one menu. Every array starts with the
 * same three entries: no constraints, an unspecified menu style and read-write access. A menu
 * value list then follows, naming a matching MenuItemsList type. Most factories use a constant
 * value list, but the Restore, Restore_NotSameDevice and Setup factories use a dynamic list plus a
 * dependency attribute over two parameter paths. The methods share no state, so they can be called
 * in any order.
 */
using CoDIA.Extension.Interfaces.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.StereoTypes;


#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region DatasetMasterOfflineMenuContainer

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Attributes

        /// <summary>
        /// Returns four attributes: no constraints, an unspecified style, read-write access, and a
        /// constant value list. The value list passes the
        /// Download_Dataset_Linearisation_MenuItemsList type itself, not an instance, so the item
        /// list is left to whatever reads the attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array does
            // not affect later calls or any other factory here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList))

            };
        }

        /// <summary>
        /// Same four-entry layout as the Linearisation factory; only the item list type differs,
        /// here Download_Dataset_MakeItRun_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            // The value list comes last, after the three entries that every factory in this class
            // shares.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList))

            };
        }

        /// <summary>
        /// Constant value list over Download_Dataset_Mapping_MenuItemsList. There is no dependency
        /// entry, so nothing in this array names a parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            // Fresh four-element array per call, in the shared order: constraints, style, access,
            // item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList))

            };
        }

        /// <summary>
        /// Unlike the constant-list factories, this one returns five attributes. The value list is
        /// the dynamic kind, and a DependencyAttribute links
        /// Download_Dataset_Restore_DynamicInstanceDep to two parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // The two path strings are written out in full on every call, and the same pair is
            // repeated in the Restore_NotSameDevice and Setup factories, so a change to a path
            // must be made in all three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))

              , new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.LevelTransducer_ActInstance"})

            };
        }

        /// <summary>
        /// Same five-entry shape as the Restore factory, but both the dynamic item list and the
        /// dependency type carry the NotSameDevice variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // The dependency's path array lists PulseFrequencyState_ActInstance before
            // LevelTransducer_ActInstance, in the same order as the other two dynamic factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))

              , new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.LevelTransducer_ActInstance"})

            };
        }

        /// <summary>
        /// The third and last dynamic factory in the file. It pairs
        /// Download_Dataset_Setup_MenuItemsList with Download_Dataset_Setup_DynamicInstanceDep over
        /// the same two parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            // The dependency entry comes fifth. Removing it would leave a dynamic value list with
            // nothing naming the paths it is tied to in this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList))

              , new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), new string[]{"$.Parameters.PulseFrequencyState_ActInstance","$.Parameters.LevelTransducer_ActInstance"})

            };
        }

        /// <summary>
        /// Back to the constant four-entry form, which every remaining factory in the file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Constant item list of type Supervision_Menu_Instance_1_MenuItemsList; no dependency
            // entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// Constant four-entry form bound to PulseFrequencyState_Menu_Instance_1_MenuItemsList. Its
        /// name shares a stem with the first path used by the dynamic factories, but this array
        /// holds no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// Constant four-entry form bound to Level_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// Constant four-entry form bound to Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// First of four DigitalInput factories, numbered 1 to 4. They differ only in the instance
        /// number inside the item list type name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// DigitalInput instance 2; same attributes as instance 1 apart from the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))

            };
        }

        /// <summary>
        /// DigitalInput instance 3, constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList))

            };
        }

        /// <summary>
        /// DigitalInput instance 4, the last of the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList))

            };
        }

        /// <summary>
        /// Constant four-entry form bound to ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// Constant four-entry form bound to SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// First of two Diagnostic factories; instance 2 follows with an otherwise identical array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// Diagnostic instance 2; only the item list type name changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))

            };
        }

        /// <summary>
        /// Constant four-entry form bound to Sensor_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// Constant four-entry form bound to Display_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// Constant four-entry form bound to Trend_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// First of three AnalogOutput factories, numbered 1 to 3, which differ only in the
        /// instance number of the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))

            };
        }

        /// <summary>
        /// AnalogOutput instance 2; same access and style as every other factory in the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))

            };
        }

        /// <summary>
        /// AnalogOutput instance 3, the last factory in the Attributes region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs()
        {
            // Still a new array per call with a constant value list, matching the other
            // non-dynamic factories.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()

              , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified)

              , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)

              , new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList))

            };
        }

        #endregion Attributes

    }

    #endregion DatasetMasterOfflineMenuContainer
}
