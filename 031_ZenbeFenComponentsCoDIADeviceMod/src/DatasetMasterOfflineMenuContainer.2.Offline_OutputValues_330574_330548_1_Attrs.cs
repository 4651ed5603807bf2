#pragma warning disable 1591

// CoDIA-Generated Implementation of Protocol Specific Datasets
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Conversion;
    using CoDIA.Extension.Frameworks.DataObjects.DataIO;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.BurstModeParser;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ValueCorrelation;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Conversion;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataIO;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART.ConnectivityMatrices.CommandValues;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.HART.ConnectivityMatrices.ResponseValues;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuleAndDependencies.Constraints.Labels;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableRepresentations;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns the decorators for a menu with the VerticalLayout style. Its entries come from
        /// Offline_OutputValues_330574_330548_1_MenuItemsList, and its label uses the OutputValue
        /// key with the text "Output value". A new array and new attribute objects are created on
        /// every call, so callers never share one instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_330574_330548_1_Attrs()
        {
            // The length must equal the number of slots assigned below. If a decorator is added
            // without raising 6, the new index throws IndexOutOfRangeException. If 6 is raised
            // without a matching assignment, the returned array keeps a null entry.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The value list is given as a Type, so no items-list object is built here. Renaming
            // or removing that nested type makes this typeof fail to compile instead of failing
            // later.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_330574_330548_1_MenuItemsList));
            // The label takes five strings in this order: resource-set name, resource key, an
            // identifier string, and two literal texts. Every label call in this file keeps that
            // order. The identifier strings differ between methods even where the key and text
            // repeat.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "f0d3d2d2-f0d4-e3d3-afc9-29243d3c4e89", "Output value", "no description available");
            // Every method ends with this same user-level entry, which pairs the constant 1 with
            // the partial class's _String_Parameters_LocalUserLevel member. A change meant for all
            // menus has to be repeated in each method.
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Uses the six-slot pattern with the GroupPanel style instead of VerticalLayout. Items
        /// come from Offline_ProcessValuesPage_330650_330576_1_MenuItemsList, and the label uses
        /// the ProcessVariables key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_330650_330576_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupPanel);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_330650_330576_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1220f225-c301-e3de-bc06-d3abc6a47ebb", "Process variables", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A GroupPanel menu whose label uses the TotalizerX key and the text "Totalizer " with its
        /// trailing space kept. The same key and text appear again in
        /// Offline_OperationTotPage_330563_330543_1_Attrs under a different identifier string, so
        /// the two labels stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_330651_330575_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupPanel);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_330651_330575_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c4f2dac4-c3e3-f0d2-d8bc-2c24383b1590", "Totalizer ", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A GroupPanel menu labelled with the OutputX_1 key. It mirrors the Output2 method below,
        /// and the two differ only in their items-list type, key, identifier string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_330653_330574_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupPanel);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_330653_330574_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "efaac6c6-c6dd-9f3b-3a61-2e263d633eaf", "Output 1", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// The counterpart of the Output1 method, with the OutputX_2 key, the text "Output 2" and
        /// its own items-list type. An edit to one of these two is likely needed in the other to
        /// keep them parallel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_330652_330574_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupPanel);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_330652_330574_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "efabc6c6-c6dd-a03b-3a61-2e263d633eaf", "Output 2", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A VerticalLayout menu labelled "Display/operation" with the DisplayOperation key.
        /// Offline_DisplayOperationPage_331315_337488_1_Attrs uses the same key and text but a
        /// GroupPanel style, a different items list and a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_337488_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_337488_0_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "dbf2bcc2-e5da-e0e1-e202-dbac9cd0339a", "Display/operation", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// Shares the key and text with the VerticalLayout method above but builds a GroupPanel
        /// menu. Telling the two apart therefore depends on the identifier string and the
        /// items-list type, not on the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_331315_337488_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupPanel);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_331315_337488_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "0128e80a-0e33-3ec0-d914-d7a0bfe3a301", "Display/operation", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A VerticalLayout menu labelled with the DisplayX key and the text "Display ".
        /// Offline_DisplayPage_330565_330542_1_Attrs repeats that key and text with a GroupPanel
        /// style and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_330542_337488_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_330542_337488_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e1da6024-3a50-4340-3f90-3d4d70735b92", "Display ", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A VerticalLayout menu using the OperationX key. Its items come from
        /// Offline_Operation_330543_337488_1_MenuItemsList, and the text "Operation " keeps its
        /// trailing space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_330543_337488_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_330543_337488_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "dce6d9ce-d4a4-423f-3b69-314e53655698", "Operation ", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// The GroupPanel counterpart of the DisplayX menu. It has the same key and text, but its
        /// own items-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_330565_330542_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupPanel);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_330565_330542_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "dbf2bdb3-e7d6-6e3b-3a61-2e182f62339a", "Display ", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A GroupPanel menu reusing the TotalizerX key and text from
        /// Offline_TotalizerPage_330651_330575_1_Attrs. It draws its entries from
        /// Offline_OperationTotPage_330563_330543_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_330563_330543_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupPanel);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_330563_330543_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "afa5cfb3-cafc-e4c4-d113-c3c08f28215b", "Totalizer ", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A VerticalLayout menu labelled with the Expert key and text.
        /// Offline_ExpertPagePCF_331342_337489_1_Attrs uses the same key and text with a GroupPanel
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_337489_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_337489_0_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "7b683150-4c91-7f6d-79a5-f8e40c00e337", "Expert", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// The GroupPanel menu sharing the Expert label. Its identifier string and items list are
        /// its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPagePCF_331342_337489_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupPanel);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPagePCF_331342_337489_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "c0d1d2bd-dedd-524e-6664-2c1c40381d96", "Expert", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A VerticalLayout menu with the Sensor key and text. Its items come from
        /// Offline_Sensors_333417_337489_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_333417_337489_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_333417_337489_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "797c6024-3a50-4340-4090-4c58677161a6", "Sensor", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// This is the only method here with seven slots. Its value list is dynamic instead of
        /// constant, and a dependency entry sits at slot 4. That pushes the label and user-level
        /// entries to slots 5 and 6, where the other methods have them at 4 and 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_330558_337489_1_Attrs()
        {
            // Sized 7 to hold the extra dependency entry. Keep the length equal to the highest
            // index assigned below plus one.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Besides the items-list type, two Boolean arrays are passed, each with three entries,
            // all false. Both are written inline, so each call supplies newly built arrays.
            decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_330558_337489_1_MenuItemsList), new System.Boolean[] {
                    false,
                    false,
                    false}, new System.Boolean[] {
                    false,
                    false,
                    false});
            // Names a dependency type and two parameter paths given as plain strings. A renamed
            // parameter is not caught at compile time, so these paths must be updated here by
            // hand.
            decorators[4] = new DependencyAttribute(typeof(Offline_Output_330558_337489_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance");
            // The label keeps the same five-string order as the six-slot methods; only its
            // position in the array moves to slot 5.
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "7b683424-3e4d-4741-6680-6e6379796392", "Output ", "no description available");
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A VerticalLayout menu with the Communication key and text. Its entries come from
        /// Offline_Communication_330557_337489_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_330557_337489_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_330557_337489_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "b8e1d1bf-f0f0-e7d9-c7d8-9589a5352599", "Communication", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A VerticalLayout menu with the Application key and text. Its entries come from
        /// Offline_Application_330559_337489_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_330559_337489_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_330559_337489_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "dad6debd-d7fb-d7aa-a868-2d193d5f2c9e", "Application", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
        
        /// <summary>
        /// A VerticalLayout menu labelled with the MeasuredValueX key and the text "Measured value
        /// ", trailing space kept. It follows the same six-slot order, so the sizing rule for the
        /// array applies here too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_330548_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalLayout);
            decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_330548_333417_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d8bbcaa8-dbfa-f6d2-dee6-8d8ca18a7b71", "Measured value ", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decorators;
        }
    }
}
