/*
 * Describes six array-style device parameters as nested containers inside the partial
 * DatasetParameterContainer, each holding a single EDD data object. Each nested class has a static
 * factory that builds that object's decorator attributes. Its one public field passes the factory
 * as a method group to the data object's constructor, so the object gets a factory rather than a
 * prebuilt array. The attributes carry CDI read/write addressing, label text, help target,
 * defaults, constraint rules, dependencies and user levels. Five of the parameters are unsigned
 * 16-bit values and one is an enumerated 16-bit value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System.CodeDom.Compiler;
    using System;
    
    
    #region Parameters Container
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
    
        #region Dimensional Parameter - MB_MappedSlot_1_Array
    
        /// <summary>
        /// Array/Instance: 
        /// Variable: MB_MappedSlot
        /// </summary>
        public class MB_MappedSlot_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
            /// <summary>
            /// Builds the decorator list for MB_MappedSlot_1. Every call allocates a new array and
            /// new attribute instances, so no two calls share objects. The method is static because
            /// the field initializer below refers to it, and a C# field initializer cannot reach
            /// instance members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_MappedSlot_1_Attrs()
            {
                // The CDI read/write attribute addresses the value with 71, 19 and byte 0, and
                // tags it with Placeholder.Instance as an array placeholder. The label's {0} is
                // paired with the same placeholder. The default of 1 lies inside the declared
                // range. That range, 0 to 65535, is the whole ushort span, so the range itself
                // narrows nothing. The dependency links the value to Modbus_ActInstance and
                // STD_LockingState_1 through MB_MappedSlot_1_GlobalDep.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, (ushort)71, (ushort)19, ((byte)(0)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Array),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MB_MappedSlot_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_MappedSlot_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "$.Parameters.STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "MappedSlotX_Array", "bac4e5d6-f7d0-f2d7-6472-52626a689693", "Mapped slot {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)};
            }
    
            /// <summary>
            /// This is the container's only data object, an unsigned 16-bit EDD value. Its
            /// constructor receives the attribute factory, not a built array.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject MB_MappedSlot_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(MB_MappedSlot_1_Attrs);
        }
        #endregion
    
        #region Dimensional Parameter - MB_ScanListRegister_1_Array
    
        /// <summary>
        /// Array/Instance: 
        /// Variable: MB_ScanListRegister
        /// </summary>
        public class MB_ScanListRegister_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
            /// <summary>
            /// Has the same shape as the mapped-slot factory: a fresh array on each call, and
            /// static so the field initializer can use it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScanListRegister_1_Attrs()
            {
                // This list differs from the mapped-slot list only in the second CDI number (18
                // instead of 19), the dependency type, and the label and help texts. The default
                // of 1, the range 0 to 65535, dataset affinity 3 and user levels 1 and 2 are
                // identical, so a change meant for both Modbus parameters has to be made in both
                // lists.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, (ushort)71, (ushort)18, ((byte)(0)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Array),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"MB_ScanListRegister_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_ScanListRegister_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "$.Parameters.STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "ScanListRegisterX_Array", "47333473-02e8-0bec-d1e7-bb95c8bed3cb", "Scan list register {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)};
            }
    
            /// <summary>
            /// Unsigned 16-bit data object built from MB_ScanListRegister_1_Attrs.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject MB_ScanListRegister_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(MB_ScanListRegister_1_Attrs);
        }
        #endregion
    
        #region Dimensional Parameter - NV_FreeMemory_1_Array
    
        /// <summary>
        /// Array/Instance: 
        /// Variable: NV_FreeMemory
        /// </summary>
        public class NV_FreeMemory_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
            /// <summary>
            /// Factory for the first free-memory entry. Like the others, it is static and allocates
            /// a new array on each call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NV_FreeMemory_1_Attrs()
            {
                // Unlike the two Modbus lists, this one adds DeviceReadableWritableAttribute(true,
                // false) and NotPrintableAttribute. It declares no default, range or dependency.
                // It uses UserLevelValidityAttribute with 5 instead of UserLevelAttribute.
                // U16MinMaxRule is still listed as the constraint.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, (ushort)108, (ushort)7, ((byte)(0)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Array),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithInstanceAndDimension_FreeMemory_1_Array", "f5a39cc2-b482-c1b0-d8a1-3faa91d2a6a7", "FreeMemory 1 {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
            }
    
            /// <summary>
            /// Unsigned 16-bit data object for the first free-memory entry.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject NV_FreeMemory_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(NV_FreeMemory_1_Attrs);
        }
        #endregion
    
        #region Dimensional Parameter - NV_FreeMemory_2_Array
    
        /// <summary>
        /// Array/Instance: 
        /// Variable: NV_FreeMemory
        /// </summary>
        public class NV_FreeMemory_2_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
            /// <summary>
            /// Factory for the second free-memory entry. Its list matches NV_FreeMemory_1_Attrs
            /// except for the CDI byte and the label key, id and text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NV_FreeMemory_2_Attrs()
            {
                // The CDI attribute repeats 108 and 7 from the first entry and changes only the
                // byte, from 0 to 1. Within the CDI attribute, the two entries are told apart by
                // that byte alone, so keep the pair consistent if either one moves.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, (ushort)108, (ushort)7, ((byte)(1)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Array),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithInstanceAndDimension_FreeMemory_2_Array", "f5a39cc2-b483-c1b0-d8a1-40aa91d2a6a7", "FreeMemory 2 {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
            }
    
            /// <summary>
            /// Unsigned 16-bit data object for the second free-memory entry.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject NV_FreeMemory_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(NV_FreeMemory_2_Attrs);
        }
        #endregion
    
        #region Dimensional Parameter - PWF_FreeMemoryDataLog_1_Array
    
        /// <summary>
        /// Array/Instance: 
        /// Variable: PWF_FreeMemoryDataLog
        /// </summary>
        public class PWF_FreeMemoryDataLog_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
            /// <summary>
            /// Factory for the data-log free-memory value, returning a new array on each call.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PWF_FreeMemoryDataLog_1_Attrs()
            {
                // Uses the same attribute kinds as the free-memory entries, but addresses the
                // value with 109, 259 and byte 0. The value 259 is above the byte range, which the
                // ushort type of that argument accommodates.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, (ushort)109, (ushort)259, ((byte)(0)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Array),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "FreeMemoryDataLogX_Array", "23322d53-7740-7cfa-f279-c4bdc887f8ba", "Free memory data log {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
            }
    
            /// <summary>
            /// Unsigned 16-bit data object for the data-log free-memory value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject PWF_FreeMemoryDataLog_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(PWF_FreeMemoryDataLog_1_Attrs);
        }
        #endregion
    
        #region Dimensional Parameter - STD_CDICyclicAssign_1_Array
    
        /// <summary>
        /// Array/Instance: 
        /// Variable: STD_CDICyclicAssign
        /// </summary>
        public class STD_CDICyclicAssign_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
            /// <summary>
            /// Factory for the cyclic-assignment value. In this container it is the only parameter
            /// whose first CDI number is 0 and whose data object is enumerated.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_CDICyclicAssign_1_Attrs()
            {
                // The default 33004 is given as a ushort and fits the 0 to 65535 span.
                // DynamicEDDEnumeratedListAttribute links the value to AssignableValues_ENUM16,
                // and EDDEnumValidationRule takes the place of the U16MinMaxRule used by the other
                // lists, so no numeric range is declared. The dependency names only
                // $.Parameters.LocalUserLevel. UserLevelAttribute gets the single level 4, where
                // the Modbus lists pass 1 and 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, (ushort)0, (ushort)90, ((byte)(0)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Array),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AssignableValues_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_CDICyclicAssign_1_GlobalDep), "$.Parameters.LocalUserLevel"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_CDICyclicAssign_Array", "7da4c39e-aaf3-bec0-c580-3d394c51dd6e", "CDICyclicAssign {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
            }
    
            /// <summary>
            /// The one enumerated data object here. It must stay paired with the enum-based list
            /// and constraint in its factory, because it declares no min/max range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_CDICyclicAssign_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(STD_CDICyclicAssign_1_Attrs);
        }
        #endregion
    }
    #endregion
}
