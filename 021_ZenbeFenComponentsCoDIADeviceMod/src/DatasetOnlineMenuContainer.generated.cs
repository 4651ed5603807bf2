#pragma warning disable 436
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
    #region Using references for DataObjects and DataObjects.Meta
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Annotations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Composition;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Control;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependency;
    using global::CoDIA.Extension.Frameworks.DataObjects.DynamicSources;
    using global::CoDIA.Extension.Frameworks.DataObjects.DynamicTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Events;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.FieldComposition;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Manipulation;
    using global::CoDIA.Extension.Frameworks.DataObjects.MenuItemHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Notification;
    using global::CoDIA.Extension.Frameworks.DataObjects.Parameter;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecifics;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Selection;
    using global::CoDIA.Extension.Frameworks.DataObjects.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Utils;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Artifacts;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Control;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Dependency;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Dictionary;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ControlAction;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DynamicDependency;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DynamicTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PostReadAction;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PreWriteAction;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Manipulation;
    using global::CoDIA.Extension.EDDDataTypes;
    #endregion // Using references for DataObjects and DataObjects.Meta

    #region Using references for legacy object references
    using global::CoDIA.Extension.Frameworks.DataObjects.Data.ModuleReferences;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Data;
    using global::CoDIA.Extension.Frameworks.Data.DataTypes;
    #endregion  // Using references for legacy object references
    
    /// <summary>
    ///  Online menu
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase 
    {
        /// <summary>
        /// Builds the attribute set of the Commissioning menu. It is the only set here with the
        /// Menu style and the only one carrying NotPrintableAttribute. Its items do not come from a
        /// constant list. Instead, a SequenceDependencyAttribute and a
        /// DynamicEDDMenuValueListAttribute both name the container string
        /// Sequence_Commissioning_100385301_0_1_Container. The dependency logic lives in
        /// Online_Commissioning_100385301_0_1_SequenceDep and the items in
        /// Online_Commissioning_100385301_0_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs()
        {
            // Attributes run in this order: constraint, non-printable marker, style, access,
            // sequence dependency, dynamic item list, label, user level. The dependency names
            // parameter paths, each prefixed Parameters.; adding or removing a path changes which
            // parameters it lists. The container string must stay identical in the dependency and
            // in the dynamic value list, because renaming it in only one attribute leaves the two
            // naming different containers. Parameters.LocalUserLevel and
            // Parameters.Local_UserLevel_1 are distinct strings, listed separately.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(
                  "Sequence_Commissioning_100385301_0_1_Container",
                  typeof(Online_Commissioning_100385301_0_1_SequenceDep),
                  "Parameters.SIL_SilParameterChanged_1",
                  "Parameters.SB_SensorSilParameterChanged_1",
                  "Parameters.Local_ApplicationParameterChanged_1",
                  "Parameters.SB_ApplicationParameterChangedFlags_1",
                  "Parameters.SB_ApplicationParameterChanged_1",
                  "Parameters.STD_UserLevel_1",
                  "Parameters.Local_SensorSilParameterChanged_1",
                  "Parameters.Local_UserLevel_1",
                  "Parameters.Local_SilParameterChanged_1",
                  "Parameters.Local_ApplicationParameterChangedFlags_1",
                  "Parameters.STD_LockingState_1",
                  "Parameters.SB_MediumGroup_1",
                  "Parameters.SB_SpecialProcessCondition_1",
                  "Parameters.Local_TypeOfMedium_1",
                  "Parameters.Local_HeavyBuildUp_1",
                  "Parameters.SB_MediumType_1",
                  "Parameters.STD_SWOptionActiveOverview_1",
                  "Parameters.HO_QVSelector_1",
                  "Parameters.DISP_InputSelector04_1",
                  "Parameters.SB_CalibrationDistanceMode_1",
                  "Parameters.HO_SVSelector_1",
                  "Parameters.HO_TVSelector_1",
                  "Parameters.DISP_InputSelector01_1",
                  "Parameters.DISP_InputSelector02_1",
                  "Parameters.DISP_InputSelector03_1",
                  "Parameters.CO_InputSelector_1",
                  "Parameters.SB_MeasurementMode_1",
                  "Parameters.HO_PVSelector_1",
                  "Parameters.CO_InputSelector_2",
                  "Parameters.CurrentOutput_ActInstance",
                  "Parameters.SB_AntennaProbeType_1",
                  "Parameters.Local_TubeDiameter_1",
                  "Parameters.Local_ProbeLengthModified_1",
                  "Parameters.SB_TubeDiameter_1",
                  "Parameters.SU_Length_1",
                  "Parameters.SB_TankType_1",
                  "Parameters.SB_UpperRestrictedArea_1",
                  "Parameters.SB_HighBlockDistance_1",
                  "Parameters.SB_TankFullnessProperty_1",
                  "Parameters.SB_PresentProbeLengthDrag_1",
                  "Parameters.LE_Full_1",
                  "Parameters.Local_PresentProbeLengthDrag_1",
                  "Parameters.Local_DistanceToMediumSurface_1",
                  "Parameters.Local_IndicatedProbeLength2_1",
                  "Parameters.LE_Empty_1",
                  "Parameters.SB_MappingEndPointCtrl_1",
                  "Parameters.SB_MappingRecordingCtrl_1",
                  "Parameters.Local_RecordMapping_1",
                  "Parameters.Local_DistanceCorrect_1",
                  "Parameters.SB_DistanceSelectionCtrl_1",
                  "Parameters.Local_TankEmpty_1",
                  "Parameters.SB_ZeroDistanceCable_1",
                  "Parameters.SB_EmptyCapacity_1",
                  "Parameters.Local_AssignHartVariables_1",
                  "Parameters.Local_VerifySettingsSimulation_1",
                  "Parameters.LE_SimulatMode_1",
                  "Parameters.CO_SimulationMode_1",
                  "Parameters.CO_SimulationMode_2",
                  "Parameters.Local_DeactivateAllSimulation_1",
                  "Parameters.LocalUserLevel",
                  "Parameters.MDI_ModuleAvailable_4",
                  "Parameters.Local_DisplayBackup_1",
                  "Parameters.DISP_BackupAction_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( "Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46d39-a34f-7d71-6850-7db4907f7e95", "Commissioning", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the Chart-style attribute set for the first min/max values page. Its items come
        /// from the constant list type
        /// Online_MinMaxValuesPage1_120583546_891447664_1_MenuItemsList. The set has no dependency
        /// attribute, so the item list named here is the only source of the page's items in this
        /// code.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_120583546_891447664_1_Attrs()
        {
            // The label uses key MinMaxValuesX_1, which pairs with MinMaxValuesX_2 in the second
            // page's factory. The two factories have the same attributes in the same order and
            // differ only in the item-list type and the label arguments, so keeping the pages
            // alike means editing both methods together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chart)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_120583546_891447664_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "e4b3d8de-f6a8-df93-757c-b8bdc99bac8d", "Min/max values 1", "Tooling Page #101.1")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds a Wizard-style attribute set labelled with key DocumentMeasuringPoint. Its items
        /// come from the constant list type
        /// Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList. Like the other
        /// wizard sets, it has a fixed access level and no dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
        {
            // A new array and new attribute instances are created on each call. An attribute
            // object returned here is therefore never the same object as one returned by an
            // earlier call, and changing a returned instance cannot affect later results.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-352b-9fe1a99aa7be", "Document measuring point", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the Wizard-style attribute set labelled with key SILWHGConfirmation. It has one
        /// user-level attribute, placed after the label, and a constant item list taken from
        /// Online_SILFullConfirm_137043593_1042222900_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILFullConfirm_137043593_1042222900_1_Attrs()
        {
            // The access value is a fixed enum literal passed to the constructor. It is the same
            // WriteDisabled literal used by every factory in this class, so no parameter or state
            // changes it anywhere in the code shown.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILFullConfirm_137043593_1042222900_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "33d4d2b0-bc8f-8b83-6c8e-a7e092b4d8eb", "SIL/WHG confirmation", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the ViewManual-style attribute set for the application adjustments view. With
        /// four attributes (constraint, style, access and a constant item list from
        /// Online_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList), it is the shortest
        /// set in this class. It is also the only one using the ViewManual style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_147484502_100385301_1_Attrs()
        {
            // The numeric parts of this method's name match those of the
            // Wizard_ApplicationAdjustments1 factory below, which uses the Wizard style and its
            // own item-list type. The two factories build separate arrays and share no attribute
            // instances, so changing one set leaves the other unchanged.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ViewManual)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Builds the Wizard-style counterpart of the application adjustments view, labelled with
        /// key ApplicationAdjustments. Its items come from
        /// Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList rather than
        /// from the list type used by the ViewManual factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_Attrs()
        {
            // Every UserLevelValidityAttribute in this class receives the literal 1 and the same
            // _String_Parameters_LocalUserLevel member. All menus that carry this attribute
            // therefore share one user-level rule, and editing that member changes every such menu
            // at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-483e689cb5ca", "Application adjustments", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the Chart-style attribute set for the second display page, labelled with key
        /// DisplayX_2. Its items come from the constant list type
        /// Online_Display_2_165190191_1522160447_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_2_165190191_1522160447_1_Attrs()
        {
            // The label's last argument, Tooling Page #28.2, is a literal string passed unchanged,
            // as are the Tooling Page texts of the two min/max pages. Most other menus pass no
            // description available in that position.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chart)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_165190191_1522160447_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c0a09f6c-7a3d-3c3e-3549-3cb090436d55", "Display 2", "Tooling Page #28.2")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the Chart-style attribute set for the second min/max values page, labelled with
        /// key MinMaxValuesX_2. Its items come from the constant list type
        /// Online_MinMaxValuesPage2_168570045_891447664_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_168570045_891447664_1_Attrs()
        {
            // The identifier string in this label differs from the first page's in only two
            // characters. When a label is copied between the pages, the whole string has to be
            // taken along, not just the key and display text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chart)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage2_168570045_891447664_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "e4b3d8de-f6a9-df93-757c-b8bdc99bac8e", "Min/max values 2", "Tooling Page #101.2")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the TextView-style attribute set labelled with key DeviceCheck. Its items come
        /// from the constant list type Online_DeviceCheck_168645425_1010250155_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheck_168645425_1010250155_1_Attrs()
        {
            // The last two numeric parts of this method's name also appear in the EventLogBook
            // factory, which uses the TextView style too. Both sets have the same attributes in
            // the same order and differ only in item-list type and label arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextView)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_168645425_1010250155_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac81a2-d9a2-a43d-2816-31706a6b7b97", "Device check", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the TextView-style attribute set labelled with key GasPhaseCompensation. It is
        /// the only set whose dynamic item list is bound to a single parameter. A
        /// DependencyAttribute ties
        /// Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep to
        /// Parameters.SB_MeasurementMode_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
            // Here the DynamicEDDMenuValueListAttribute takes the list type plus two one-element
            // bool arrays, each holding false, and no container string, unlike the Commissioning
            // set. Their meaning is set by that attribute's constructor.
            // Parameters.SB_MeasurementMode_1 also appears in the Commissioning sequence
            // dependency, so renaming that path means editing both factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextView)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[]{false}, new bool[]{false})
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep),
                    "Parameters.SB_MeasurementMode_1")
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24121e26-6640-345c-0bad-8ae9bb5fb7d0", "Gas phase compensation", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the TextView-style attribute set labelled with key EventLogbook. Its items come
        /// from the constant list type Online_EventLogBook_195309203_1010250155_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook_195309203_1010250155_1_Attrs()
        {
            // The factory is static and takes no arguments, so it always yields an equal set of
            // attributes, independent of any instance or device state. Only the types and literals
            // written here decide the result.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextView)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_195309203_1010250155_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "ebe98ba8-dca0-b6a0-9723-187284288797", "Event logbook", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the Chart-style attribute set labelled with key HARTOutputX. Its items come from
        /// the constant list type Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            // Four factories here use the Chart style: both min/max pages, the second display page
            // and this HART output page. All four use constant item lists and carry the same
            // user-level attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Chart)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab1dd-01a2-93a4-96a1-b6e5d4bfa342", "HART output", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the TextView-style attribute set labelled with key Configuration. Its items come
        /// from the constant list type Online_HARTConfig_201532183_1477396857_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfig_201532183_1477396857_1_Attrs()
        {
            // The label key Configuration is a literal and is not derived from the method's
            // HARTConfig name. Renaming the method therefore leaves the label unchanged, and
            // changing the label means editing these literals.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextView)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_201532183_1477396857_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "aabfb7a1-ebb3-858f-17f7-657f93786f8b", "Configuration", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the TextView-style attribute set labelled with key Management. Its items come
        /// from the constant list type Online_Management_246575235_728164689_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_246575235_728164689_1_Attrs()
        {
            // Five factories here use the TextView style: device check, gas phase compensation,
            // event logbook, HART configuration and this management menu. Of these, only gas phase
            // compensation has a dynamic item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TextView)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Management_246575235_728164689_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "b6adb4ae-7a4a-363d-2844-499c91707d87", "Management", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the Wizard-style attribute set labelled with key MeasurementAdjustments. Its
        /// items come from the constant list type
        /// Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_Attrs()
        {
            // Four factories here use the Wizard style: additional settings, SIL/WHG confirmation,
            // application adjustments and this measurement adjustments menu. Each of them uses a
            // constant item list and the same user-level arguments as the other menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.WriteDisabled)
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList))
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5c95b0b2-f0b2-b6ac-b4fd-1afa191cf718", "Measurement adjustments", "no description available")
                ,
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
#pragma warning restore 436
