/*
 * Supplies the decorator attribute sets for the menu data objects of an offline Profibus device
 * model, with one private static factory method per menu. Each method builds a new array on every
 * call, so each caller gets its own attribute instances and no state is shared between calls or
 * between methods. Seventeen of the eighteen methods return the same four-element shape:
 * NoConstraintsAttribute, the eShortLongTableMenu_5 style, ReadfromDevice_0 access and a
 * ConstantEDDMenuValueListAttribute. Within that shape only the item list type passed to typeof
 * differs. Download_Dataset_Clone_Attrs is the exception: its item list attribute is the dynamic
 * variant, and it adds a DependencyAttribute bound to a fixed list of parameter paths.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {

        /// <summary>
        /// Builds the attribute set for the dataset clone menu. It shares its first three elements
        /// with every other factory here, but swaps the constant item list for
        /// DynamicEDDMenuValueListAttribute and appends a DependencyAttribute, so this is the one
        /// menu whose item list type is paired with a dependency type and a set of parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Download_Dataset_Clone_Attrs ()
        {
            // Returns five elements: the three shared leading attributes, the dynamic item list,
            // then the dependency. DependencyAttribute is written with a global:: qualified name
            // because its RulesAndDependencies namespace has no using directive, and inside the
            // enclosing ZenbeFen.Components.CoDIA namespace a bare CoDIA would resolve to
            // ZenbeFen.Components.CoDIA rather than the root namespace. The path array holds 123
            // strings, all starting with "$.Parameters.": three *_ActInstance paths, then five
            // blocks for suffixes _4 through _8. Each block lists the same 24 AIPA_ names in the
            // same order, from Strategy to OutDecimalPoint, so 3 + 5 × 24 = 123; a new block or
            // name should follow that pattern in every block.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new DynamicEDDMenuValueListAttribute(
                    typeof(Download_Dataset_Clone_MenuItemsList)), 
                new global::CoDIA.
                    Extension.Frameworks.DataObjects.RulesAndDependencies.
                    DependencyAttribute(typeof(
                        Download_Dataset_Clone_DynamicInstanceDep), 
                        new string[] 
                        {
                            "$.Parameters.ModuleInfo_ActInstance", 
                            "$.Parameters.AnalogInput_ActInstance", 
                            "$.Parameters.Promass100Transducer_ActInstance", 
                            "$.Parameters.AIPA_Strategy_4", 
                            "$.Parameters.AIPA_AlertKey_4", 
                            "$.Parameters.AIPA_TargetMode_4", 
                            "$.Parameters.AIPA_LinType_4", 
                            "$.Parameters.AIPA_Channel_4", 
                            "$.Parameters.AIPA_PVFTime_4", 
                            "$.Parameters.AIPA_FailSafeType_4", 
                            "$.Parameters.AIPA_FailSafeValue_4", 
                            "$.Parameters.AIPA_AlarmHys_4", 
                            "$.Parameters.AIPA_HiHiLim_4", 
                            "$.Parameters.AIPA_HiLim_4", 
                            "$.Parameters.AIPA_LoLim_4", 
                            "$.Parameters.AIPA_LoLoLim_4", 
                            "$.Parameters.AIPA_OutUnitText_4", 
                            "$.Parameters.AIPA_BatchID_4", 
                            "$.Parameters.AIPA_BatchRUP_4", 
                            "$.Parameters.AIPA_BatchOperation_4", 
                            "$.Parameters.AIPA_BatchPhase_4", 
                            "$.Parameters.AIPA_PVUpperRangeValue_4", 
                            "$.Parameters.AIPA_PVLowerRangeValue_4", 
                            "$.Parameters.AIPA_OutUpperRangeValue_4", 
                            "$.Parameters.AIPA_OutLowerRangeValue_4", 
                            "$.Parameters.AIPA_OutUnit_4", 
                            "$.Parameters.AIPA_OutDecimalPoint_4", 
                            "$.Parameters.AIPA_Strategy_5", 
                            "$.Parameters.AIPA_AlertKey_5", 
                            "$.Parameters.AIPA_TargetMode_5", 
                            "$.Parameters.AIPA_LinType_5", 
                            "$.Parameters.AIPA_Channel_5", 
                            "$.Parameters.AIPA_PVFTime_5", 
                            "$.Parameters.AIPA_FailSafeType_5", 
                            "$.Parameters.AIPA_FailSafeValue_5", 
                            "$.Parameters.AIPA_AlarmHys_5", 
                            "$.Parameters.AIPA_HiHiLim_5", 
                            "$.Parameters.AIPA_HiLim_5", 
                            "$.Parameters.AIPA_LoLim_5", 
                            "$.Parameters.AIPA_LoLoLim_5", 
                            "$.Parameters.AIPA_OutUnitText_5", 
                            "$.Parameters.AIPA_BatchID_5", 
                            "$.Parameters.AIPA_BatchRUP_5", 
                            "$.Parameters.AIPA_BatchOperation_5", 
                            "$.Parameters.AIPA_BatchPhase_5", 
                            "$.Parameters.AIPA_PVUpperRangeValue_5", 
                            "$.Parameters.AIPA_PVLowerRangeValue_5", 
                            "$.Parameters.AIPA_OutUpperRangeValue_5", 
                            "$.Parameters.AIPA_OutLowerRangeValue_5", 
                            "$.Parameters.AIPA_OutUnit_5", 
                            "$.Parameters.AIPA_OutDecimalPoint_5", 
                            "$.Parameters.AIPA_Strategy_6", 
                            "$.Parameters.AIPA_AlertKey_6", 
                            "$.Parameters.AIPA_TargetMode_6", 
                            "$.Parameters.AIPA_LinType_6", 
                            "$.Parameters.AIPA_Channel_6", 
                            "$.Parameters.AIPA_PVFTime_6", 
                            "$.Parameters.AIPA_FailSafeType_6", 
                            "$.Parameters.AIPA_FailSafeValue_6", 
                            "$.Parameters.AIPA_AlarmHys_6", 
                            "$.Parameters.AIPA_HiHiLim_6", 
                            "$.Parameters.AIPA_HiLim_6", 
                            "$.Parameters.AIPA_LoLim_6", 
                            "$.Parameters.AIPA_LoLoLim_6", 
                            "$.Parameters.AIPA_OutUnitText_6", 
                            "$.Parameters.AIPA_BatchID_6", 
                            "$.Parameters.AIPA_BatchRUP_6", 
                            "$.Parameters.AIPA_BatchOperation_6", 
                            "$.Parameters.AIPA_BatchPhase_6", 
                            "$.Parameters.AIPA_PVUpperRangeValue_6", 
                            "$.Parameters.AIPA_PVLowerRangeValue_6", 
                            "$.Parameters.AIPA_OutUpperRangeValue_6", 
                            "$.Parameters.AIPA_OutLowerRangeValue_6", 
                            "$.Parameters.AIPA_OutUnit_6", 
                            "$.Parameters.AIPA_OutDecimalPoint_6", 
                            "$.Parameters.AIPA_Strategy_7", 
                            "$.Parameters.AIPA_AlertKey_7", 
                            "$.Parameters.AIPA_TargetMode_7", 
                            "$.Parameters.AIPA_LinType_7", 
                            "$.Parameters.AIPA_Channel_7", 
                            "$.Parameters.AIPA_PVFTime_7", 
                            "$.Parameters.AIPA_FailSafeType_7", 
                            "$.Parameters.AIPA_FailSafeValue_7", 
                            "$.Parameters.AIPA_AlarmHys_7", 
                            "$.Parameters.AIPA_HiHiLim_7", 
                            "$.Parameters.AIPA_HiLim_7", 
                            "$.Parameters.AIPA_LoLim_7", 
                            "$.Parameters.AIPA_LoLoLim_7", 
                            "$.Parameters.AIPA_OutUnitText_7", 
                            "$.Parameters.AIPA_BatchID_7", 
                            "$.Parameters.AIPA_BatchRUP_7", 
                            "$.Parameters.AIPA_BatchOperation_7", 
                            "$.Parameters.AIPA_BatchPhase_7", 
                            "$.Parameters.AIPA_PVUpperRangeValue_7", 
                            "$.Parameters.AIPA_PVLowerRangeValue_7", 
                            "$.Parameters.AIPA_OutUpperRangeValue_7", 
                            "$.Parameters.AIPA_OutLowerRangeValue_7", 
                            "$.Parameters.AIPA_OutUnit_7", 
                            "$.Parameters.AIPA_OutDecimalPoint_7", 
                            "$.Parameters.AIPA_Strategy_8", 
                            "$.Parameters.AIPA_AlertKey_8", 
                            "$.Parameters.AIPA_TargetMode_8", 
                            "$.Parameters.AIPA_LinType_8", 
                            "$.Parameters.AIPA_Channel_8", 
                            "$.Parameters.AIPA_PVFTime_8", 
                            "$.Parameters.AIPA_FailSafeType_8", 
                            "$.Parameters.AIPA_FailSafeValue_8", 
                            "$.Parameters.AIPA_AlarmHys_8", 
                            "$.Parameters.AIPA_HiHiLim_8", 
                            "$.Parameters.AIPA_HiLim_8", 
                            "$.Parameters.AIPA_LoLim_8", 
                            "$.Parameters.AIPA_LoLoLim_8", 
                            "$.Parameters.AIPA_OutUnitText_8", 
                            "$.Parameters.AIPA_BatchID_8", 
                            "$.Parameters.AIPA_BatchRUP_8", 
                            "$.Parameters.AIPA_BatchOperation_8", 
                            "$.Parameters.AIPA_BatchPhase_8", 
                            "$.Parameters.AIPA_PVUpperRangeValue_8", 
                            "$.Parameters.AIPA_PVLowerRangeValue_8", 
                            "$.Parameters.AIPA_OutUpperRangeValue_8", 
                            "$.Parameters.AIPA_OutLowerRangeValue_8", 
                            "$.Parameters.AIPA_OutUnit_8", 
                            "$.Parameters.AIPA_OutDecimalPoint_8"})
            };
        }
        
        /// <summary>
        /// Attribute set for digital output menu instance 1. It uses a
        /// ConstantEDDMenuValueListAttribute, so its item list is a fixed type named at compile
        /// time and, unlike the dataset clone menu, it carries no dependency on parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            DigitalOutput_Menu_Instance_1_Attrs ()
        {
            // Four elements, in the same order as every other constant-list factory in this class.
            // The leading three are identical across all of them; only the typeof argument in the
            // last element identifies the menu.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for digital output menu instance 2. It is identical to instance 1 except
        /// for the item list type, so a change to style or access made to one digital output
        /// instance would leave the instances inconsistent unless it is made to all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            DigitalOutput_Menu_Instance_2_Attrs ()
        {
            // A new array is built on each call. The last element names
            // DigitalOutput_Menu_Instance_2_MenuItemsList; pointing it at another instance's list
            // type would silently show that instance's items here.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for digital output menu instance 3, the last of the three digital output
        /// factories. Apart from the item list type, it has the same constant-list shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            DigitalOutput_Menu_Instance_3_Attrs ()
        {
            // Same four elements as instances 1 and 2, with
            // DigitalOutput_Menu_Instance_3_MenuItemsList as the item list type.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(DigitalOutput_Menu_Instance_3_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for analog output menu instance 1. It uses the same constant-list shape as
        /// the digital output menus. The analog output factories are separate methods only because
        /// each names its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            AnalogOutput_Menu_Instance_1_Attrs ()
        {
            // NoConstraintsAttribute, eShortLongTableMenu_5 style and ReadfromDevice_0 access are
            // repeated literally here, not shared through a helper, so each array owns distinct
            // attribute objects.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for analog output menu instance 2. It matches instance 1 apart from the
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            AnalogOutput_Menu_Instance_2_Attrs ()
        {
            // The last element's typeof argument is AnalogOutput_Menu_Instance_2_MenuItemsList.
            // This is the only value that separates this array from those of the other analog
            // output instances.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for analog output menu instance 3, the final analog output factory. It
        /// keeps the same four-element constant-list layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            AnalogOutput_Menu_Instance_3_Attrs ()
        {
            // Returns a fresh four-element array whose item list type is
            // AnalogOutput_Menu_Instance_3_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(AnalogOutput_Menu_Instance_3_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for the single HeartbeatTechnology menu instance. Only instance 1 has a
        /// factory in this class. It uses the same style, access and constant item list pattern as
        /// the numbered output menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            HeartbeatTechnology_Menu_Instance_1_Attrs ()
        {
            // Four elements, with the item list type
            // HeartbeatTechnology_Menu_Instance_1_MenuItemsList. No dependency attribute is
            // attached, so nothing here ties this menu to parameter paths.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for totalizer menu instance 1, the first of three totalizer factories.
        /// Like the others, they differ only in the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Totalizer_Menu_Instance_1_Attrs ()
        {
            // Constant item list variant. The list type is fixed by typeof at compile time,
            // whereas the dataset clone menu uses the dynamic list attribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Totalizer_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for totalizer menu instance 2. It has the same shape as instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Totalizer_Menu_Instance_2_Attrs ()
        {
            // New array on each call. The item list type is
            // Totalizer_Menu_Instance_2_MenuItemsList, and the preceding three elements match
            // every sibling method.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Totalizer_Menu_Instance_2_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for totalizer menu instance 3, the last totalizer factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Totalizer_Menu_Instance_3_Attrs ()
        {
            // Same four-element layout, with Totalizer_Menu_Instance_3_MenuItemsList as the item
            // list type.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Totalizer_Menu_Instance_3_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for the single Physical menu instance. It follows the constant-list
        /// pattern with no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            Physical_Menu_Instance_1_Attrs ()
        {
            // Returns the three shared leading attributes followed by a constant item list naming
            // Physical_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(Physical_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for analog input menu instance 1, the first of six analog input factories.
        /// These are the most numerous group in this class, and all six share one shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            AnalogInput_Menu_Instance_1_Attrs ()
        {
            // Four elements. Only the typeof argument of ConstantEDDMenuValueListAttribute changes
            // across analog input instances 1 through 6.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(AnalogInput_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for analog input menu instance 2. It is identical to instance 1 apart from
        /// the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            AnalogInput_Menu_Instance_2_Attrs ()
        {
            // The item list type here is AnalogInput_Menu_Instance_2_MenuItemsList. The style,
            // access and constraint elements repeat those of the other factories.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(AnalogInput_Menu_Instance_2_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for analog input menu instance 3. It uses the constant item list pattern,
        /// so no parameter paths are attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            AnalogInput_Menu_Instance_3_Attrs ()
        {
            // Fresh array per call, ending with AnalogInput_Menu_Instance_3_MenuItemsList as the
            // fixed item list type.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(AnalogInput_Menu_Instance_3_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for analog input menu instance 4. It keeps the same layout as instances 1
        /// to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            AnalogInput_Menu_Instance_4_Attrs ()
        {
            // The last element's typeof argument, AnalogInput_Menu_Instance_4_MenuItemsList, is
            // the only difference from the neighbouring analog input arrays.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(AnalogInput_Menu_Instance_4_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for analog input menu instance 5. It follows the shared four-element
        /// constant-list shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            AnalogInput_Menu_Instance_5_Attrs ()
        {
            // Returns the shared leading three attributes plus a constant item list naming
            // AnalogInput_Menu_Instance_5_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(AnalogInput_Menu_Instance_5_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Attribute set for analog input menu instance 6, the last factory in this class. Like
        /// every method here except the dataset clone menu, it returns a constant-list set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            AnalogInput_Menu_Instance_6_Attrs ()
        {
            // Four elements, ending with AnalogInput_Menu_Instance_6_MenuItemsList as the item
            // list type. A new array is created on each call, so callers never share this
            // instance.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NoConstraintsAttribute(), 
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.eShortLongTableMenu_5), 
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.ReadfromDevice_0), 
                new ConstantEDDMenuValueListAttribute(
                    typeof(AnalogInput_Menu_Instance_6_MenuItemsList))
            };
        }
    }
}
