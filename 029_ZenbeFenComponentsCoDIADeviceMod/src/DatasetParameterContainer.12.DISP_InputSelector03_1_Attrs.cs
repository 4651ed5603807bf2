/*
 * Builds the decorator attribute sets for a group of display-related parameters, with one private
 * static method per parameter. Each method allocates a new array that holds the HART communication
 * setting, default, value list or range, validation rule, dependencies, labels and user level for
 * that parameter, and returns it unchanged. Parameters refer to each other only by string name, in
 * the dependency and refresh lists, so the compiler does not check a renamed parameter against
 * these strings. The methods keep no state of their own. The only shared member they read is
 * _String_UpDownloadDatasetParameter, which is passed to every DatasetAffinityAttribute here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Parameter Attributes

        /// <summary>
        /// Builds the attributes for a hidden enumerated parameter whose allowed values come from
        /// DisplayInputSelector_ENUM16 and are checked by EDDEnumValidationRule. Its refresh list
        /// names the two slot-03 bargraph values. DISP_Value03_100Percent_1 in turn lists
        /// DISP_InputSelector03_1 as a dependency. The link runs in both directions, and both ends
        /// are plain strings, so a rename has to be made in both places.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            // The default is cast to ushort so the U16 default attribute receives an unsigned
            // 16-bit value. The same literal 32989 is also the default in DISP_BackupStatus_1,
            // DISP_InputSelector04_1 and DISP_LockingState_1, each paired with a different enum
            // type.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(227) 
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()						    
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1")
                ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "ValueXDisplay_3" , "addfe8d0-f90e-a8b9-87bd-bb44705c799f" , "Value 3 display"  ,"Selects the block sending data to the display block")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources" , "ValueDisplay_TT" , "abc9fc09-05e6-a18e-85d3-6c64696c8387" , "Select the measured value that is shown on the local display"  ,"Selects the block sending data to the display block")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
            // The initializer creates a new array on each call, so a caller that changes elements
            // of this array does not alter what later calls return.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for the hidden backup state parameter. It is the only method in
        /// this file that passes a second argument, true, to CommunicationConfigHARTAttribute. Its
        /// refresh list uses the overload that takes a leading integer (1500) before five parameter
        /// names. One of those names, DISP_IsRestoreAvailable_1, is defined further down in this
        /// file.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // This is one of three methods here without a DatasetAffinityAttribute; the others are
            // DISP_IsRestoreAvailable_1 and DISP_LockingState_1. Its dependency list names only
            // MDI_ModuleAvailable_4, not STD_LockingState_1 as most of the others do.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(218 , true) 
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()						    
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("" )
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4")
                ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1500 , "DISP_BackupAction_1" , "DISP_DeviceDateTimestamp_1" , "DISP_IsCloneAvailable_1" , "DISP_IsRestoreAvailable_1" , "DISP_StateOfCompDisplayAndDevice_1")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "BackupState" , "a8dcf9fc-079b-3c3a-2770-3f3a676483a4" , "Backup state"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4)
				};
            // The array is returned as built, with ten entries in the order written above.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for a hidden float parameter. Its default (0f) and its range are
        /// the dynamic variants, and the range starts at the full finite float span, from
        /// float.MinValue to float.MaxValue. FloatMinMaxRule enforces that range and receives an
        /// extra argument, 0.00001f. The unit comes from a DynamicUnitAttribute with its own
        /// identifier string.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            // The dependency list has nine names, among them DISP_InputSelector03_1 and three
            // TIC_TotUnit entries. It therefore depends on the input selector that refreshes it.
            // The edit format "6.4f" reads in C-style notation as minimum width 6 with 4 decimals,
            // so 12.5 is written as 12.5000.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(262) 
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()						    
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit" , "5ea7bdb9-a58b-5a5d-4985-43386b3bf20f", "unit", "UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), "SU_Conductivity_1" , "DISP_InputSelector03_1" , "SU_MassFlow_1" , "MDI_ModuleAvailable_4" , "STD_LockingState_1" , "TIC_TotUnit_1" , "TIC_TotUnit_2" , "TIC_TotUnit_3" , "SU_VolumeFlow_1")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "100PercentBargraphValueX_3" , "b6e00a0a-2f3e-e1fd-361c-a4bceac8bbe4" , "100% bargraph value 3"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources" , "100PercentBargraphValue_TT" , "acfe1134-3824-f71a-1fc7-c3ded5aec890" , "Enter 100% value for bar graph display"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
            // Returns the twelve-entry array; each call builds a new one.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for the hidden decimal-places choice of slot 03. Values come from
        /// DecimalPlacesSelector_ENUM16 and are checked by EDDEnumValidationRule. The default
        /// literal 33134 is the same one used by DISP_DecimalPlaces04_1. The dependency list
        /// includes DISP_InputSelector03_1, so this parameter is tied to the same selector as the
        /// slot-03 bargraph values.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // The label and the help entry carry the same long description text but different
            // resource keys, DecimalPlacesX_3 and DecimalPlaces_TT, and different identifier
            // strings.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(240) 
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()						    
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33134)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1" , "MDI_ModuleAvailable_4" , "STD_LockingState_1")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "DecimalPlacesX_3" , "afeed500-def5-8fb1-8bb7-b46b9a3d718f" , "Decimal places 3"  ,"Free settable number of decimal after separator for each input on the main measured value page.")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources" , "DecimalPlaces_TT" , "baca07e3-efd1-a47a-99de-67af4a647389" , "Select the number of decimal places for the display value"  ,"Free settable number of decimal after separator for each input on the main measured value page.")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
            // Returns the array for this call without further changes.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for the hidden language parameter. It is the only method here that
        /// uses DynamicEDDEnumeratedListAttribute rather than the constant enumerated list. It is
        /// also the only one that depends on STD_LanguagesSupported_1. EDDEnumValidationRule still
        /// checks values against LanguageSelector_ENUM16.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // Here UserLevelAttribute takes a single argument, 1; every other method in this file
            // that uses UserLevelAttribute passes two. The default literal 32888 appears nowhere
            // else in this file.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(229) 
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()						    
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32888)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1" , "MDI_ModuleAvailable_4" , "STD_LockingState_1")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "Language" , "467c8986-5e85-153c-6478-72446b690a34" , "Language"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources" , "Language_TT" , "487e8d63-7f57-2f53-5a95-4b5f765c6c74" , "Set display language"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
				};
            // Returns the newly built array.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for the slot-04 input selector. It matches
        /// DISP_InputSelector03_1_Attrs in enum type, default, validation rule and dependency
        /// names. It differs in its HART number, its label key and identifier, its help identifier,
        /// and in having no RefreshParametersAttribute.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // The help entry uses the same resource key as slot 03, ValueDisplay_TT, but a
            // different identifier string. A change to the shared text therefore reaches both
            // parameters only if both identifiers resolve to it.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(228) 
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()						    
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "ValueXDisplay_4" , "addfe8d0-f90e-a8b9-87be-bb45705c799f" , "Value 4 display"  ,"Selects the block sending data to the display block")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources" , "ValueDisplay_TT" , "abc9fc09-05e6-a18e-86d3-6c64696c8387" , "Select the measured value that is shown on the local display"  ,"Selects the block sending data to the display block")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
            // Returns the ten-entry array built for this call.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for the slot-01 0% bargraph value. It has the same structure as
        /// DISP_Value03_100Percent_1_Attrs: a dynamic zero default, the full float range, the
        /// "6.4f" format, FloatMinMaxRule with 0.00001f, and a dynamic unit. Its dependency list
        /// names DISP_InputSelector01_1 in place of the slot-03 selector.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // The remaining eight dependency names match the slot-03 100% value exactly. A change
            // to the set of unit or module parameters therefore has to be made in both lists.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(259) 
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()						    
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit" , "80a5b0a4-947c-175d-8d94-373c22e51344", "unit", "UNIT")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), "SU_Conductivity_1" , "DISP_InputSelector01_1" , "SU_MassFlow_1" , "MDI_ModuleAvailable_4" , "STD_LockingState_1" , "TIC_TotUnit_1" , "TIC_TotUnit_2" , "TIC_TotUnit_3" , "SU_VolumeFlow_1")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "0PercentBargraphValueX_1" , "e62e4c15-4b31-7d9f-cde6-e3ada5c99ed5" , "0% bargraph value 1"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources" , "0PercentBargraphValue_TT" , "f9412345-4ebf-92bc-c807-b499d691b9c0" , "Enter 0% value for bar graph display"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
            // Returns a newly built array.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for a byte flag. ConstantRangeAttribute limits it to 0 and 1, and
        /// U8MinMaxRule checks that range: 1 passes, but 2 falls outside the 0..1 bounds. Unlike
        /// most parameters here, it has no NotVisibleAttribute, no default attribute and no dataset
        /// affinity. It depends only on STD_LockingState_1.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // DISP_BackupStatus_1 lists this parameter by name in its refresh list, so the name
            // given there must stay in step with this parameter's name.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(258) 
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("" )
                ,new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)1)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "IsRestoreAvailable" , "0f5de8f1-e111-99b6-c7b3-d5ade4b39af3" , "Is restore available"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
            // Returns the seven-entry array for this call.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for slot-04 decimal places. It mirrors
        /// DISP_DecimalPlaces03_1_Attrs: the same enum type, the default 33134, and the same
        /// description text. It depends on DISP_InputSelector04_1 instead of the slot-03 selector.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // The label key is DecimalPlacesX_4. The help key, DecimalPlaces_TT, is shared with
            // slot 03, but each slot passes a different identifier string.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(241) 
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()						    
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33134)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "DISP_InputSelector04_1" , "MDI_ModuleAvailable_4" , "STD_LockingState_1")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "DecimalPlacesX_4" , "afeed500-def5-8fb1-8bb8-b46b9b3d718f" , "Decimal places 4"  ,"Free settable number of decimal after separator for each input on the main measured value page.")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources" , "DecimalPlaces_TT" , "baca07e3-efd1-a47a-9ade-67af4a647389" , "Select the number of decimal places for the display value"  ,"Free settable number of decimal after separator for each input on the main measured value page.")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
            // Returns the newly built array.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for the hidden header text string. Its length limit is held in
        /// three places: the regex, EDDStringSizeAttribute(12) and the default value.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // The regex "^.{0,12}$" accepts 0 to 12 characters. A 13-character string fails, and
            // so does any text containing a newline, because "." does not match "\n" by default.
            // The twelve-hyphen default exactly fills the limit and passes. The dependency list
            // adds DISP_MainMeasDesignation_1 to the usual module and locking names.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(224) 
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()						    
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("------------")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,12}$")
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(12)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1" , "MDI_ModuleAvailable_4" , "STD_LockingState_1")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)				
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "HeaderText" , "4a8d9886-5e85-1140-5775-624f69608087" , "Header text"  ,"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources" , "HeaderText_TT" , "ade18d63-7f53-3346-5785-565d6d736b83" , "Enter display header text"  ,"Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
				};
            // Returns the array; the string rules above travel together in it.
            return attrList;
        }

        /// <summary>
        /// Builds the attributes for the locking status enum (SDILockingStates_ENUM16). It is the
        /// only method here whose list starts with DeviceReadableWritableAttribute(true, false),
        /// placed before the HART setting. It is also the only one that uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It carries no dependency, no
        /// refresh list, no dataset affinity and no NotVisibleAttribute.
        /// </summary>
        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // The dependency lists in this file name STD_LockingState_1, not DISP_LockingState_1,
            // so no parameter built here re-evaluates when this one changes.
            var attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{					
				//HART relevant attributes
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)
				, new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(263) 
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("" )
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16))
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources" , "LockingStatus" , "bacfebfc-0310-a13a-2770-495275647796" , "Locking status"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources" , "LockingStatus_TT" , "9be00408-0ae3-8c6a-a66c-5969716a7a94" , "Indicates the write protection with the highest priority that is currently active"  ,"no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
				};
            // Returns the nine-entry array built for this call.
            return attrList;
        }

        #endregion

    }
}
