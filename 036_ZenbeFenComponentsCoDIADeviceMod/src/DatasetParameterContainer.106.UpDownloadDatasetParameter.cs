/*
 * Declares float parameters for a device model, each held by its own nested container class, plus
 * one enumerated parameter on the outer container. Every float object receives its metadata from a
 * private static factory, passed as an AttributesProvider delegate. The factory returns an array
 * of decorator attributes: Profibus addressing, range, default, display format, a min-max
 * constraint, unit, dependencies on other parameters named by "$.Parameters." paths, dataset
 * affinity, label and user level. Two private static path strings on the outer class are shared by
 * every nested factory. As a result, all dataset-affinity and user-level attributes refer to the
 * same two parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        /// <summary>
        /// Declared without an initializer, so it holds null unless assigned. Its name matches the
        /// last segment of the path in _String_UpDownloadDatasetParameter, which the
        /// dataset-affinity attributes below refer to.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter;
        
        /// <summary>
        /// The outer container takes its attribute provider from the caller and hands it straight
        /// to the base class. The nested containers below instead use parameterless constructors,
        /// which call the base class's parameterless constructor implicitly.
        /// </summary>
        public DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes) : 
                base(myAttributes) {
        }
        
        /// <summary>
        /// Builds a two-entry attribute set: a no-constraints marker and a 16-bit unsigned default.
        /// Like every factory here, it allocates a new array on each call, so callers never share
        /// or mutate one another's arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs() {
            // The array length must equal the number of assignments that follow. An index past the
            // end throws IndexOutOfRangeException at run time, and an unused slot stays null. The
            // same holds for every factory in this file whenever an attribute is added or removed.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The cast selects the ushort overload the U16 attribute expects. Because 1136 is a
            // constant, a literal outside 0..65535 would be a compile-time error rather than a
            // silent wrap.
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1136)));
            return result;
        }

        /// <summary>
        /// Nested classes may read private static members of the enclosing class. This is why each
        /// factory below can refer to these fields through the fully qualified outer type name.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Paired with a user level in every UserLevelAttribute in this file. The level differs per
        /// item (OPERATOR, MAINTENANCE or SERVICE), but the referenced path is always this one.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        
        /// <summary>
        /// Wraps a single float object in its own container class, a pattern repeated for each item
        /// below. Each wrapper holds one public field, created by a field initializer from a static
        /// attribute factory.
        /// </summary>
        public class LE_CT_X_Point_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Produces eleven attributes for the X point. It shares its layout with the Y point
            /// factory, apart from the Profibus index, the unit identifier, the dependency list and
            /// the label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                // The slot and index arguments are cast to byte. A constant outside 0..255 fails
                // to compile. Every item in this file uses Acyclic access.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(33)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType.Acyclic);
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                // The bounds sit just inside float.MaxValue (about 3.4028235E+38), so for this
                // item the range admits nearly any finite single-precision value.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
                // The same format string is used by every float item in this file. Some items pass
                // it through the Dynamic variant of the attribute and others through the Constant
                // variant.
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                // Couples the FloatMinMaxRule type with the float argument 1E-05F. The same
                // pairing appears in every float factory in this file.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // The arguments are a resource class name, a resource key, an identifier string,
                // fallback text and a category. The X and Y variants carry different identifier
                // strings, so keep each copy's own when editing.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-f412-1911-0f544e263605", "unit", "UNIT");
                // The dependency class is paired with three parameter paths. The
                // STD_LockingState_1 path appears in every dependency list in this file, while the
                // others vary per item.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] {
                            "$.Parameters.SU_DecimalPlacesLength_1",
                            "$.Parameters.SU_LevelWithConversion_1",
                            "$.Parameters.STD_LockingState_1"});
                // The uint value 15 is the same as on the Y point. Other items use 1 or 33. Every
                // affinity in the file refers to the shared UpDownloadDatasetParameter path.
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(15)), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // Supplies resource class, key, identifier, short label and descriptive text. Only
                // the point and line-mapping items carry a label attribute.
                result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XValue", "455f7c4d-757d-252e-6141-68891d171215", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
                // Assigns OPERATOR to both user-table point items. The mapping and correction
                // items use MAINTENANCE or SERVICE, all keyed to the same local user level path.
                result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.DataTypes.UserLevelFactory.UserLevel.OPERATOR, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// The factory is passed as a method-group delegate, so creating the data object does
            /// not itself run the factory. The attribute array is built only when the delegate is
            /// invoked.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
            
            /// <summary>
            /// The body is empty because the field initializer above runs before any constructor
            /// body. The data object therefore already exists once construction completes.
            /// </summary>
            public LE_CT_X_Point_1_Array() {
            }
        }
        
        /// <summary>
        /// Mirrors the X point container. Its factory differs in the Profibus index (0 rather than
        /// 33), the unit identifier, the dependency list and the label text.
        /// </summary>
        public class LE_CT_Y_Point_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                // Shares slot 44 with the X point, with index 0 instead of 33. Changing either
                // byte changes which acyclic address this item is bound to.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(0)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType.Acyclic);
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-f412-1a11-0f544e263605", "unit", "UNIT");
                // The dependency list has five paths rather than the X point's three. It adds
                // LE_CustomUnit_1, SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1, and drops
                // SU_LevelWithConversion_1.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] {
                            "$.Parameters.LE_CustomUnit_1",
                            "$.Parameters.SU_DecimalPlacesLength_1",
                            "$.Parameters.STD_LockingState_1",
                            "$.Parameters.SU_CustomVolumeOffset_1",
                            "$.Parameters.SU_CustomVolumeScale_1"});
                // Uses the same affinity value, 15, as the X point, so both point items are tagged
                // identically against the shared up/download path.
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(15)), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "YValue", "455f7c4d-757d-262e-6141-68891e171215", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
                result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.DataTypes.UserLevelFactory.UserLevel.OPERATOR, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// Created the same way as the X point field. Each container instance gets its own data
            /// object, while the attribute factory stays static and stateless.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
            
            public LE_CT_Y_Point_1_Array() {
            }
        }
        
        /// <summary>
        /// One of three items in this file marked NotPrintable, alongside the InitMapping Y and
        /// EopMapping X items. These three also omit the default, unit and label attributes, so
        /// their arrays hold nine entries.
        /// </summary>
        public class SB_InitMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InitMappingX_1_Attrs() {
                // Nine entries: indices 0 through 8 are filled below. Adding a default or unit
                // attribute here requires growing this length.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // The NotPrintable marker sits at index 0 here, which pushes the Profibus
                // attribute to index 1. Any code that reads attributes by position would see a
                // different layout than for the eleven-entry items.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(207)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType.Acyclic);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // Uses the Constant range variant, whereas the point items use
                // DynamicRangeAttribute with the same near-float.MaxValue bounds.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Depends only on the locking-state path, unlike the length-based items, which
                // also list decimal places and length.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InitMappingX_1_GlobalDep), new string[] {
                            "$.Parameters.STD_LockingState_1"});
                // Affinity value 1, the same as the DistanceCorrection and EopMapping items.
                result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // MAINTENANCE level, shared with InitMapping Y and EopMapping X, which are the
                // other two NotPrintable items.
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.DataTypes.UserLevelFactory.UserLevel.MAINTENANCE, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// Created like every other float field. The delegate wraps the static factory, so the
            /// attributes come from SB_InitMappingX_1_Attrs each time it is invoked.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_InitMappingX_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_InitMappingX_1_Attrs));
            
            public SB_InitMappingX_1_Array() {
            }
        }
        
        /// <summary>
        /// Structurally identical to the InitMapping X container. Only the Profibus index (223
        /// instead of 207) and the dependency class type differ.
        /// </summary>
        public class SB_InitMappingY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InitMappingY_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Same slot, 42, as InitMapping X and EopMapping X. Index 223 distinguishes it.
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(223)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType.Acyclic);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InitMappingY_1_GlobalDep), new string[] {
                            "$.Parameters.STD_LockingState_1"});
                // Affinity value 1, matching InitMapping X, so both InitMapping items share their
                // dataset tag.
                result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.DataTypes.UserLevelFactory.UserLevel.MAINTENANCE, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// Each of the nine nested containers exposes exactly one float field built this way.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_InitMappingY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_InitMappingY_1_Attrs));
            
            public SB_InitMappingY_1_Array() {
            }
        }
        
        /// <summary>
        /// Length-based mapping item with an eleven-entry attribute set and SERVICE user level. Its
        /// range and dependencies match those of the distance-correction items.
        /// </summary>
        public class SB_LineMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                // Slot 38, index 115. It is the only item in this file on slot 38.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(115)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType.Acyclic);
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                // Symmetric bounds of ±656.168. DistanceCorrection Y uses the same bounds, while
                // DistanceCorrection X starts at 0.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.168F, 656.168F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5d405c-ac79-5375-26fe-20555541500d", "unit", "UNIT");
                // Lists SU_Length_1, like the distance-correction items, in place of
                // SU_LevelWithConversion_1 used by the X point.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_1_GlobalDep), new string[] {
                            "$.Parameters.SU_DecimalPlacesLength_1",
                            "$.Parameters.SU_Length_1",
                            "$.Parameters.STD_LockingState_1"});
                // Affinity value 33 is shared only with LineMapping Y. No other item in this file
                // uses it.
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(33)), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "b5c8ddad-9c7d-0534-4c47-769877669386", "Line mapping array X", "line mapping array X");
                // SERVICE level, also used by LineMapping Y and both DistanceCorrection items.
                result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.DataTypes.UserLevelFactory.UserLevel.SERVICE, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingX_1_Attrs));
            
            public SB_LineMappingX_1_Array() {
            }
        }
        
        /// <summary>
        /// The only item in this file with a fixed unit and constant default and range. The other
        /// float items use the Dynamic default and range variants or carry no unit at all.
        /// </summary>
        public class SB_LineMappingY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                // Slot 39, index 110. It is the only item on slot 39.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(39)), ((byte)(110)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType.Acyclic);
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // ConstantFloatDefaultAttribute, where the other items use
                // DynamicFloatDefaultAttribute or no default.
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
                // Fixed range of ±200000, wider than the ±656.168 used by LineMapping X.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000F, 200000F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                // ConstantUnitAttribute naming the millivolt resource. The unit is given before
                // the constraint here (index 5), so the constraint lands at index 6, the reverse
                // of the other items' order.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4e6c7656-9643-225f-43fa-0d2a12193216", "mV", "UNIT");
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Depends only on the locking state. The decimal-places and length paths listed
                // for LineMapping X are absent.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_1_GlobalDep), new string[] {
                            "$.Parameters.STD_LockingState_1"});
                // Affinity 33, matching LineMapping X, so both line-mapping arrays carry the same
                // dataset tag.
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(33)), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "b5c8ddae-9d7d-0534-4c47-769877669386", "Line mapping array Y", "line mapping array Y");
                result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.DataTypes.UserLevelFactory.UserLevel.SERVICE, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// Field built like the others. The attribute order in its factory differs, but the
            /// delegate wiring is identical.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_LineMappingY_1_Attrs));
            
            public SB_LineMappingY_1_Array() {
            }
        }
        
        /// <summary>
        /// Ten-entry attribute set: it has default, range, format, constraint, unit, dependency,
        /// affinity and user level, but no label.
        /// </summary>
        public class SB_DistanceCorrectionX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionX_1_Attrs() {
                // Ten entries, indices 0 to 9. Compared with the eleven-entry items, only the
                // label is absent.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(108)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType.Acyclic);
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                // The lower bound is 0, so this item rejects the negative values that
                // DistanceCorrection Y and LineMapping X accept.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 656.168F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "77839291-c092-585e-7424-6c9d9864a538", "unit", "UNIT");
                // Same three paths as LineMapping X: decimal places, length and locking state.
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DistanceCorrectionX_1_GlobalDep), new string[] {
                            "$.Parameters.SU_DecimalPlacesLength_1",
                            "$.Parameters.SU_Length_1",
                            "$.Parameters.STD_LockingState_1"});
                // Affinity 1, unlike the LineMapping items (33), although the ranges and
                // dependencies are similar.
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // SERVICE level, placed at index 9 because no label precedes it.
                result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.DataTypes.UserLevelFactory.UserLevel.SERVICE, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_DistanceCorrectionX_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_DistanceCorrectionX_1_Attrs));
            
            public SB_DistanceCorrectionX_1_Array() {
            }
        }
        
        /// <summary>
        /// Mirrors DistanceCorrection X. It differs in the Profibus index, the symmetric range, the
        /// unit identifier and the dependency class.
        /// </summary>
        public class SB_DistanceCorrectionY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionY_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // Same slot, 40, as DistanceCorrection X. Index 138 rather than 108 separates the
                // two.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(138)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType.Acyclic);
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                // Allows ±656.168, while the X counterpart starts at 0.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.168F, 656.168F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "77839291-c092-585f-7424-6c9d9864a538", "unit", "UNIT");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DistanceCorrectionY_1_GlobalDep), new string[] {
                            "$.Parameters.SU_DecimalPlacesLength_1",
                            "$.Parameters.SU_Length_1",
                            "$.Parameters.STD_LockingState_1"});
                // Affinity 1, identical to DistanceCorrection X.
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.DataTypes.UserLevelFactory.UserLevel.SERVICE, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// Field built like the others, with the attribute factory passed as a delegate.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_DistanceCorrectionY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_DistanceCorrectionY_1_Attrs));
            
            public SB_DistanceCorrectionY_1_Array() {
            }
        }
        
        public partial class SB_EopMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Declared inside a partial class, so other members of SB_EopMappingX_1_Array may be
            /// declared in other parts. This factory follows the nine-entry layout of the
            /// InitMapping items.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EopMappingX_1_Attrs() {
                // Nine entries, indices 0 to 8, matching the InitMapping factories.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Slot 42, index 126. It shares slot 42 with both InitMapping items.
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(126)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType.Acyclic);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
                // Depends on the locking state only, like the InitMapping and LineMapping Y items.
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EopMappingX_1_GlobalDep), new string[] {
                            "$.Parameters.STD_LockingState_1"});
                // Affinity 1, shared with the InitMapping and DistanceCorrection items.
                result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((uint)(1)), global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // MAINTENANCE level, the same as both InitMapping items, which share its
                // NotPrintable, no-unit layout.
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.DataTypes.UserLevelFactory.UserLevel.MAINTENANCE, global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                // Returns the freshly built array. The caller receives a new instance each time
                // the factory runs.
                return result;
            }
        }
    }
}
