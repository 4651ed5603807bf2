namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for a local temperature unit value. It has only a help link, a default, the
        /// enumerated list and its validation rule, with no device address, dataset affinity, label
        /// or user level. The attached enumeration rule checks the default 1001 against
        /// Temperature_ENUM16, so that default has to stay a member of that list. Each of these
        /// methods fills a fixed-size array. Adding an attribute without enlarging the array throws
        /// IndexOutOfRangeException, and enlarging it without filling the new slot returns a null
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new ConstantHelpLinkAttribute("");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(1001)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the user text of volume flow per minute, at 29/46 beside its factor at
        /// 29/47. The regex ^.{0,14}$ and EDDStringSize(14) give the same 14-character limit and
        /// must be changed together; the default "User vol./min" has 13 characters. Like the other
        /// entries marked DeviceReadableWritable, NotPrintable and UserLevelValidity, it has no
        /// dataset affinity, label or dependency, unlike the unit selections in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteText_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new NotPrintableAttribute();
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(46)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstantHelpLinkAttribute("");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstantStringDefaultAttribute("User vol./min");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new EDDStringSizeAttribute(14);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[8] = new UserLevelValidityAttribute(5);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the user pressure offset at 29/84. Every parameter shown here uses 29 as
        /// the first CDI value and a different second value; reusing a pair would map two
        /// parameters onto the same device item. The display format 6.4f shows 1.23456 as 1.2346.
        /// It depends on STD_LockingState_1 and refreshes SU_Pressure_1, which
        /// SU_UserPressureText_1 refreshes as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserPressureOffset_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(84)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new ConstantHelpLinkAttribute("SU_UserPressureOffset_1_1.html");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new DependencyAttribute(typeof(SU_UserPressureOffset_1_GlobalDep), "STD_LockingState_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
			attrs[6] = new RefreshParametersAttribute( "SU_Pressure_1");
			
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UserPressureOffset", "385f6bd6-eaf0-11c7-b1ad-f1e7b2d2c0b0", "User pressure offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[9] = new UserLevelAttribute(1, 2);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the user offset of kinematic viscosity. It is hidden, yet it keeps its
        /// dataset affinity, so it is still uploaded and downloaded with the dataset.
        /// SU_KinematicViscosity_1 is both a dependency source and a refresh target here: this
        /// offset depends on the unit selection, and the unit selection is refreshed when the
        /// offset changes. The range ends at ±3.4e+38, just inside float.MaxValue (about
        /// 3.4028235e+38), so only values of larger magnitude fall outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserKinematicViscosityOffset_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(98)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new NotVisibleAttribute();
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new ConstantHelpLinkAttribute("SU_UserKinematicViscosityOffset_1_1.html");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
			
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new DependencyAttribute(typeof(SU_UserKinematicViscosityOffset_1_GlobalDep), "SU_KinematicViscosity_1" 
                    , "STD_LockingState_1");
			
            // Parameter names here and in the dependency above are plain strings, so the compiler
            // does not catch a renamed or misspelled parameter. SU_KinematicViscosity_1 must be
            // kept identical in both places.
            attrs[7] = new RefreshParametersAttribute( "SU_KinematicViscosity_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UserKinematicViscosityOffset", "b7d2a79d-add9-e33e-08c4-522e2e574a42", "User kinematic viscosity offset", "This is the conversion offset the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[10] = new UserLevelAttribute(1, 2);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the corrected volume unit selection at 29/58. The default 1573 is
        /// validated against StdVolume_ENUM16, so it must remain one of that list's values. It
        /// depends on STD_LockingState_1 and on SU_UserCorrVolumeText_1, so renaming that text
        /// parameter means updating the string here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolume_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(58)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new ConstantHelpLinkAttribute("SU_CorrVolume_1_1.html");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(1573)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(StdVolume_ENUM16));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new DependencyAttribute(typeof(SU_CorrVolume_1_GlobalDep), "STD_LockingState_1" 
                    , "SU_UserCorrVolumeText_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeUnit", "e00fefc8-e0f9-002e-4e17-857448617785", "Corrected volume unit", "no description available");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeUnit_TT", "e8f403d3-e302-cda4-94ae-07b7bbc57c62", "Select corrected volume unit", "no description available");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[9] = new UserLevelAttribute(1, 2);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the user text of corrected volume flow per hour at 29/108. It has the
        /// same 14-character limit as the per-minute volume flow text. The default "User vol/h" has
        /// 10 characters, leaving room for 4 more.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new NotPrintableAttribute();
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(108)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstantHelpLinkAttribute("");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstantStringDefaultAttribute("User vol/h");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new ConstantStringValidationRegexAttribute("^.{0,14}$");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new EDDStringSizeAttribute(14);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[8] = new UserLevelValidityAttribute(5);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the user mass unit text. The regex and EDDStringSize both cap it at 10
        /// characters and must be changed together; the default "User mass" has 9 characters.
        /// SU_Mass_1 lists this text among its dependencies, and this text refreshes SU_Mass_1,
        /// SU_MassFlow_1, and every per-day, per-hour, per-minute and per-second user mass flow
        /// together with its factor. A mass-flow parameter added later is refreshed only if its
        /// name is added to this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassText_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(17)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new ConstantHelpLinkAttribute("SU_UserMassText_1_1.html");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new ConstantStringDefaultAttribute("User mass");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,10}$");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new EDDStringSizeAttribute(10);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new DependencyAttribute(typeof(SU_UserMassText_1_GlobalDep), "STD_LockingState_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new RefreshParametersAttribute("SU_Mass_1", 
                    "SU_MassFlow_1", "SU_UserMassFlowPerDay_1"
                    , "SU_UserMassFlowPerDayFactor_1"
                    , "SU_UserMassFlowPerHour_1"
                    , "SU_UserMassFlowPerHourFactor_1"
                    , "SU_UserMassFlowPerMinute_1"
                    , "SU_UserMassFlowPerMinuteFactor_1"
                    , "SU_UserMassFlowPerSecond_1"
                    , "SU_UserMassFlowPerSecondFactor_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UserMassText", "c30705c5-be09-1971-4e05-75575b746d66", "User mass text", "Parameter that indicates the user specific unit");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[10] = new UserLevelAttribute(1, 2);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the concentration unit selection, hidden from view but still part of the
        /// up/download dataset through its affinity. It carries two DependencyAttribute entries
        /// with different rule types. The global one watches the locking state, the software option
        /// overview and the user concentration text. The offline one watches
        /// SU_Concentration_1_Local, three values, and the user factor and offset.
        /// FLOW_Out13Value_1, FLOW_SimulationValue_1 and C4W_RawConcentration_1 appear both in the
        /// refresh list and in the offline dependency, while the three TIC channels are only
        /// refreshed, so a name added to one list is not picked up by the other. The default 1650
        /// and Concentration_ENUM16 match SU_Concentration_1_Local, and changing one without the
        /// other makes the two start on different values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Concentration_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(89)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new NotVisibleAttribute();
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new ConstantHelpLinkAttribute("SU_Concentration_1_1.html");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1650)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(Concentration_ENUM16));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new DependencyAttribute(typeof(SU_Concentration_1_GlobalDep), "STD_LockingState_1" 
                    , "STD_SWOptionActiveOverview_1"
                    , "SU_UserConcentrationText_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new RefreshParametersAttribute("TIC_Channel_1", 
                    "TIC_Channel_2", "TIC_Channel_3", 
                    "FLOW_Out13Value_1", 
                    "FLOW_SimulationValue_1", 
                    "C4W_RawConcentration_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[8] = new DependencyAttribute(typeof(SU_Concentration_1_OfflineUnitDep), "SU_Concentration_1_Local", 
                    "FLOW_Out13Value_1", 
                    "FLOW_SimulationValue_1", 
                    "C4W_RawConcentration_1", 
                    "SU_UserConcentrationFactor_1", 
                    "SU_UserConcentrationOffset_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "ConcentrationUnit", "df0f07e2-c714-fedb-cb88-b5ca8d7a726d", "Concentration unit", "no description available");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ConcentrationUnit_TT", "f11b03bc-f108-16cc-9775-e89dd0ccb071", "Select concentration unit", "no description available");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[12] = new UserLevelAttribute(1, 2);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Local counterpart of SU_Concentration_1, named in that parameter's offline dependency.
        /// It has no CDI read/write address and no dataset affinity, label or user level, so
        /// nothing here ties it to a device item or to the dataset. Its default 1650 and
        /// Concentration_ENUM16 must stay equal to those of SU_Concentration_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Concentration_1_Local_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new ConstantHelpLinkAttribute("");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new ConstantU16DefaultAttribute(((ushort)(1650)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new DynamicEDDEnumeratedListAttribute(typeof(Concentration_ENUM16));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the user pressure unit text, read and written at 29/82, next to the user
        /// pressure offset at 29/84. The default "User pres." is exactly 10 characters, the full
        /// length that both the regex ^.{0,10}$ and EDDStringSize(10) allow. Lowering either limit
        /// makes the default fail its own validation. An empty text matches the regex. Changing the
        /// text refreshes SU_Pressure_1, as the offset does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserPressureText_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(82)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new ConstantHelpLinkAttribute("SU_UserPressureText_1_1.html");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new ConstantStringDefaultAttribute("User pres.");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,10}$");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new EDDStringSizeAttribute(10);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new DependencyAttribute(typeof(SU_UserPressureText_1_GlobalDep), "STD_LockingState_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new RefreshParametersAttribute("SU_Pressure_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UserPressureText", "d80af5c1-ea06-12d5-b8ab-f3caacb8ce6e", "User pressure text", "Parameter that indicates the user specific unit");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[10] = new UserLevelAttribute(1, 2);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the factor of corrected volume flow per second at 29/103. The default 1.0
        /// appears as 1.0000 under format 6.4f. Unlike the offsets, this array has no
        /// ConstantRangeAttribute, so FloatMinMaxRule gets no range from it. The 0.00001f passed to
        /// the rule is the same value that every float parameter in this file uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerSecondFact_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new NotPrintableAttribute();
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(103)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstantHelpLinkAttribute("");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstantFloatDefaultAttribute(((float)(1)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new UserLevelValidityAttribute(5);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the mass unit selection at 29/34. The default 1088 must stay a member of
        /// Mass_ENUM16. Its dependency on SU_UserMassText_1 pairs with that text's refresh list,
        /// which names SU_Mass_1. Removing either side leaves the link working in one direction
        /// only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Mass_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(34)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new ConstantHelpLinkAttribute("SU_Mass_1_1.html");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(1088)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new DependencyAttribute(typeof(SU_Mass_1_GlobalDep), "STD_LockingState_1" 
                    , "SU_UserMassText_1");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "MassUnit", "74637d4b-669e-9f52-5d3d-8a02dffc091a", "Mass unit", "no description available");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "MassUnit_TT", "46916b5b-7ca8-8c5e-4c4a-7f44480f0906", "Select mass unit", "no description available");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[9] = new UserLevelAttribute(1, 2);
            
            // Return the initialized attribute array.
            return attrs;
         }
        
        /// <summary>
        /// Attributes for the factor of volume flow per minute at 29/47, paired with the text at
        /// 29/46. It has the same shape as SU_UserCorrVolumeFlowPerSecondFact_1: default 1.0,
        /// format 6.4f, FloatMinMaxRule with 0.00001f, and no range or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteFactor_1_Attrs()
        {
            // Initialize the attribute array
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[1] = new NotPrintableAttribute();
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(29)), ((ushort)(47)), ((byte)(0)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[3] = new ConstantHelpLinkAttribute("");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[4] = new ConstantFloatDefaultAttribute(((float)(1)));
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            
            // Create an instance of the attribute class type and init it with the constructor params.
            // Add the instance to the attribute array.
            attrs[7] = new UserLevelValidityAttribute(5);
            
            // Return the initialized attribute array.
            return attrs;
         }
    }
}
