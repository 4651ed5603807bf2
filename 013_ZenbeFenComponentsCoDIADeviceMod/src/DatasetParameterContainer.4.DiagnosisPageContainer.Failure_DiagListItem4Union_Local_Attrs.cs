#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class DiagnosisPageContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Each call builds and returns a new array, so a caller that edits its copy affects no
			/// other caller. The dependency names the nested
			/// Failure_DiagListItem4Union_Local_DiagnosisDep type and the sensor03 status and code
			/// paths. The label takes key DiagnosticsX_4 from the DeviceModelResources set, and the
			/// text "Diagnostics 4" is passed twice.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
			{
			    // DeviceReadableWritableAttribute gets true then false, the same pair used by
			    // every method here. The cast makes the default literal 2 explicitly a ushort for
			    // ConstantU16DefaultAttribute.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec8fb0-23fb-aecc-e5d1-cb00b8c9c8e5", "Diagnostics 4", "Diagnostics 4")};
			}
			
			/// <summary>
			/// Returns the same attributes as Failure_DiagListItem4Union_Local_Attrs except for two
			/// entries. The dependency uses the _MI_DiagnosisDep type, and the label uses key
			/// RemedyInformation with the text "Remedy information".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
			{
			    // The label id string passed here is identical to the one passed by the other
			    // three item 4 _MI methods. Each plain item 4 method passes its own distinct id
			    // string.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}
			
			/// <summary>
			/// Maintenance counterpart for list item 4. It reads the same two sensor03 paths and
			/// uses the same DiagnosticsX_4 key as the Failure variant, and differs from it only in
			/// the dependency type and the label id string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
			{
			    // Both path strings begin with $.Parameters and point into the sensor03 group. The
			    // status path always comes first and the code path second, in every method here.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "44330224-5d10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 4", "Diagnostics 4")};
			}
			
			/// <summary>
			/// Maintenance _MI variant for item 4. It passes exactly the same label arguments as
			/// the Failure, Check and Out_Of_Specification _MI methods for this item.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
			{
			    // Only the dependency type ties this array to the Maintenance category; every
			    // other argument matches Failure_DiagListItem4Union_Local_MI_Attrs.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}
			
			/// <summary>
			/// Check variant for item 4. Its enumerated-list type,
			/// sensor03_current_diag_code_Enumerated16, is the one used by all eight item 4 methods
			/// and matches the sensor03 code path in the dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
			{
			    // EDDEnumValidationRule is handed to ConstraintAttribute as a Type, not as an
			    // instance. It always appears in the same array as the
			    // ConstantEDDEnumeratedListAttribute that names the enumerated type.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "44c4b2cd-ebe7-e6d2-cad6-c7e5a8cebd9a", "Diagnostics 4", "Diagnostics 4")};
			}
			
			/// <summary>
			/// Check _MI variant for item 4. It uses the dependency type
			/// Check_DiagListItem4Union_Local_MI_DiagnosisDep and the RemedyInformation label, and
			/// otherwise keeps the item 4 arguments.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
			{
			    // All eight item 4 methods repeat the sensor03 paths and enumerated type as
			    // literals, so a rename of those parameters has to touch all eight.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}
			
			/// <summary>
			/// Out_Of_Specification variant for item 4, built like the other plain item 4 methods.
			/// It uses the DiagnosticsX_4 key with a label id string of its own.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
			{
			    // The declared element type is DataObjectDecoratorAttributeBase, which lets
			    // attributes of six different classes share one array. The array length is fixed
			    // at six by the initializer.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "44112358-9b38-450e-3a0f-3331dbb4d0e9", "Diagnostics 4", "Diagnostics 4")};
			}
			
			/// <summary>
			/// Last item 4 method. Its only differences from the plain Out_Of_Specification variant
			/// are the _MI dependency type and the RemedyInformation label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
			{
			    // The dependency type is given with typeof, so
			    // Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep must be reachable
			    // from this class for the code to compile.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}
			
			/// <summary>
			/// First item 5 method, mirroring Failure_DiagListItem4Union_Local_Attrs. Every
			/// sensor03 reference becomes sensor04, the enumerated type becomes
			/// sensor04_current_diag_code_Enumerated16, and the label key and text become
			/// DiagnosticsX_5 and "Diagnostics 5".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
			{
			    // Item 5 maps to the sensor04 group, one below the item number, in the same way
			    // that item 4 maps to sensor03. The status and code paths keep their usual order.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1cec8fb0-23fb-afcc-e5d1-cb00b8c9c8e5", "Diagnostics 5", "Diagnostics 5")};
			}
			
			/// <summary>
			/// Failure _MI variant for item 5. Its label id string is shared by the item 5 _MI
			/// methods shown and differs from the string used by the item 4 _MI methods.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
			{
			    // The true, false flag pair, the default of 2 and the validation rule are
			    // unchanged between items 4 and 5. Only the sensor-specific arguments, dependency
			    // types and labels vary.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}
			
			/// <summary>
			/// Maintenance variant for item 5, using the DiagnosticsX_5 label with a label id
			/// string of its own.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
			{
			    // Each call allocates six new attribute objects as well as the array. A caller
			    // that needs the list more than once builds it again on every call.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55330224-5e10-bab4-dfc5-aee5d7dedcfa", "Diagnostics 5", "Diagnostics 5")};
			}
			
			/// <summary>
			/// Maintenance _MI variant for item 5. It is identical to
			/// Failure_DiagListItem5Union_Local_MI_Attrs except for its dependency type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
			{
			    // The RemedyInformation label here carries the same id string as the other item 5
			    // _MI methods, not the item 4 one.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}
			
			/// <summary>
			/// Check variant for item 5. It reads the sensor04 status and code paths and is
			/// labelled with DiagnosticsX_5.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
			{
			    // The enumerated list names the sensor04 type to match the sensor04 code path in
			    // the dependency. Putting a sensor03 type into an item 5 method would pair one
			    // sensor's paths with the other sensor's list.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55c4b2cd-ece7-e6d2-cad6-c7e5a8cebe9a", "Diagnostics 5", "Diagnostics 5")};
			}
			
			/// <summary>
			/// Check _MI variant for item 5. It differs from the Check variant only in its
			/// dependency type and the RemedyInformation label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
			{
			    // Every _MI method keeps the flag, default and constraint attributes of its plain
			    // sibling. Editing one of those in a plain method without its _MI twin would make
			    // the pair diverge.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}
			
			/// <summary>
			/// Out_Of_Specification variant for item 5 and the last method here. It follows the
			/// plain item 5 layout and passes a label id string of its own.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
			{
			    // As in every method, the flag attribute comes first and the dependency second.
			    // The dependency lists the sensor04 status path before the code path.
			    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code")
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)))
			        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
			        , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "aa122358-9b38-450e-3a0f-3332dbb4d0e9", "Diagnostics 5", "Diagnostics 5")};
			}
        }
    }
}

#pragma warning restore 1591
