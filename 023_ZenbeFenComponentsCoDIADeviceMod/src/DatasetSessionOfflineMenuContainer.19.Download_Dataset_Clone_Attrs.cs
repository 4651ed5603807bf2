/*
 * Builds the decorator-attribute arrays that describe each menu of this HART offline session. Each
 * private static method returns a new array of new attribute objects on every call, so calls share
 * no state and their order does not matter. There are two shapes. Most menus get four entries: no
 * constraints, menu style Menu, access NotSet, and a constant item-list type. Four
 * Download_Dataset menus (Clone, Restore, Restore_NotSameDevice and Setup) get a dynamic item-list
 * type plus a DependencyAttribute on two parameter paths, for five entries. A static string field
 * at the end holds one more parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.HART.Parameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Serialization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EddSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ConditionalReferenceses.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ConditionalItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ConditionalItems;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.CommandAvailabilityConditions;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ConditionalReferenceses;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.DictionaryExtensions;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ResponseCodeDefinitionses.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.PropertyValueConstraintsAsPVA;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ResponseCodeDefinitionses;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.RelationItemMethodDisables.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.RelationItemMethodDisables;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.RelationItemVariableDisabledDefaults.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.RelationItemVariableDisabledDefaults;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.RelationUpdateDependent.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.RelationUpdateDependent;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ResponseCodeDefinitionses.SetStatus;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ResponseCodeDefinitionses.DoNotChange;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.CommandWaitingTimes;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.MenuItems;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.MenuItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.MethodParameters;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.MethodParameters.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.MethodParameters.Direction.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.MethodParameters.Direction;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ResponseCodeDefinitionses.Status;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ResponseCodeDefinitionses.Error;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.ResponseCodeDefinitionses.Warning;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.CommandConfirmationOptions;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems.DictionaryExtensions.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DictionarySourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.CommandsSourceItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.CommandsSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.DeviceVariablesSourceItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.DeviceVariablesSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MenusSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MenusSourceItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MethodsSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MethodsSourceItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.RecordsSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.RecordsSourceItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.ResponseCodesSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.ResponseCodesSourceItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLabelsAndHelpsSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLabelsAndHelpsSourceItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLinearizationTablesSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLinearizationTablesSourceItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.DeviceVariablesSourceItems.ConstantUnits;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.DeviceVariablesSourceItems.Scaling;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.DeviceVariablesSourceItems.Scaling.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MenusSourceItems.MenuItems;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MenusSourceItems.MenuItems.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MethodsSourceItems.MethodDefinitions;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MethodsSourceItems.MethodDefinitions.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MethodsSourceItems.MethodDefinitions.UnitRelation;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.MethodsSourceItems.MethodDefinitions.UnitRelation.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.RecordsSourceItems.ResponseCodeRangeses;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.RecordsSourceItems.ResponseCodeRangeses.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.ResponseCodesSourceItems.ResponseCodeValueses;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.ResponseCodesSourceItems.ResponseCodeValueses.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLabelsAndHelpsSourceItems.VariableLabels;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLabelsAndHelpsSourceItems.VariableLabels.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLabelsAndHelpsSourceItems.VariableLabels.Value;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLabelsAndHelpsSourceItems.VariableLabels.Value.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLinearizationTablesSourceItems.VariableLinearizationData;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLinearizationTablesSourceItems.VariableLinearizationData.Framework;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLinearizationTablesSourceItems.VariableLinearizationData.Value;
    using global::CoDIA.Extension.EDDDataTypes.FlatEDDSourceItems.VariableLinearizationTablesSourceItems.VariableLinearizationData.Value.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.HartFrameDefinitions;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.HartFrameDefinitions.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Request;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Response;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.SpecificFrameConstraints;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Request.TransactionAddressing;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Request.TransactionAddressing.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Response.ReadCommand;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Response.ReadCommand.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Response.TransactionTerminationCommand;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Response.TransactionTerminationCommand.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Response.WriteCommand;
    using global::CoDIA.Extension.EDDDataTypes.ProtocolSpecificSourceItems.HART.Commands.Response.WriteCommand.Framework;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.BasicDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using Trace = global::CoDIA.Infrastructure.Trace.Trace;
    using global::CoDIA.Extension.EDDDataTypes.Extensions;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Attribute set for the Clone download menu. It resolves its items through the dynamic
        /// value-list attribute instead of the constant one, and adds a dependency, so the returned
        /// array has five entries rather than the four that the constant-list sets return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // The DependencyAttribute pairs Download_Dataset_Clone_DynamicInstanceDep with the
            // paths "$.Parameters.CurrentOutput_ActInstance" and
            // "$.Parameters.PulseFrequencyState_ActInstance". These are plain string literals, so
            // the compiler does not check them; renaming either parameter means editing every set
            // in this file that repeats them.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
                    new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance")};
        }
        
        /// <summary>
        /// Attribute set for the Linearisation download menu. It is the four-entry constant shape.
        /// No DependencyAttribute is declared, so nothing in this set ties the menu's items to any
        /// parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            // A fresh array is allocated on each call. A caller that reorders or replaces elements
            // in what it receives changes only its own copy, not the result of a later call.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for the MakeItRun download menu. It matches the Linearisation set entry
        /// for entry and differs only in the item-list type passed to the constant value-list
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            // For this menu's items to follow parameter values, the Clone set shows the pattern in
            // use here: swap ConstantEDDMenuValueListAttribute for
            // DynamicEDDMenuValueListAttribute and append a DependencyAttribute naming a
            // DynamicInstanceDep type and the parameter paths.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for the Mapping download menu. It has the same four entries as the other
        /// constant-list sets; only the Download_Dataset_Mapping_MenuItemsList type distinguishes
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            // The style and access values are the same constants used by every set in this file,
            // so a change to one of them here affects only this menu.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for the Restore download menu. It is one of the four five-entry dynamic
        /// sets, built exactly like the Clone set apart from the type names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Names its own dependency type, Download_Dataset_Restore_DynamicInstanceDep. It lists
            // the same two ActInstance paths, in the same order, as the Clone,
            // Restore_NotSameDevice and Setup sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
                    new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance")};
        }

        /// <summary>
        /// Attribute set for the Restore_NotSameDevice download menu. It uses the dynamic
        /// five-entry shape and keeps an item-list type and dependency type separate from the plain
        /// Restore set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            // The dependency again watches CurrentOutput_ActInstance and
            // PulseFrequencyState_ActInstance. As a worked count, the array holds 5 elements, with
            // indices 0 to 4, and the dependency is at index 4.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
                    new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance")};
        }

        /// <summary>
        /// Attribute set for the Setup download menu. It is the last of the four dynamic sets, with
        /// the same five entries and the same two parameter paths as the Clone set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            // Download_Dataset_Setup_MenuItemsList goes to the dynamic value-list attribute and
            // Download_Dataset_Setup_DynamicInstanceDep to the dependency. Each type is passed as
            // a Type object rather than an instance.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
                    new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep), "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance")};
        }
        
        /// <summary>
        /// Attribute set for CurrentOutput_Menu_Instance_1. It is the four-entry constant shape
        /// with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            // The array has 4 elements, indices 0 to 3, and the item-list type is at index 3. Code
            // that indexes into these arrays by position would see the dynamic sets differ only by
            // the extra index 4.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for CurrentOutput_Menu_Instance_2. It is identical to the Instance_1 set
        /// except for the item-list type, CurrentOutput_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            // The two CurrentOutput sets declare no dependency, so neither is linked here to
            // CurrentOutput_ActInstance, even though the dynamic Download_Dataset sets depend on
            // that path.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for Standard_Menu_Instance_1. It uses the four-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Only the type passed to ConstantEDDMenuValueListAttribute separates this set from
            // the other constant-list sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for HARTOutput_Menu_Instance_1. It has the same four entries as the other
        /// constant-list sets, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            // Its item list comes from HARTOutput_Menu_Instance_1_MenuItemsList through the
            // constant value-list attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for Sensor_Menu_Instance_1. It uses the four-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            // Like every set here, it starts with a NoConstraintsAttribute, so no value constraint
            // is attached to this menu at this level.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for Supervision_Menu_Instance_1. It uses the four-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // It differs from the neighbouring sets only in the
            // Supervision_Menu_Instance_1_MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for Level_Menu_Instance_1. It uses the four-entry constant shape with no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            // A new NoConstraintsAttribute, style attribute and access attribute are built here on
            // each call, so no attribute object is shared with any other set.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for SystemUnit_Menu_Instance_1. It uses the four-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // Its item list is taken from SystemUnit_Menu_Instance_1_MenuItemsList through the
            // constant value-list attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for Diagnostic_Menu_Instance_1. It uses the four-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            // Its item-list type, Diagnostic_Menu_Instance_1_MenuItemsList, is the only entry that
            // differs from the Instance_2 set that follows.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for Diagnostic_Menu_Instance_2. It matches the Instance_1 set entry for
        /// entry apart from the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            // Both Diagnostic sets use the constant value-list attribute, so neither has a
            // DependencyAttribute to update if parameters change.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for SIL_Menu_Instance_1. It uses the four-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            // SIL_Menu_Instance_1_MenuItemsList is passed as a Type object to the constant
            // value-list attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for PulseFrequencyState_Menu_Instance_1. It uses the four-entry constant
        /// shape, with no dependency on PulseFrequencyState_ActInstance, unlike the dynamic
        /// Download_Dataset sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // The item list is fixed by PulseFrequencyState_Menu_Instance_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for Display_Menu_Instance_1. It uses the four-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Only the Display_Menu_Instance_1_MenuItemsList type separates this array from the
            // other constant-list sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Attribute set for Trend_Menu_Instance_1, the last menu set in this file. It uses the
        /// four-entry constant shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // Like the others, it returns a new four-element array holding new attribute instances
            // on every call.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotSet),
                    new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Holds a parameter path written as a plain dotted string, without the "$." root that the
        /// DependencyAttribute paths above use. Being static readonly, it is assigned once when the
        /// type initializes and is shared across all instances.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
