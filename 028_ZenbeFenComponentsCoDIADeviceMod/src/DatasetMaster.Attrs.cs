/*
 * Supplies the decorator attribute sets for menu entries of the offline HART device model, with
 * one private static factory per menu that returns a newly built array each time it is called.
 * Each array holds the same kinds of entry in the same order: a menu constraint, a constant menu
 * style, constant Local menu access, an item list, a resource-backed label, and a user-level
 * validity entry. Most menus read their items from a fixed list type through
 * _ConstantEDDMenuValueListAttribute. Two of them use _DynamicEDDMenuValueListAttribute instead,
 * each with per-item flag arrays and a _GlobalDependencyAttribute naming a parameter path and a
 * companion _GlobalDep type. The methods keep no state of their own; the only class member they
 * read is _String_Parameters_LocalUserLevel, which every user-level entry is given.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using _Package = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B;
    using _Attribute = global::System.Attribute;
    using _AttributeTargets = global::System.AttributeTargets;
    using _AttributeUsageAttribute = global::System.AttributeUsageAttribute;
    using _Type = global::System.Type;
    using _CLSCompliantAttribute = global::System.CLSCompliantAttribute;
    using _ContainerType = global::CoDIA.Extension.Frameworks.DataObjects.ContainerType;
    using _ContextChangeAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ContextChangeAttribute;
    using _ContextChangeTypeValue = global::CoDIA.Extension.Frameworks.DataObjects.ContextChangeTypeValue;
    using _DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
    using _DataSetFlags = global::CoDIA.Extension.Frameworks.DataObjects.DataSetFlags;
    using _DataSetMode = global::CoDIA.Extension.Frameworks.DataObjects.DataSetMode;
    using _EDDBitMaskDependencyAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDBitMaskDependencyAttribute;
    using _ConstantEDDCommandConstraintAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEDDCommandConstraintAttribute;
    using _ConstantBlobIsChangedAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantBlobIsChangedAttribute;
    using _EnumCommandAccess = global::CoDIA.Extension.EDDDataTypes.EnumCommandAccess;
    using _ConstantEDDCommandInterfaceAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEDDCommandInterfaceAttribute;
    using _ConstantEDDCommandLinkAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDCommandLinkAttribute;
    using _ConstantEDDCommandTransactionAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEDDCommandTransactionAttribute;
    using _ConstantEDDCommandTypeAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDCommandTypeAttribute;
    using _ConstantEDDMenuAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute;
    using _ConstantEDDMenuStyleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute;
    using _ConstantEDDMenuValueListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute;
    using _ConstantEDDVariableClassAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute;
    using _ConstantEDDVariableConstraintAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEDDVariableConstraintAttribute;
    using _ConstantEDDVariableHandlingAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEDDVariableHandlingAttribute;
    using _ConstantEDDVariableMaxNumericValueAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEDDVariableMaxNumericValueAttribute;
    using _ConstantEDDVariableMinNumericValueAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEDDVariableMinNumericValueAttribute;
    using _ConstantInputExpectedAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantInputExpectedAttribute;
    using _ConstantJapaneseLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantJapaneseLabelAttribute;
    using _ConstantKanaAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantKanaAttribute;
    using _ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    using _DataSetConnectionStateAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataSetConnectionStateAttribute;
    using _DataSetModeAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataSetModeAttribute;
    using _DeprecatedVariableAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DeprecatedVariableAttribute;
    using _DynamicEDDLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicEDDLabelAttribute;
    using _DynamicEDDOperationalModeAttribute = global::CoDIA.Extension.Frameworks.Attributes.DynamicEDDOperationalModeAttribute;
    using _DynamicEDDMenuAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAccessAttribute;
    using _DynamicEDDMenuStyleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuStyleAttribute;
    using _DynamicEDDMenuValueListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute;
    using _DynamicEDDVariableClassAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableClassAttribute;
    using _DynamicEDDVariableConstraintAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicEDDVariableConstraintAttribute;
    using _DynamicEDDVariableHandlingAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableHandlingAttribute;
    using _DynamicEDDVariableMaxNumericValueAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicEDDVariableMaxNumericValueAttribute;
    using _DynamicEDDVariableMinNumericValueAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicEDDVariableMinNumericValueAttribute;
    using _DynamicJapaneseLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicJapaneseLabelAttribute;
    using _DynamicKanaAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicKanaAttribute;
    using _DynamicLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute;
    using _DynamicUnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
    using _EDDMarshallingTypesAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMarshallingTypesAttribute;
    using _EDDMenuConstraintAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute;
    using _EDDObjectModelVersionAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDObjectModelVersionAttribute;
    using _EnumContextChangeType = global::CoDIA.Extension.EDDDataTypes.EnumContextChangeType;
    using _EnumCraftColor = global::CoDIA.Extension.EDDDataTypes.EnumCraftColor;
    using _EnumDataSetConnectionState = global::CoDIA.Extension.EDDDataTypes.EnumDataSetConnectionState;
    using _EnumDebugLevel = global::CoDIA.Extension.EDDDataTypes.EnumDebugLevel;
    using _EnumInputExpected = global::CoDIA.Extension.EDDDataTypes.EnumInputExpected;
    using _EnumMenuClass = global::CoDIA.Extension.EDDDataTypes.EnumMenuClass;
    using _EnumMenuMethodAccess = global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
    using _EnumMenuStyle = global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle;
    using _EnumOperationalMode = global::CoDIA.Extension.EDDDataTypes.EnumOperationalMode;
    using _EnumTableOperation = global::CoDIA.Extension.EDDDataTypes.EnumTableOperation;
    using _EnumVariableClass = global::CoDIA.Extension.EDDDataTypes.EnumVariableClass;
    using _EnumVariableConstantUnit = global::CoDIA.Extension.EDDDataTypes.EnumVariableConstantUnit;
    using _EnumVariableHandling = global::CoDIA.Extension.EDDDataTypes.EnumVariableHandling;
    using _GlobalDependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using _GlobalEDDCommandConstraintAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.GlobalEDDCommandConstraintAttribute;
    using _GlobalEDDVariableClassAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.GlobalEDDVariableClassAttribute;
    using _GlobalEDDVariableHandlingAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.GlobalEDDVariableHandlingAttribute;
    using _GlobalEDDVariableMaxNumericValueAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.GlobalEDDVariableMaxNumericValueAttribute;
    using _GlobalEDDVariableMinNumericValueAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.GlobalEDDVariableMinNumericValueAttribute;
    using _GlobalJapaneseLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.GlobalJapaneseLabelAttribute;
    using _GlobalKanaAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.GlobalKanaAttribute;
    using _GlobalOperationalModeAttribute = global::CoDIA.Extension.Frameworks.Attributes.GlobalOperationalModeAttribute;
    using _GlobalUnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.GlobalUnitAttribute;
    using _HideFromUserInterfaceAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.HideFromUserInterfaceAttribute;
    using _IgnoreInvalidValuesAttribute = global::CoDIA.Extension.Frameworks.Bus.IgnoreInvalidValuesAttribute;
    using _LocalJapaneseLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LocalJapaneseLabelAttribute;
    using _LocalKanaAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LocalKanaAttribute;
    using _LocalUnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LocalUnitAttribute;
    using _MenuStateAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.MenuStateAttribute;
    using _RegisterBusChannelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.RegisterBusChannelAttribute;
    using _RegisterBusChannelToMenuAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.RegisterBusChannelToMenuAttribute;
    using _SelectorAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SelectorAttribute;
    using _SupportedLanguages = global::CoDIA.Extension.EDDDataTypes.SupportedLanguages;
    using _SuppressDependencyWarningsAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SuppressDependencyWarningsAttribute;
    using _SuppressVariableAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.SuppressVariableAttribute;
    using _UserLevelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserLevelAttribute;
    using _UserLevelValidityAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;
    using _ValueDescriptionAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueDescriptionAttribute;
    using _ValueIdentifierAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueIdentifierAttribute;
    using _ValueIndexAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueIndexAttribute;
    using _ValueRelationAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueRelationAttribute;
    using _ValueTooltipAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueTooltipAttribute;
    using _ValueValidatorAttribute = global::CoDIA.Extension.Frameworks.Attributes.ValueValidatorAttribute;
    using _ValueWriteConstraintAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValueWriteConstraintAttribute;
    using _ViewOnlyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ViewOnlyAttribute;
    using _DataObjectProtocol = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.DataObjectProtocol;
    using _HCF_GasType = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandData.HCF.HCF_GasType;
    using _HART_VariableMarshallingTypesAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific.HART.HART_VariableMarshallingTypesAttribute;
    using _HARTOfflineDeviceModelBase = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase;
    using _TypeDataSetParser = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.TypeDataSetParser;

    public partial class DatasetMasterOfflineMenuContainer : _HARTOfflineDeviceModelBase
    {


        // methods with artificial attributes from conditional decorator(s)


        private static _DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            // Builds the attributes for the first pulse-frequency-switch output menu, styled as a
            // general page. Unlike most of the methods here, its item list is dynamic. It passes
            // the matching _MenuItemsList type and two single-element flag arrays, both false. It
            // also adds a global dependency that links the _MenuItemsList_GlobalDep type to the
            // path "Parameters.PulseFrequencyState_ActInstance". If items are added to the list
            // type, review the flag arrays and the dependency together, because the other dynamic
            // menu here passes one flag per position in each array.
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.GenPage)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _DynamicEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), 
			new bool[] {
				false
			}, 
			new bool[] {
				false
			})
		, 
		new _GlobalDependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[] {"Parameters.PulseFrequencyState_ActInstance"})
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"a2a5aebc-785f-2c0d-e83f-5f4c2f24f6b9", 
			@"Pulse-Frequency-Switch output 1", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Describes the Voltages menu as a local-access dialog. Its items come from a fixed list
        /// type, so it needs no dependency entry, and its contents do not vary with any parameter
        /// path.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_VoltagesPage_338541345_2144373768_1_Attrs()
        {
            // The user-level validity value here is 4, the highest in this file; the other methods
            // pass 1, 2 or 3. Because each call builds a new array and new attribute objects, a
            // caller can change the returned array without affecting what later calls return.
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_VoltagesPage_338541345_2144373768_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"Voltages", @"adc6c3fb-b309-06c7-c09e-c7a02a363325", 
			@"Voltages", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			4, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Second simulation dialog. Its method and list-type names share the suffix 396879129 with
        /// the first simulation method further down, and its resource key SimulationX_2 pairs with
        /// that method's SimulationX_1.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs()
        {
            // The label's final argument is "Tooling Page #103.1". Every other label in this file
            // passes "no description available" there, so it is the one description to keep in
            // step with the resource set if that text is edited. Style, access and level 1
            // otherwise follow the common dialog pattern.
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_SimulationPage2_343566690_396879129_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"SimulationX_2", @"1123fdc4-b506-d5b8-d4df-cfb99a9fa299", 
			@"Simulation 2", @"Tooling Page #103.1")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Dialog for the heartbeat base settings, built from a fixed item list. Although the
        /// method name ends in Expert, the label key is plain HeartbeatBaseSettings, so trace the
        /// label by key rather than by method name.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            // User-level validity is 2 here, the only method in this file that passes that value.
            // Changing it shifts this menu's validity without touching any other menu.
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"HeartbeatBaseSettings", @"846ad7b7-b5bc-e1a8-f8f4-2e1ad0fb04ec", 
			@"Heartbeat base settings", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			2, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// General page, not a dialog, for the user-specific units menu, with a fixed item list at
        /// level 1. The method name says ArbitraryUnits while the resource key says
        /// UserSpecificUnits. Look up the key, not the method name, when locating the label text in
        /// DeviceModelResources.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.GenPage)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"UserSpecificUnits", @"2c38103b-2661-69ca-d9ea-e39a769a8d7f", 
			@"User-specific units", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Output values page, styled GenPage with a fixed list and valid at level 1. The resource
        /// key is the singular OutputValue while the inline text is the plural "Output values", so
        /// a search for either string alone finds only one of them.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
        {
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.GenPage)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_OutputValues_359665482_1854475706_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"OutputValue", @"c1cdb2e9-c823-0cd1-d4aa-bf8f8fb2a023", 
			@"Output values", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Gas composition dialog with local access and a fixed item list at level 1. It has no
        /// dependency entry, so its item set is the same whatever other parameters hold.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_GasCompositionPage_365502446_1424837685_1_Attrs()
        {
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_GasCompositionPage_365502446_1424837685_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"GasComposition", @"29383e3a-2842-4cfd-a4d2-c8bbc19dd15f", 
			@"Gas composition", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Diagnostic limits dialog. It uses the standard six-entry pattern: menu constraint,
        /// Dialog style, Local access, fixed list type, label keyed DiagnosticLimits, and validity
        /// level 1.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_DiagnosticLimitsPage_369205935_1182782417_1_Attrs()
        {
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_DiagnosticLimitsPage_369205935_1182782417_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"DiagnosticLimits", @"51393e4a-1236-03f2-0f09-513f78c7b9b1", 
			@"Diagnostic limits", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Recalibration menu, the only one in this file styled _EnumMenuStyle.Process rather than
        /// Dialog or GenPage. The method name says CalSeqPage7 while the resource key says
        /// Recalibration.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_CalSeqPage7_379829938_1632503116_1_Attrs()
        {
            // Validity is level 3 here, which it shares only with the vortex frequency page.
            // Raising or lowering the value affects this menu's validity without changing its
            // Process style or its fixed item list.
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Process)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_CalSeqPage7_379829938_1632503116_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"Recalibration", @"abd0d5dc-d901-cab9-9a9d-d68c8c8e9e70", 
			@"Recalibration", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			3, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// First of two current output selection dialogs. The two differ only in the trailing _1 or
        /// _2 of the method name and in the list type each passes.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
        {
            // Both current output methods pass the same label key CurrentOutputXY, the same
            // identifier string and the same text "Current output", so the two menus carry
            // identical labels. Editing the label in one without the other makes them diverge.
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"CurrentOutputXY", @"59797b3d-2258-240b-2100-2f0bddf9c4a7", 
			@"Current output", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Second current output selection dialog. It matches the _1 method entry for entry, apart
        /// from its list type, which ends in _2_MenuItemsList.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs()
        {
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"CurrentOutputXY", @"59797b3d-2258-240b-2100-2f0bddf9c4a7", 
			@"Current output", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Vortex frequency page, styled GenPage with a fixed item list. The method name mentions
        /// MinMax, but the label key and text are just VortexFrequency and "Vortex frequency".
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_VortexFrequencyMinMax_410185738_882679735_1_Attrs()
        {
            // User-level validity is 3, the same as the recalibration menu and higher than most
            // pages here. Access stays Local, as in every method in this file.
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.GenPage)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_VortexFrequencyMinMax_410185738_882679735_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"VortexFrequency", @"5879ea46-0a51-54f1-14fe-59a5b5e0c1c7", 
			@"Vortex frequency", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			3, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Diagnostic handling page, and the second menu here with a dynamic item list. It passes
        /// two three-element flag arrays, both true, true, false, matched by position. It also adds
        /// a global dependency that links the _MenuItemsList_GlobalDep type to
        /// "Parameters.STD_SWOptionActiveOverview_1", so its contents can change with that
        /// parameter.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            // The two bool arrays are positional and carry equal values here. If an entry is
            // added, removed or flipped in one array, apply the same change to the other and keep
            // both lengths in step with the list type. Otherwise the two arrays stop matching
            // element by element.
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.GenPage)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _DynamicEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_EventHandling_414131171_1354255253_1_MenuItemsList), 
			new bool[] {
				true,
				true,
				false
			}, 
			new bool[] {
				true,
				true,
				false
			})
		, 
		new _GlobalDependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_EventHandling_414131171_1354255253_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"})
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"DiagnosticHandling", @"20122137-3a57-6cbd-ced2-d19f8ea78a69", 
			@"Diagnostic handling", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Low flow cut off dialog with a fixed item list at level 1. The label key is
        /// LowFlowCutoff, while the inline text spells it "Low flow cut off" with spaces.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"LowFlowCutoff", @"2d444505-21dd-d8b3-b2c4-0aa6bdd1b73c", 
			@"Low flow cut off", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// First simulation dialog, the counterpart of SimulationPage2 above. Its label identifier
        /// string differs from that method's, so each simulation page keeps its own label entry.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
        {
            // Apart from the label key SimulationX_1 and the list type, this array matches the
            // second simulation method, except that its description is the common "no description
            // available".
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_SimulationPage1_455046690_396879129_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"SimulationX_1", @"1123fcc4-b506-d5b8-d4df-ceb99a9fa299", 
			@"Simulation 1", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Settings dialog for the pulse-frequency-switch output, using a fixed item list at level
        /// 1. The generic label key Settings does not mention the output, so the method name is
        /// what distinguishes this menu's attributes from others that might use the same key.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
        {
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"Settings", @"2a3743d0-b8bb-c88c-9d7a-09bcbac0cb95", 
			@"Settings", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }




        /// <summary>
        /// Pulse-frequency-switch output dialog keyed PulseFrequencySwitchOutput, without the _1
        /// suffix used by the first method in this file. Its second name number, 312763988, is the
        /// first number in that method's name. Unlike that method, it uses a fixed list and no
        /// dependency, so its item set stays the same whatever parameter values are present.
        /// </summary>
        private static _DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            // Returns the last array in this file, following the common pattern: Dialog style,
            // Local access, its own _MenuItemsList type, a resource-backed label, and validity
            // level 1 against _String_Parameters_LocalUserLevel.
            return (new _DataObjectDecoratorAttributeBase[] {
                    
		new _EDDMenuConstraintAttribute()
		, 
		new _ConstantEDDMenuStyleAttribute(
			_EnumMenuStyle.Dialog)
		, 
		new _ConstantEDDMenuAccessAttribute(
			_EnumMenuMethodAccess.Local)
		, 
		new _ConstantEDDMenuValueListAttribute(
			typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList))
		, 
		new _ConstantLabelAttribute(
			@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"91b6b73a-2328-49e5-3c22-8f323bfcfde6", 
			@"Pulse-Frequency-Switch output", @"no description available")
		, 
		new _UserLevelValidityAttribute(
			1, 
			_String_Parameters_LocalUserLevel)
			});
        }


    }
}
