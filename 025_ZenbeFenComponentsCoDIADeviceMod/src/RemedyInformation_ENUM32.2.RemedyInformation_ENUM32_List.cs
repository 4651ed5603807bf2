namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x{
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
        using global::CoDIA.Extension.EDDDataTypes.EnumerationResources;
        
        public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider {
           /// <summary>
           /// Each value packs one diagnostic event into 32 bits. Bit 31 (0x80000000) marks the
           /// "come" edge; a value without it is the "go" edge. Bits 24 to 29 hold the category:
           /// Failure 0x01000000, Check 0x02000000, Maintenance 0x04000000, Out_of_specification
           /// 0x08000000, Information 0x10000000 and NotCategorized 0x20000000. Bit 23 (0x00800000)
           /// is the simulation flag. Bits 16 and up hold the channel instance minus one, and the
           /// low 16 bits hold the event number. The underlying type has to be uint because every
           /// "come" value sets bit 31, which an int enum could not hold as a positive literal.
           /// </summary>
           public enum RemedyInformation_ENUM32_List : uint {
                //----------------------------------------------------
                Information_DeviceOK_1= 0x00000000,   // Information, go, DeviceOK, 1 
               //----------------------------------------------------
                Check_Trim_1_go= 0x02000004,   // Check, go, Trim, 1 
                /// <summary>
                /// The "come" value is the "go" value with bit 31 added. Here 0x02000004 |
                /// 0x80000000 = 0x82000004. Every go/come pair in this list keeps that exact
                /// relation.
                /// </summary>
                Check_Trim_1_come= 0x82000004,   // Check, come, Trim, 1 
               //----------------------------------------------------
                NotCategorized_Trim_1_go= 0x20000004,   // NotCategorized, go, Trim, 1 
                /// <summary>
                /// NotCategorized uses 0x20000000 in place of the category bit. Its "come" form is
                /// 0x20000004 + 0x80000000 = 0xA0000004.
                /// </summary>
                NotCategorized_Trim_1_come= 0xA0000004,   // NotCategorized, come, Trim, 1 
               //----------------------------------------------------
                Sim_Check_Trim_1_go= 0x02800004,   // Sim_Check, go, Trim, 1 
                /// <summary>
                /// The Sim_ prefix adds 0x00800000 to the plain category value. For example,
                /// 0x02000004 + 0x00800000 = 0x02800004, and bit 31 then gives 0x82800004.
                /// </summary>
                Sim_Check_Trim_1_come= 0x82800004,   // Sim_Check, come, Trim, 1 
               //----------------------------------------------------
                Sim_NotCategorized_Trim_1_go= 0x20800004,   // Sim_NotCategorized, go, Trim, 1 
                /// <summary>
                /// Sim_NotCategorized is 0x20800000. That is 0x20000000 plus the simulation flag,
                /// by the Sim_ rule above, so it carries no bit that Check uses. Testing the
                /// category by a single bit mask therefore tells these entries from Check's.
                /// </summary>
                Sim_NotCategorized_Trim_1_come= 0xA0800004,   // Sim_NotCategorized, come, Trim, 1 
               //----------------------------------------------------
                Check_Trim_2_go= 0x02010004,   // Check, go, Trim, 2 
                /// <summary>
                /// Instance 2 shifts the value by 0x00010000 above the instance 1 code. For
                /// example, 0x82000004 + 0x00010000 = 0x82010004. The stored instance field is the
                /// channel number minus one.
                /// </summary>
                Check_Trim_2_come= 0x82010004,   // Check, come, Trim, 2 
               //----------------------------------------------------
                NotCategorized_Trim_2_go= 0x20010004,   // NotCategorized, go, Trim, 2 
                /// <summary>
                /// Same instance rule with the NotCategorized base: 0xA0000004 + 0x00010000 =
                /// 0xA0010004.
                /// </summary>
                NotCategorized_Trim_2_come= 0xA0010004,   // NotCategorized, come, Trim, 2 
               //----------------------------------------------------
                Sim_Check_Trim_2_go= 0x02810004,   // Sim_Check, go, Trim, 2 
                /// <summary>
                /// Simulation flag and instance field combine by addition without overlap:
                /// 0x82000004 + 0x00800000 + 0x00010000 = 0x82810004.
                /// </summary>
                Sim_Check_Trim_2_come= 0x82810004,   // Sim_Check, come, Trim, 2 
               //----------------------------------------------------
                Sim_NotCategorized_Trim_2_go= 0x20810004,   // Sim_NotCategorized, go, Trim, 2 
                /// <summary>
                /// 0x20800004 + 0x00010000 gives 0x20810004 for the "go" edge. Bit 31 then gives
                /// 0xA0810004 for "come".
                /// </summary>
                Sim_NotCategorized_Trim_2_come= 0xA0810004,   // Sim_NotCategorized, come, Trim, 2 
               //----------------------------------------------------
                Check_SimulationCurrentOutput_1_go= 0x0200000E,   // Check, go, SimulationCurrentOutput, 1 
                /// <summary>
                /// The event number 0x000E is shared by all four category variants and both
                /// instances of SimulationCurrentOutput. Only the upper bits tell them apart.
                /// </summary>
                Check_SimulationCurrentOutput_1_come= 0x8200000E,   // Check, come, SimulationCurrentOutput, 1 
               //----------------------------------------------------
                NotCategorized_SimulationCurrentOutput_1_go= 0x2000000E,   // NotCategorized, go, SimulationCurrentOutput, 1 
                NotCategorized_SimulationCurrentOutput_1_come= 0xA000000E,   // NotCategorized, come, SimulationCurrentOutput, 1 
               //----------------------------------------------------
                Sim_Check_SimulationCurrentOutput_1_go= 0x0280000E,   // Sim_Check, go, SimulationCurrentOutput, 1 
                Sim_Check_SimulationCurrentOutput_1_come= 0x8280000E,   // Sim_Check, come, SimulationCurrentOutput, 1 
               //----------------------------------------------------
                Sim_NotCategorized_SimulationCurrentOutput_1_go= 0x2080000E,   // Sim_NotCategorized, go, SimulationCurrentOutput, 1 
                Sim_NotCategorized_SimulationCurrentOutput_1_come= 0xA080000E,   // Sim_NotCategorized, come, SimulationCurrentOutput, 1 
               //----------------------------------------------------
                Check_SimulationCurrentOutput_2_go= 0x0201000E,   // Check, go, SimulationCurrentOutput, 2 
                Check_SimulationCurrentOutput_2_come= 0x8201000E,   // Check, come, SimulationCurrentOutput, 2 
               //----------------------------------------------------
                NotCategorized_SimulationCurrentOutput_2_go= 0x2001000E,   // NotCategorized, go, SimulationCurrentOutput, 2 
                NotCategorized_SimulationCurrentOutput_2_come= 0xA001000E,   // NotCategorized, come, SimulationCurrentOutput, 2 
               //----------------------------------------------------
                Sim_Check_SimulationCurrentOutput_2_go= 0x0281000E,   // Sim_Check, go, SimulationCurrentOutput, 2 
                Sim_Check_SimulationCurrentOutput_2_come= 0x8281000E,   // Sim_Check, come, SimulationCurrentOutput, 2 
               //----------------------------------------------------
                Sim_NotCategorized_SimulationCurrentOutput_2_go= 0x2081000E,   // Sim_NotCategorized, go, SimulationCurrentOutput, 2 
                Sim_NotCategorized_SimulationCurrentOutput_2_come= 0xA081000E,   // Sim_NotCategorized, come, SimulationCurrentOutput, 2 
               //----------------------------------------------------
                Failure_SensorIncompatibleFailure_1_go= 0x01000051,   // Failure, go, SensorIncompatibleFailure, 1 
                /// <summary>
                /// Failure category bit 0x01000000 combines with bit 31 to give 0x81000051.
                /// </summary>
                Failure_SensorIncompatibleFailure_1_come= 0x81000051,   // Failure, come, SensorIncompatibleFailure, 1 
               //----------------------------------------------------
                NotCategorized_SensorIncompatibleFailure_1_go= 0x20000051,   // NotCategorized, go, SensorIncompatibleFailure, 1 
                NotCategorized_SensorIncompatibleFailure_1_come= 0xA0000051,   // NotCategorized, come, SensorIncompatibleFailure, 1 
               //----------------------------------------------------
                Sim_Failure_SensorIncompatibleFailure_1_go= 0x01800051,   // Sim_Failure, go, SensorIncompatibleFailure, 1 
                /// <summary>
                /// Sim_Failure is 0x01000000 + 0x00800000 = 0x01800000 in the upper bits.
                /// </summary>
                Sim_Failure_SensorIncompatibleFailure_1_come= 0x81800051,   // Sim_Failure, come, SensorIncompatibleFailure, 1 
               //----------------------------------------------------
                Sim_NotCategorized_SensorIncompatibleFailure_1_go= 0x20800051,   // Sim_NotCategorized, go, SensorIncompatibleFailure, 1 
                /// <summary>
                /// As Sim_Failure, the simulated NotCategorized form is its category plus 0x00800000: 0x20800000.
                /// </summary>
                Sim_NotCategorized_SensorIncompatibleFailure_1_come= 0xA0800051,   // Sim_NotCategorized, come, SensorIncompatibleFailure, 1 
               //----------------------------------------------------
                Failure_ReferenceEchoNotFound_1_go= 0x01000057,   // Failure, go, ReferenceEchoNotFound, 1 
                Failure_ReferenceEchoNotFound_1_come= 0x81000057,   // Failure, come, ReferenceEchoNotFound, 1 
               //----------------------------------------------------
                NotCategorized_ReferenceEchoNotFound_1_go= 0x20000057,   // NotCategorized, go, ReferenceEchoNotFound, 1 
                NotCategorized_ReferenceEchoNotFound_1_come= 0xA0000057,   // NotCategorized, come, ReferenceEchoNotFound, 1 
               //----------------------------------------------------
                Sim_Failure_ReferenceEchoNotFound_1_go= 0x01800057,   // Sim_Failure, go, ReferenceEchoNotFound, 1 
                Sim_Failure_ReferenceEchoNotFound_1_come= 0x81800057,   // Sim_Failure, come, ReferenceEchoNotFound, 1 
               //----------------------------------------------------
                Sim_NotCategorized_ReferenceEchoNotFound_1_go= 0x20800057,   // Sim_NotCategorized, go, ReferenceEchoNotFound, 1 
                Sim_NotCategorized_ReferenceEchoNotFound_1_come= 0xA0800057,   // Sim_NotCategorized, come, ReferenceEchoNotFound, 1 
               //----------------------------------------------------
                Out_of_specification_PropagationVelocityChanged_1_go= 0x08000058,   // Out_of_specification, go, PropagationVelocityChanged, 1 
                /// <summary>
                /// Out_of_specification uses 0x08000000. With bit 31 that gives 0x88000058.
                /// </summary>
                Out_of_specification_PropagationVelocityChanged_1_come= 0x88000058,   // Out_of_specification, come, PropagationVelocityChanged, 1 
               //----------------------------------------------------
                NotCategorized_PropagationVelocityChanged_1_go= 0x20000058,   // NotCategorized, go, PropagationVelocityChanged, 1 
                NotCategorized_PropagationVelocityChanged_1_come= 0xA0000058,   // NotCategorized, come, PropagationVelocityChanged, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_PropagationVelocityChanged_1_go= 0x08800058,   // Sim_Out_of_specification, go, PropagationVelocityChanged, 1 
                /// <summary>
                /// 0x08000058 + 0x00800000 + 0x80000000 = 0x88800058.
                /// </summary>
                Sim_Out_of_specification_PropagationVelocityChanged_1_come= 0x88800058,   // Sim_Out_of_specification, come, PropagationVelocityChanged, 1 
               //----------------------------------------------------
                Sim_NotCategorized_PropagationVelocityChanged_1_go= 0x20800058,   // Sim_NotCategorized, go, PropagationVelocityChanged, 1 
                Sim_NotCategorized_PropagationVelocityChanged_1_come= 0xA0800058,   // Sim_NotCategorized, come, PropagationVelocityChanged, 1 
               //----------------------------------------------------
                Information_PowerOn_1= 0x10000059,   // Information, go, PowerOn, 1 
               //----------------------------------------------------
                Information_ParameterReset_1= 0x1000005A,   // Information, go, ParameterReset, 1 
               //----------------------------------------------------
                Information_ParameterChanged_1= 0x1000005B,   // Information, go, ParameterChanged, 1 
               //----------------------------------------------------
                Information_TrendReset_1= 0x1000005C,   // Information, go, TrendReset, 1 
               //----------------------------------------------------
                Failure_LevelInSafetyDistance_1_go= 0x0100005E,   // Failure, go, LevelInSafetyDistance, 1 
                /// <summary>
                /// LevelInSafetyDistance lists every category with its simulated twin under the
                /// same event number 0x005E. Each combination must stay distinct in the upper bits
                /// so that a lookup by value finds a single name.
                /// </summary>
                Failure_LevelInSafetyDistance_1_come= 0x8100005E,   // Failure, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                NotCategorized_LevelInSafetyDistance_1_go= 0x2000005E,   // NotCategorized, go, LevelInSafetyDistance, 1 
                NotCategorized_LevelInSafetyDistance_1_come= 0xA000005E,   // NotCategorized, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                Sim_Failure_LevelInSafetyDistance_1_go= 0x0180005E,   // Sim_Failure, go, LevelInSafetyDistance, 1 
                Sim_Failure_LevelInSafetyDistance_1_come= 0x8180005E,   // Sim_Failure, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                Sim_NotCategorized_LevelInSafetyDistance_1_go= 0x2080005E,   // Sim_NotCategorized, go, LevelInSafetyDistance, 1 
                Sim_NotCategorized_LevelInSafetyDistance_1_come= 0xA080005E,   // Sim_NotCategorized, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                Maintenance_LevelInSafetyDistance_1_go= 0x0400005E,   // Maintenance, go, LevelInSafetyDistance, 1 
                /// <summary>
                /// Maintenance uses 0x04000000. With bit 31 that gives 0x8400005E.
                /// </summary>
                Maintenance_LevelInSafetyDistance_1_come= 0x8400005E,   // Maintenance, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                Sim_Maintenance_LevelInSafetyDistance_1_go= 0x0480005E,   // Sim_Maintenance, go, LevelInSafetyDistance, 1 
                /// <summary>
                /// 0x0400005E + 0x00800000 + 0x80000000 = 0x8480005E.
                /// </summary>
                Sim_Maintenance_LevelInSafetyDistance_1_come= 0x8480005E,   // Sim_Maintenance, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                Check_LevelInSafetyDistance_1_go= 0x0200005E,   // Check, go, LevelInSafetyDistance, 1 
                Check_LevelInSafetyDistance_1_come= 0x8200005E,   // Check, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                Sim_Check_LevelInSafetyDistance_1_go= 0x0280005E,   // Sim_Check, go, LevelInSafetyDistance, 1 
                /// <summary>
                /// Sim_Check is 0x02800000. It differs from Sim_NotCategorized 0x20800000 only by
                /// the category bits (0x02000000 against 0x20000000).
                /// </summary>
                Sim_Check_LevelInSafetyDistance_1_come= 0x8280005E,   // Sim_Check, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                Out_of_specification_LevelInSafetyDistance_1_go= 0x0800005E,   // Out_of_specification, go, LevelInSafetyDistance, 1 
                Out_of_specification_LevelInSafetyDistance_1_come= 0x8800005E,   // Out_of_specification, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_LevelInSafetyDistance_1_go= 0x0880005E,   // Sim_Out_of_specification, go, LevelInSafetyDistance, 1 
                /// <summary>
                /// Simulated out-of-specification "come": 0x0800005E | 0x00800000 | 0x80000000 =
                /// 0x8880005E.
                /// </summary>
                Sim_Out_of_specification_LevelInSafetyDistance_1_come= 0x8880005E,   // Sim_Out_of_specification, come, LevelInSafetyDistance, 1 
               //----------------------------------------------------
                Out_of_specification_LevelInBlockDistance_1_go= 0x0800005F,   // Out_of_specification, go, LevelInBlockDistance, 1 
                /// <summary>
                /// The event number 0x005F is one above the 0x005E group. Event numbers in this
                /// list rise but are not contiguous.
                /// </summary>
                Out_of_specification_LevelInBlockDistance_1_come= 0x8800005F,   // Out_of_specification, come, LevelInBlockDistance, 1 
               //----------------------------------------------------
                NotCategorized_LevelInBlockDistance_1_go= 0x2000005F,   // NotCategorized, go, LevelInBlockDistance, 1 
                NotCategorized_LevelInBlockDistance_1_come= 0xA000005F,   // NotCategorized, come, LevelInBlockDistance, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_LevelInBlockDistance_1_go= 0x0880005F,   // Sim_Out_of_specification, go, LevelInBlockDistance, 1 
                Sim_Out_of_specification_LevelInBlockDistance_1_come= 0x8880005F,   // Sim_Out_of_specification, come, LevelInBlockDistance, 1 
               //----------------------------------------------------
                Sim_NotCategorized_LevelInBlockDistance_1_go= 0x2080005F,   // Sim_NotCategorized, go, LevelInBlockDistance, 1 
                Sim_NotCategorized_LevelInBlockDistance_1_come= 0xA080005F,   // Sim_NotCategorized, come, LevelInBlockDistance, 1 
               //----------------------------------------------------
                Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go= 0x01000060,   // Failure, go, ConfigurationSetIncompatibleToPresentSWVersion, 1 
                Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come= 0x81000060,   // Failure, come, ConfigurationSetIncompatibleToPresentSWVersion, 1 
               //----------------------------------------------------
                NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go= 0x20000060,   // NotCategorized, go, ConfigurationSetIncompatibleToPresentSWVersion, 1 
                NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come= 0xA0000060,   // NotCategorized, come, ConfigurationSetIncompatibleToPresentSWVersion, 1 
               //----------------------------------------------------
                Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_go= 0x01800060,   // Sim_Failure, go, ConfigurationSetIncompatibleToPresentSWVersion, 1 
                Sim_Failure_ConfigurationSetIncompatibleToPresentSWVersion_1_come= 0x81800060,   // Sim_Failure, come, ConfigurationSetIncompatibleToPresentSWVersion, 1 
               //----------------------------------------------------
                Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go= 0x20800060,   // Sim_NotCategorized, go, ConfigurationSetIncompatibleToPresentSWVersion, 1 
                Sim_NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_come= 0xA0800060,   // Sim_NotCategorized, come, ConfigurationSetIncompatibleToPresentSWVersion, 1 
               //----------------------------------------------------
                Out_of_specification_LowEnergy_1_go= 0x08000061,   // Out_of_specification, go, LowEnergy, 1 
                Out_of_specification_LowEnergy_1_come= 0x88000061,   // Out_of_specification, come, LowEnergy, 1 
               //----------------------------------------------------
                NotCategorized_LowEnergy_1_go= 0x20000061,   // NotCategorized, go, LowEnergy, 1 
                NotCategorized_LowEnergy_1_come= 0xA0000061,   // NotCategorized, come, LowEnergy, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_LowEnergy_1_go= 0x08800061,   // Sim_Out_of_specification, go, LowEnergy, 1 
                Sim_Out_of_specification_LowEnergy_1_come= 0x88800061,   // Sim_Out_of_specification, come, LowEnergy, 1 
               //----------------------------------------------------
                Sim_NotCategorized_LowEnergy_1_go= 0x20800061,   // Sim_NotCategorized, go, LowEnergy, 1 
                Sim_NotCategorized_LowEnergy_1_come= 0xA0800061,   // Sim_NotCategorized, come, LowEnergy, 1 
               //----------------------------------------------------
                Failure_FT_ContentIncompatibeOrCorrupt_1_go= 0x01000062,   // Failure, go, FT_ContentIncompatibeOrCorrupt, 1 
                Failure_FT_ContentIncompatibeOrCorrupt_1_come= 0x81000062,   // Failure, come, FT_ContentIncompatibeOrCorrupt, 1 
               //----------------------------------------------------
                NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go= 0x20000062,   // NotCategorized, go, FT_ContentIncompatibeOrCorrupt, 1 
                NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come= 0xA0000062,   // NotCategorized, come, FT_ContentIncompatibeOrCorrupt, 1 
               //----------------------------------------------------
                Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_go= 0x01800062,   // Sim_Failure, go, FT_ContentIncompatibeOrCorrupt, 1 
                Sim_Failure_FT_ContentIncompatibeOrCorrupt_1_come= 0x81800062,   // Sim_Failure, come, FT_ContentIncompatibeOrCorrupt, 1 
               //----------------------------------------------------
                Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go= 0x20800062,   // Sim_NotCategorized, go, FT_ContentIncompatibeOrCorrupt, 1 
                Sim_NotCategorized_FT_ContentIncompatibeOrCorrupt_1_come= 0xA0800062,   // Sim_NotCategorized, come, FT_ContentIncompatibeOrCorrupt, 1 
               //----------------------------------------------------
                Failure_IncompatibleSWConfiguration_1_go= 0x01000067,   // Failure, go, IncompatibleSWConfiguration, 1 
                Failure_IncompatibleSWConfiguration_1_come= 0x81000067,   // Failure, come, IncompatibleSWConfiguration, 1 
               //----------------------------------------------------
                NotCategorized_IncompatibleSWConfiguration_1_go= 0x20000067,   // NotCategorized, go, IncompatibleSWConfiguration, 1 
                NotCategorized_IncompatibleSWConfiguration_1_come= 0xA0000067,   // NotCategorized, come, IncompatibleSWConfiguration, 1 
               //----------------------------------------------------
                Sim_Failure_IncompatibleSWConfiguration_1_go= 0x01800067,   // Sim_Failure, go, IncompatibleSWConfiguration, 1 
                Sim_Failure_IncompatibleSWConfiguration_1_come= 0x81800067,   // Sim_Failure, come, IncompatibleSWConfiguration, 1 
               //----------------------------------------------------
                Sim_NotCategorized_IncompatibleSWConfiguration_1_go= 0x20800067,   // Sim_NotCategorized, go, IncompatibleSWConfiguration, 1 
                Sim_NotCategorized_IncompatibleSWConfiguration_1_come= 0xA0800067,   // Sim_NotCategorized, come, IncompatibleSWConfiguration, 1 
               //----------------------------------------------------
                Check_ParaDownloadVerificationActive_1_go= 0x02000068,   // Check, go, ParaDownloadVerificationActive, 1 
                /// <summary>
                /// Check "come" is 0x02000000 | 0x80000000 plus the event number 0x0068.
                /// </summary>
                Check_ParaDownloadVerificationActive_1_come= 0x82000068,   // Check, come, ParaDownloadVerificationActive, 1 
               //----------------------------------------------------
                NotCategorized_ParaDownloadVerificationActive_1_go= 0x20000068,   // NotCategorized, go, ParaDownloadVerificationActive, 1 
                NotCategorized_ParaDownloadVerificationActive_1_come= 0xA0000068,   // NotCategorized, come, ParaDownloadVerificationActive, 1 
               //----------------------------------------------------
                Sim_Check_ParaDownloadVerificationActive_1_go= 0x02800068,   // Sim_Check, go, ParaDownloadVerificationActive, 1 
                Sim_Check_ParaDownloadVerificationActive_1_come= 0x82800068,   // Sim_Check, come, ParaDownloadVerificationActive, 1 
               //----------------------------------------------------
                Sim_NotCategorized_ParaDownloadVerificationActive_1_go= 0x20800068,   // Sim_NotCategorized, go, ParaDownloadVerificationActive, 1 
                Sim_NotCategorized_ParaDownloadVerificationActive_1_come= 0xA0800068,   // Sim_NotCategorized, come, ParaDownloadVerificationActive, 1 
               //----------------------------------------------------
                Check_ParaDownloadActive_1_go= 0x02000069,   // Check, go, ParaDownloadActive, 1 
                /// <summary>
                /// ParaDownloadActive has only Check and NotCategorized entries, with no simulated
                /// variants.
                /// </summary>
                Check_ParaDownloadActive_1_come= 0x82000069,   // Check, come, ParaDownloadActive, 1 
               //----------------------------------------------------
                NotCategorized_ParaDownloadActive_1_go= 0x20000069,   // NotCategorized, go, ParaDownloadActive, 1 
                NotCategorized_ParaDownloadActive_1_come= 0xA0000069,   // NotCategorized, come, ParaDownloadActive, 1 
               //----------------------------------------------------
                Maintenance_LastParaDownloadWithWarnings_1_go= 0x0400006A,   // Maintenance, go, LastParaDownloadWithWarnings, 1 
                /// <summary>
                /// Maintenance "come" for event 0x006A is 0x84000000 + 0x006A = 0x8400006A.
                /// </summary>
                Maintenance_LastParaDownloadWithWarnings_1_come= 0x8400006A,   // Maintenance, come, LastParaDownloadWithWarnings, 1 
               //----------------------------------------------------
                NotCategorized_LastParaDownloadWithWarnings_1_go= 0x2000006A,   // NotCategorized, go, LastParaDownloadWithWarnings, 1 
                NotCategorized_LastParaDownloadWithWarnings_1_come= 0xA000006A,   // NotCategorized, come, LastParaDownloadWithWarnings, 1 
               //----------------------------------------------------
                Sim_Maintenance_LastParaDownloadWithWarnings_1_go= 0x0480006A,   // Sim_Maintenance, go, LastParaDownloadWithWarnings, 1 
                Sim_Maintenance_LastParaDownloadWithWarnings_1_come= 0x8480006A,   // Sim_Maintenance, come, LastParaDownloadWithWarnings, 1 
               //----------------------------------------------------
                Sim_NotCategorized_LastParaDownloadWithWarnings_1_go= 0x2080006A,   // Sim_NotCategorized, go, LastParaDownloadWithWarnings, 1 
                Sim_NotCategorized_LastParaDownloadWithWarnings_1_come= 0xA080006A,   // Sim_NotCategorized, come, LastParaDownloadWithWarnings, 1 
               //----------------------------------------------------
                Failure_IncompatibleHWConfiguration_1_go= 0x0100006B,   // Failure, go, IncompatibleHWConfiguration, 1 
                Failure_IncompatibleHWConfiguration_1_come= 0x8100006B,   // Failure, come, IncompatibleHWConfiguration, 1 
               //----------------------------------------------------
                NotCategorized_IncompatibleHWConfiguration_1_go= 0x2000006B,   // NotCategorized, go, IncompatibleHWConfiguration, 1 
                NotCategorized_IncompatibleHWConfiguration_1_come= 0xA000006B,   // NotCategorized, come, IncompatibleHWConfiguration, 1 
               //----------------------------------------------------
                Sim_Failure_IncompatibleHWConfiguration_1_go= 0x0180006B,   // Sim_Failure, go, IncompatibleHWConfiguration, 1 
                Sim_Failure_IncompatibleHWConfiguration_1_come= 0x8180006B,   // Sim_Failure, come, IncompatibleHWConfiguration, 1 
               //----------------------------------------------------
                Sim_NotCategorized_IncompatibleHWConfiguration_1_go= 0x2080006B,   // Sim_NotCategorized, go, IncompatibleHWConfiguration, 1 
                Sim_NotCategorized_IncompatibleHWConfiguration_1_come= 0xA080006B,   // Sim_NotCategorized, come, IncompatibleHWConfiguration, 1 
               //----------------------------------------------------
                Check_ParaUploadActive_1_go= 0x0200006C,   // Check, go, ParaUploadActive, 1 
                /// <summary>
                /// ParaUploadActive, like ParaDownloadActive, defines no Sim_ variants.
                /// </summary>
                Check_ParaUploadActive_1_come= 0x8200006C,   // Check, come, ParaUploadActive, 1 
               //----------------------------------------------------
                NotCategorized_ParaUploadActive_1_go= 0x2000006C,   // NotCategorized, go, ParaUploadActive, 1 
                NotCategorized_ParaUploadActive_1_come= 0xA000006C,   // NotCategorized, come, ParaUploadActive, 1 
               //----------------------------------------------------
                Failure_LevelInputCorrection_1_go= 0x0100006D,   // Failure, go, LevelInputCorrection, 1 
                /// <summary>
                /// LevelInputCorrection defines only the non-simulated Failure and NotCategorized
                /// pairs.
                /// </summary>
                Failure_LevelInputCorrection_1_come= 0x8100006D,   // Failure, come, LevelInputCorrection, 1 
               //----------------------------------------------------
                NotCategorized_LevelInputCorrection_1_go= 0x2000006D,   // NotCategorized, go, LevelInputCorrection, 1 
                NotCategorized_LevelInputCorrection_1_come= 0xA000006D,   // NotCategorized, come, LevelInputCorrection, 1 
               //----------------------------------------------------
                Information_HWWriteProtectionChanged_1= 0x1000006E,   // Information, go, HWWriteProtectionChanged, 1 
               //----------------------------------------------------
                Check_LevelSimulationActive_1_go= 0x02000073,   // Check, go, LevelSimulationActive, 1 
                /// <summary>
                /// Event 0x0073 defines Check, NotCategorized and both simulated forms.
                /// </summary>
                Check_LevelSimulationActive_1_come= 0x82000073,   // Check, come, LevelSimulationActive, 1 
               //----------------------------------------------------
                NotCategorized_LevelSimulationActive_1_go= 0x20000073,   // NotCategorized, go, LevelSimulationActive, 1 
                NotCategorized_LevelSimulationActive_1_come= 0xA0000073,   // NotCategorized, come, LevelSimulationActive, 1 
               //----------------------------------------------------
                Sim_Check_LevelSimulationActive_1_go= 0x02800073,   // Sim_Check, go, LevelSimulationActive, 1 
                Sim_Check_LevelSimulationActive_1_come= 0x82800073,   // Sim_Check, come, LevelSimulationActive, 1 
               //----------------------------------------------------
                Sim_NotCategorized_LevelSimulationActive_1_go= 0x20800073,   // Sim_NotCategorized, go, LevelSimulationActive, 1 
                Sim_NotCategorized_LevelSimulationActive_1_come= 0xA0800073,   // Sim_NotCategorized, come, LevelSimulationActive, 1 
               //----------------------------------------------------
                Failure_LELinearizationTableConfigError_1_go= 0x01000075,   // Failure, go, LELinearizationTableConfigError, 1 
                Failure_LELinearizationTableConfigError_1_come= 0x81000075,   // Failure, come, LELinearizationTableConfigError, 1 
               //----------------------------------------------------
                NotCategorized_LELinearizationTableConfigError_1_go= 0x20000075,   // NotCategorized, go, LELinearizationTableConfigError, 1 
                NotCategorized_LELinearizationTableConfigError_1_come= 0xA0000075,   // NotCategorized, come, LELinearizationTableConfigError, 1 
               //----------------------------------------------------
                Sim_Failure_LELinearizationTableConfigError_1_go= 0x01800075,   // Sim_Failure, go, LELinearizationTableConfigError, 1 
                Sim_Failure_LELinearizationTableConfigError_1_come= 0x81800075,   // Sim_Failure, come, LELinearizationTableConfigError, 1 
               //----------------------------------------------------
                Sim_NotCategorized_LELinearizationTableConfigError_1_go= 0x20800075,   // Sim_NotCategorized, go, LELinearizationTableConfigError, 1 
                Sim_NotCategorized_LELinearizationTableConfigError_1_come= 0xA0800075,   // Sim_NotCategorized, come, LELinearizationTableConfigError, 1 
               //----------------------------------------------------
                Failure_EchoLostAlarm_1_go= 0x01000076,   // Failure, go, EchoLostAlarm, 1 
                /// <summary>
                /// EchoLostAlarm covers all five categories plus their simulated forms under event
                /// 0x0076.
                /// </summary>
                Failure_EchoLostAlarm_1_come= 0x81000076,   // Failure, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                NotCategorized_EchoLostAlarm_1_go= 0x20000076,   // NotCategorized, go, EchoLostAlarm, 1 
                NotCategorized_EchoLostAlarm_1_come= 0xA0000076,   // NotCategorized, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                Sim_Failure_EchoLostAlarm_1_go= 0x01800076,   // Sim_Failure, go, EchoLostAlarm, 1 
                Sim_Failure_EchoLostAlarm_1_come= 0x81800076,   // Sim_Failure, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                Sim_NotCategorized_EchoLostAlarm_1_go= 0x20800076,   // Sim_NotCategorized, go, EchoLostAlarm, 1 
                Sim_NotCategorized_EchoLostAlarm_1_come= 0xA0800076,   // Sim_NotCategorized, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                Maintenance_EchoLostAlarm_1_go= 0x04000076,   // Maintenance, go, EchoLostAlarm, 1 
                Maintenance_EchoLostAlarm_1_come= 0x84000076,   // Maintenance, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                Sim_Maintenance_EchoLostAlarm_1_go= 0x04800076,   // Sim_Maintenance, go, EchoLostAlarm, 1 
                Sim_Maintenance_EchoLostAlarm_1_come= 0x84800076,   // Sim_Maintenance, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                Check_EchoLostAlarm_1_go= 0x02000076,   // Check, go, EchoLostAlarm, 1 
                Check_EchoLostAlarm_1_come= 0x82000076,   // Check, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                Sim_Check_EchoLostAlarm_1_go= 0x02800076,   // Sim_Check, go, EchoLostAlarm, 1 
                Sim_Check_EchoLostAlarm_1_come= 0x82800076,   // Sim_Check, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                Out_of_specification_EchoLostAlarm_1_go= 0x08000076,   // Out_of_specification, go, EchoLostAlarm, 1 
                Out_of_specification_EchoLostAlarm_1_come= 0x88000076,   // Out_of_specification, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_EchoLostAlarm_1_go= 0x08800076,   // Sim_Out_of_specification, go, EchoLostAlarm, 1 
                Sim_Out_of_specification_EchoLostAlarm_1_come= 0x88800076,   // Sim_Out_of_specification, come, EchoLostAlarm, 1 
               //----------------------------------------------------
                Check_LevelCustomSimulationActive_1_go= 0x02000077,   // Check, go, LevelCustomSimulationActive, 1 
                /// <summary>
                /// LevelCustomSimulationActive defines no simulated variants.
                /// </summary>
                Check_LevelCustomSimulationActive_1_come= 0x82000077,   // Check, come, LevelCustomSimulationActive, 1 
               //----------------------------------------------------
                NotCategorized_LevelCustomSimulationActive_1_go= 0x20000077,   // NotCategorized, go, LevelCustomSimulationActive, 1 
                NotCategorized_LevelCustomSimulationActive_1_come= 0xA0000077,   // NotCategorized, come, LevelCustomSimulationActive, 1 
               //----------------------------------------------------
                Failure_SequenceCounterMBIsInvalid_1_go= 0x01000078,   // Failure, go, SequenceCounterMBIsInvalid, 1 
                /// <summary>
                /// Failure "come" for event 0x0078 is 0x81000078. No simulated entries are defined
                /// for this event.
                /// </summary>
                Failure_SequenceCounterMBIsInvalid_1_come= 0x81000078,   // Failure, come, SequenceCounterMBIsInvalid, 1 
               //----------------------------------------------------
                NotCategorized_SequenceCounterMBIsInvalid_1_go= 0x20000078,   // NotCategorized, go, SequenceCounterMBIsInvalid, 1 
                NotCategorized_SequenceCounterMBIsInvalid_1_come= 0xA0000078,   // NotCategorized, come, SequenceCounterMBIsInvalid, 1 
               //----------------------------------------------------
                Failure_InternalCriticalError_1_go= 0x01000079,   // Failure, go, InternalCriticalError, 1 
                Failure_InternalCriticalError_1_come= 0x81000079,   // Failure, come, InternalCriticalError, 1 
               //----------------------------------------------------
                NotCategorized_InternalCriticalError_1_go= 0x20000079,   // NotCategorized, go, InternalCriticalError, 1 
                NotCategorized_InternalCriticalError_1_come= 0xA0000079,   // NotCategorized, come, InternalCriticalError, 1 
               //----------------------------------------------------
                Sim_Failure_InternalCriticalError_1_go= 0x01800079,   // Sim_Failure, go, InternalCriticalError, 1 
                Sim_Failure_InternalCriticalError_1_come= 0x81800079,   // Sim_Failure, come, InternalCriticalError, 1 
               //----------------------------------------------------
                Sim_NotCategorized_InternalCriticalError_1_go= 0x20800079,   // Sim_NotCategorized, go, InternalCriticalError, 1 
                Sim_NotCategorized_InternalCriticalError_1_come= 0xA0800079,   // Sim_NotCategorized, come, InternalCriticalError, 1 
               //----------------------------------------------------
                Failure_ROMDefectOnIOModule_1_go= 0x0100007A,   // Failure, go, ROMDefectOnIOModule, 1 
                Failure_ROMDefectOnIOModule_1_come= 0x8100007A,   // Failure, come, ROMDefectOnIOModule, 1 
               //----------------------------------------------------
                NotCategorized_ROMDefectOnIOModule_1_go= 0x2000007A,   // NotCategorized, go, ROMDefectOnIOModule, 1 
                NotCategorized_ROMDefectOnIOModule_1_come= 0xA000007A,   // NotCategorized, come, ROMDefectOnIOModule, 1 
               //----------------------------------------------------
                Sim_Failure_ROMDefectOnIOModule_1_go= 0x0180007A,   // Sim_Failure, go, ROMDefectOnIOModule, 1 
                Sim_Failure_ROMDefectOnIOModule_1_come= 0x8180007A,   // Sim_Failure, come, ROMDefectOnIOModule, 1 
               //----------------------------------------------------
                Sim_NotCategorized_ROMDefectOnIOModule_1_go= 0x2080007A,   // Sim_NotCategorized, go, ROMDefectOnIOModule, 1 
                Sim_NotCategorized_ROMDefectOnIOModule_1_come= 0xA080007A,   // Sim_NotCategorized, come, ROMDefectOnIOModule, 1 
               //----------------------------------------------------
                Failure_RAMDefectOnIOModule_1_go= 0x0100007B,   // Failure, go, RAMDefectOnIOModule, 1 
                Failure_RAMDefectOnIOModule_1_come= 0x8100007B,   // Failure, come, RAMDefectOnIOModule, 1 
               //----------------------------------------------------
                NotCategorized_RAMDefectOnIOModule_1_go= 0x2000007B,   // NotCategorized, go, RAMDefectOnIOModule, 1 
                NotCategorized_RAMDefectOnIOModule_1_come= 0xA000007B,   // NotCategorized, come, RAMDefectOnIOModule, 1 
               //----------------------------------------------------
                Sim_Failure_RAMDefectOnIOModule_1_go= 0x0180007B,   // Sim_Failure, go, RAMDefectOnIOModule, 1 
                Sim_Failure_RAMDefectOnIOModule_1_come= 0x8180007B,   // Sim_Failure, come, RAMDefectOnIOModule, 1 
               //----------------------------------------------------
                Sim_NotCategorized_RAMDefectOnIOModule_1_go= 0x2080007B,   // Sim_NotCategorized, go, RAMDefectOnIOModule, 1 
                Sim_NotCategorized_RAMDefectOnIOModule_1_come= 0xA080007B,   // Sim_NotCategorized, come, RAMDefectOnIOModule, 1 
               //----------------------------------------------------
                Failure_ROMDefectOnMB_1_go= 0x0100007C,   // Failure, go, ROMDefectOnMB, 1 
                /// <summary>
                /// ROMDefectOnMB defines only the non-simulated pairs, while RAMDefectOnMB just
                /// below also has Sim_ entries.
                /// </summary>
                Failure_ROMDefectOnMB_1_come= 0x8100007C,   // Failure, come, ROMDefectOnMB, 1 
               //----------------------------------------------------
                NotCategorized_ROMDefectOnMB_1_go= 0x2000007C,   // NotCategorized, go, ROMDefectOnMB, 1 
                NotCategorized_ROMDefectOnMB_1_come= 0xA000007C,   // NotCategorized, come, ROMDefectOnMB, 1 
               //----------------------------------------------------
                Failure_RAMDefectOnMB_1_go= 0x0100007D,   // Failure, go, RAMDefectOnMB, 1 
                Failure_RAMDefectOnMB_1_come= 0x8100007D,   // Failure, come, RAMDefectOnMB, 1 
               //----------------------------------------------------
                NotCategorized_RAMDefectOnMB_1_go= 0x2000007D,   // NotCategorized, go, RAMDefectOnMB, 1 
                NotCategorized_RAMDefectOnMB_1_come= 0xA000007D,   // NotCategorized, come, RAMDefectOnMB, 1 
               //----------------------------------------------------
                Sim_Failure_RAMDefectOnMB_1_go= 0x0180007D,   // Sim_Failure, go, RAMDefectOnMB, 1 
                Sim_Failure_RAMDefectOnMB_1_come= 0x8180007D,   // Sim_Failure, come, RAMDefectOnMB, 1 
               //----------------------------------------------------
                Sim_NotCategorized_RAMDefectOnMB_1_go= 0x2080007D,   // Sim_NotCategorized, go, RAMDefectOnMB, 1 
                Sim_NotCategorized_RAMDefectOnMB_1_come= 0xA080007D,   // Sim_NotCategorized, come, RAMDefectOnMB, 1 
               //----------------------------------------------------
                Failure_IPCDiagCommunicationError_1_go= 0x0100007E,   // Failure, go, IPCDiagCommunicationError, 1 
                Failure_IPCDiagCommunicationError_1_come= 0x8100007E,   // Failure, come, IPCDiagCommunicationError, 1 
               //----------------------------------------------------
                NotCategorized_IPCDiagCommunicationError_1_go= 0x2000007E,   // NotCategorized, go, IPCDiagCommunicationError, 1 
                NotCategorized_IPCDiagCommunicationError_1_come= 0xA000007E,   // NotCategorized, come, IPCDiagCommunicationError, 1 
               //----------------------------------------------------
                Sim_Failure_IPCDiagCommunicationError_1_go= 0x0180007E,   // Sim_Failure, go, IPCDiagCommunicationError, 1 
                Sim_Failure_IPCDiagCommunicationError_1_come= 0x8180007E,   // Sim_Failure, come, IPCDiagCommunicationError, 1 
               //----------------------------------------------------
                Sim_NotCategorized_IPCDiagCommunicationError_1_go= 0x2080007E,   // Sim_NotCategorized, go, IPCDiagCommunicationError, 1 
                Sim_NotCategorized_IPCDiagCommunicationError_1_come= 0xA080007E,   // Sim_NotCategorized, come, IPCDiagCommunicationError, 1 
               //----------------------------------------------------
                Failure_LPKErrorMBIsDetected_1_go= 0x0100007F,   // Failure, go, LPKErrorMBIsDetected, 1 
                Failure_LPKErrorMBIsDetected_1_come= 0x8100007F,   // Failure, come, LPKErrorMBIsDetected, 1 
               //----------------------------------------------------
                NotCategorized_LPKErrorMBIsDetected_1_go= 0x2000007F,   // NotCategorized, go, LPKErrorMBIsDetected, 1 
                NotCategorized_LPKErrorMBIsDetected_1_come= 0xA000007F,   // NotCategorized, come, LPKErrorMBIsDetected, 1 
               //----------------------------------------------------
                Failure_CriticalSWIsModifiedWithoutPermit_1_go= 0x01000080,   // Failure, go, CriticalSWIsModifiedWithoutPermit, 1 
                Failure_CriticalSWIsModifiedWithoutPermit_1_come= 0x81000080,   // Failure, come, CriticalSWIsModifiedWithoutPermit, 1 
               //----------------------------------------------------
                NotCategorized_CriticalSWIsModifiedWithoutPermit_1_go= 0x20000080,   // NotCategorized, go, CriticalSWIsModifiedWithoutPermit, 1 
                NotCategorized_CriticalSWIsModifiedWithoutPermit_1_come= 0xA0000080,   // NotCategorized, come, CriticalSWIsModifiedWithoutPermit, 1 
               //----------------------------------------------------
                Failure_DSDefectOnIOModule_1_go= 0x01000081,   // Failure, go, DSDefectOnIOModule, 1 
                Failure_DSDefectOnIOModule_1_come= 0x81000081,   // Failure, come, DSDefectOnIOModule, 1 
               //----------------------------------------------------
                NotCategorized_DSDefectOnIOModule_1_go= 0x20000081,   // NotCategorized, go, DSDefectOnIOModule, 1 
                NotCategorized_DSDefectOnIOModule_1_come= 0xA0000081,   // NotCategorized, come, DSDefectOnIOModule, 1 
               //----------------------------------------------------
                Failure_StaticRAMDefectOnIOModule_1_go= 0x01000082,   // Failure, go, StaticRAMDefectOnIOModule, 1 
                Failure_StaticRAMDefectOnIOModule_1_come= 0x81000082,   // Failure, come, StaticRAMDefectOnIOModule, 1 
               //----------------------------------------------------
                NotCategorized_StaticRAMDefectOnIOModule_1_go= 0x20000082,   // NotCategorized, go, StaticRAMDefectOnIOModule, 1 
                NotCategorized_StaticRAMDefectOnIOModule_1_come= 0xA0000082,   // NotCategorized, come, StaticRAMDefectOnIOModule, 1 
               //----------------------------------------------------
                Failure_StaticRAMDefectOnMB_1_go= 0x01000084,   // Failure, go, StaticRAMDefectOnMB, 1 
                Failure_StaticRAMDefectOnMB_1_come= 0x81000084,   // Failure, come, StaticRAMDefectOnMB, 1 
               //----------------------------------------------------
                NotCategorized_StaticRAMDefectOnMB_1_go= 0x20000084,   // NotCategorized, go, StaticRAMDefectOnMB, 1 
                NotCategorized_StaticRAMDefectOnMB_1_come= 0xA0000084,   // NotCategorized, come, StaticRAMDefectOnMB, 1 
               //----------------------------------------------------
                Out_of_specification_ElectronicTemperatureCloseToLimit_1_go= 0x08000085,   // Out_of_specification, go, ElectronicTemperatureCloseToLimit, 1 
                Out_of_specification_ElectronicTemperatureCloseToLimit_1_come= 0x88000085,   // Out_of_specification, come, ElectronicTemperatureCloseToLimit, 1 
               //----------------------------------------------------
                NotCategorized_ElectronicTemperatureCloseToLimit_1_go= 0x20000085,   // NotCategorized, go, ElectronicTemperatureCloseToLimit, 1 
                NotCategorized_ElectronicTemperatureCloseToLimit_1_come= 0xA0000085,   // NotCategorized, come, ElectronicTemperatureCloseToLimit, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_go= 0x08800085,   // Sim_Out_of_specification, go, ElectronicTemperatureCloseToLimit, 1 
                Sim_Out_of_specification_ElectronicTemperatureCloseToLimit_1_come= 0x88800085,   // Sim_Out_of_specification, come, ElectronicTemperatureCloseToLimit, 1 
               //----------------------------------------------------
                Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_go= 0x20800085,   // Sim_NotCategorized, go, ElectronicTemperatureCloseToLimit, 1 
                Sim_NotCategorized_ElectronicTemperatureCloseToLimit_1_come= 0xA0800085,   // Sim_NotCategorized, come, ElectronicTemperatureCloseToLimit, 1 
               //----------------------------------------------------
                Out_of_specification_ElectronicTemperatureOutOfRange_1_go= 0x08000087,   // Out_of_specification, go, ElectronicTemperatureOutOfRange, 1 
                Out_of_specification_ElectronicTemperatureOutOfRange_1_come= 0x88000087,   // Out_of_specification, come, ElectronicTemperatureOutOfRange, 1 
               //----------------------------------------------------
                NotCategorized_ElectronicTemperatureOutOfRange_1_go= 0x20000087,   // NotCategorized, go, ElectronicTemperatureOutOfRange, 1 
                NotCategorized_ElectronicTemperatureOutOfRange_1_come= 0xA0000087,   // NotCategorized, come, ElectronicTemperatureOutOfRange, 1 
               //----------------------------------------------------
                Failure_ElectronicTemperatureOutOfRangeCritical_1_go= 0x01000088,   // Failure, go, ElectronicTemperatureOutOfRangeCritical, 1 
                Failure_ElectronicTemperatureOutOfRangeCritical_1_come= 0x81000088,   // Failure, come, ElectronicTemperatureOutOfRangeCritical, 1 
               //----------------------------------------------------
                NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_go= 0x20000088,   // NotCategorized, go, ElectronicTemperatureOutOfRangeCritical, 1 
                NotCategorized_ElectronicTemperatureOutOfRangeCritical_1_come= 0xA0000088,   // NotCategorized, come, ElectronicTemperatureOutOfRangeCritical, 1 
               //----------------------------------------------------
                Information_ElectronicChange_1= 0x10000089,   // Information, go, ElectronicChange, 1 
               //----------------------------------------------------
                Failure_LastParaDownloadNotSuccessful_1_go= 0x0100008B,   // Failure, go, LastParaDownloadNotSuccessful, 1 
                /// <summary>
                /// 0x01000000 + 0x008B + 0x80000000 = 0x8100008B.
                /// </summary>
                Failure_LastParaDownloadNotSuccessful_1_come= 0x8100008B,   // Failure, come, LastParaDownloadNotSuccessful, 1 
               //----------------------------------------------------
                NotCategorized_LastParaDownloadNotSuccessful_1_go= 0x2000008B,   // NotCategorized, go, LastParaDownloadNotSuccessful, 1 
                NotCategorized_LastParaDownloadNotSuccessful_1_come= 0xA000008B,   // NotCategorized, come, LastParaDownloadNotSuccessful, 1 
               //----------------------------------------------------
                Sim_Failure_LastParaDownloadNotSuccessful_1_go= 0x0180008B,   // Sim_Failure, go, LastParaDownloadNotSuccessful, 1 
                Sim_Failure_LastParaDownloadNotSuccessful_1_come= 0x8180008B,   // Sim_Failure, come, LastParaDownloadNotSuccessful, 1 
               //----------------------------------------------------
                Sim_NotCategorized_LastParaDownloadNotSuccessful_1_go= 0x2080008B,   // Sim_NotCategorized, go, LastParaDownloadNotSuccessful, 1 
                Sim_NotCategorized_LastParaDownloadNotSuccessful_1_come= 0xA080008B,   // Sim_NotCategorized, come, LastParaDownloadNotSuccessful, 1 
               //----------------------------------------------------
                Check_SimulationStateOut_1_go= 0x0200008F,   // Check, go, SimulationStateOut, 1 
                Check_SimulationStateOut_1_come= 0x8200008F,   // Check, come, SimulationStateOut, 1 
               //----------------------------------------------------
                NotCategorized_SimulationStateOut_1_go= 0x2000008F,   // NotCategorized, go, SimulationStateOut, 1 
                NotCategorized_SimulationStateOut_1_come= 0xA000008F,   // NotCategorized, come, SimulationStateOut, 1 
               //----------------------------------------------------
                Sim_Check_SimulationStateOut_1_go= 0x0280008F,   // Sim_Check, go, SimulationStateOut, 1 
                Sim_Check_SimulationStateOut_1_come= 0x8280008F,   // Sim_Check, come, SimulationStateOut, 1 
               //----------------------------------------------------
                Sim_NotCategorized_SimulationStateOut_1_go= 0x2080008F,   // Sim_NotCategorized, go, SimulationStateOut, 1 
                Sim_NotCategorized_SimulationStateOut_1_come= 0xA080008F,   // Sim_NotCategorized, come, SimulationStateOut, 1 
               //----------------------------------------------------
                Check_SimulationFailsafe_1_go= 0x02000090,   // Check, go, SimulationFailsafe, 1 
                Check_SimulationFailsafe_1_come= 0x82000090,   // Check, come, SimulationFailsafe, 1 
               //----------------------------------------------------
                NotCategorized_SimulationFailsafe_1_go= 0x20000090,   // NotCategorized, go, SimulationFailsafe, 1 
                NotCategorized_SimulationFailsafe_1_come= 0xA0000090,   // NotCategorized, come, SimulationFailsafe, 1 
               //----------------------------------------------------
                Sim_Check_SimulationFailsafe_1_go= 0x02800090,   // Sim_Check, go, SimulationFailsafe, 1 
                Sim_Check_SimulationFailsafe_1_come= 0x82800090,   // Sim_Check, come, SimulationFailsafe, 1 
               //----------------------------------------------------
                Sim_NotCategorized_SimulationFailsafe_1_go= 0x20800090,   // Sim_NotCategorized, go, SimulationFailsafe, 1 
                Sim_NotCategorized_SimulationFailsafe_1_come= 0xA0800090,   // Sim_NotCategorized, come, SimulationFailsafe, 1 
               //----------------------------------------------------
                Failure_IOMFailureCurrent_1_go= 0x01000095,   // Failure, go, IOMFailureCurrent, 1 
                /// <summary>
                /// Failure "come" for event 0x0095 is 0x81000095.
                /// </summary>
                Failure_IOMFailureCurrent_1_come= 0x81000095,   // Failure, come, IOMFailureCurrent, 1 
               //----------------------------------------------------
                NotCategorized_IOMFailureCurrent_1_go= 0x20000095,   // NotCategorized, go, IOMFailure, 1 
                /// <summary>
                /// The name carries the event; the trailing text gives a shorter label for the same
                /// code 0xA0000095.
                /// </summary>
                NotCategorized_IOMFailureCurrent_1_come= 0xA0000095,   // NotCategorized, come, IOMFailure, 1 
               //----------------------------------------------------
                Sim_Failure_IOMFailureCurrent_1_go= 0x01800095,   // Sim_Failure, go, IOMFailure, 1 
                Sim_Failure_IOMFailureCurrent_1_come= 0x81800095,   // Sim_Failure, come, IOMFailure, 1 
               //----------------------------------------------------
                Sim_NotCategorized_IOMFailureCurrent_1_go= 0x20800095,   // Sim_NotCategorized, go, IOMFailure, 1 
                Sim_NotCategorized_IOMFailureCurrent_1_come= 0xA0800095,   // Sim_NotCategorized, come, IOMFailure, 1 
               //----------------------------------------------------
                Information_HistoryReset_1= 0x10000097,   // Information, go, HistoryReset, 1 
               //----------------------------------------------------
                Out_of_specification_RangeCurrentOut_1_go= 0x08000099,   // Out_of_specification, go, RangeCurrentOut, 1 
                Out_of_specification_RangeCurrentOut_1_come= 0x88000099,   // Out_of_specification, come, RangeCurrentOut, 1 
               //----------------------------------------------------
                NotCategorized_RangeCurrentOut_1_go= 0x20000099,   // NotCategorized, go, RangeCurrentOut, 1 
                NotCategorized_RangeCurrentOut_1_come= 0xA0000099,   // NotCategorized, come, RangeCurrentOut, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_RangeCurrentOut_1_go= 0x08800099,   // Sim_Out_of_specification, go, RangeCurrentOut, 1 
                Sim_Out_of_specification_RangeCurrentOut_1_come= 0x88800099,   // Sim_Out_of_specification, come, RangeCurrentOut, 1 
               //----------------------------------------------------
                Sim_NotCategorized_RangeCurrentOut_1_go= 0x20800099,   // Sim_NotCategorized, go, RangeCurrentOut, 1 
                Sim_NotCategorized_RangeCurrentOut_1_come= 0xA0800099,   // Sim_NotCategorized, come, RangeCurrentOut, 1 
               //----------------------------------------------------
                Out_of_specification_RangeCurrentOut_2_go= 0x08010099,   // Out_of_specification, go, RangeCurrentOut, 2 
                /// <summary>
                /// Instance 2 of RangeCurrentOut: 0x88000099 + 0x00010000 = 0x88010099.
                /// </summary>
                Out_of_specification_RangeCurrentOut_2_come= 0x88010099,   // Out_of_specification, come, RangeCurrentOut, 2 
               //----------------------------------------------------
                NotCategorized_RangeCurrentOut_2_go= 0x20010099,   // NotCategorized, go, RangeCurrentOut, 2 
                NotCategorized_RangeCurrentOut_2_come= 0xA0010099,   // NotCategorized, come, RangeCurrentOut, 2 
               //----------------------------------------------------
                Sim_Out_of_specification_RangeCurrentOut_2_go= 0x08810099,   // Sim_Out_of_specification, go, RangeCurrentOut, 2 
                /// <summary>
                /// 0x88000099 + 0x00800000 + 0x00010000 = 0x88810099.
                /// </summary>
                Sim_Out_of_specification_RangeCurrentOut_2_come= 0x88810099,   // Sim_Out_of_specification, come, RangeCurrentOut, 2 
               //----------------------------------------------------
                Sim_NotCategorized_RangeCurrentOut_2_go= 0x20810099,   // Sim_NotCategorized, go, RangeCurrentOut, 2 
                Sim_NotCategorized_RangeCurrentOut_2_come= 0xA0810099,   // Sim_NotCategorized, come, RangeCurrentOut, 2 
               //----------------------------------------------------
                Information_ResetClampingVoltagePointer_1= 0x1000009A,   // Information, go, ResetClampingVoltagePointer, 1 
               //----------------------------------------------------
                Information_ResetTemperaturePointer_1= 0x1000009B,   // Information, go, ResetTemperaturePointer, 1 
               //----------------------------------------------------
                Information_MemoryContentErrorTrend_1= 0x1000009C,   // Information, go, MemoryContentErrorTrend, 1 
               //----------------------------------------------------
                Information_MemoryContentErrorEventList_1= 0x1000009D,   // Information, go, MemoryContentErrorEventList, 1 
               //----------------------------------------------------
                Failure_MemoryContentErrorFT_1_go= 0x0100009E,   // Failure, go, MemoryContentErrorFT, 1 
                Failure_MemoryContentErrorFT_1_come= 0x8100009E,   // Failure, come, MemoryContentErrorFT, 1 
               //----------------------------------------------------
                NotCategorized_MemoryContentErrorFT_1_go= 0x2000009E,   // NotCategorized, go, MemoryContentErrorFT, 1 
                NotCategorized_MemoryContentErrorFT_1_come= 0xA000009E,   // NotCategorized, come, MemoryContentErrorFT, 1 
               //----------------------------------------------------
                Sim_Failure_MemoryContentErrorFT_1_go= 0x0180009E,   // Sim_Failure, go, MemoryContentErrorFT, 1 
                Sim_Failure_MemoryContentErrorFT_1_come= 0x8180009E,   // Sim_Failure, come, MemoryContentErrorFT, 1 
               //----------------------------------------------------
                Sim_NotCategorized_MemoryContentErrorFT_1_go= 0x2080009E,   // Sim_NotCategorized, go, MemoryContentErrorFT, 1 
                Sim_NotCategorized_MemoryContentErrorFT_1_come= 0xA080009E,   // Sim_NotCategorized, come, MemoryContentErrorFT, 1 
               //----------------------------------------------------
                Failure_MemoryContentErrorMainboard_1_go= 0x0100009F,   // Failure, go, MemoryContentErrorMainboard, 1 
                Failure_MemoryContentErrorMainboard_1_come= 0x8100009F,   // Failure, come, MemoryContentErrorMainboard, 1 
               //----------------------------------------------------
                NotCategorized_MemoryContentErrorMainboard_1_go= 0x2000009F,   // NotCategorized, go, MemoryContentErrorMainboard, 1 
                NotCategorized_MemoryContentErrorMainboard_1_come= 0xA000009F,   // NotCategorized, come, MemoryContentErrorMainboard, 1 
               //----------------------------------------------------
                Failure_IPCSmCommunicationError_1_go= 0x010000A5,   // Failure, go, IPCSmCommunicationError, 1 
                Failure_IPCSmCommunicationError_1_come= 0x810000A5,   // Failure, come, IPCSmCommunicationError, 1 
               //----------------------------------------------------
                NotCategorized_IPCSmCommunicationError_1_go= 0x200000A5,   // NotCategorized, go, IPCSmCommunicationError, 1 
                NotCategorized_IPCSmCommunicationError_1_come= 0xA00000A5,   // NotCategorized, come, IPCSmCommunicationError, 1 
               //----------------------------------------------------
                Failure_IPCSmTimeOut_1_go= 0x010000A6,   // Failure, go, IPCSmTimeOut, 1 
                Failure_IPCSmTimeOut_1_come= 0x810000A6,   // Failure, come, IPCSmTimeOut, 1 
               //----------------------------------------------------
                NotCategorized_IPCSmTimeOut_1_go= 0x200000A6,   // NotCategorized, go, IPCSmTimeOut, 1 
                NotCategorized_IPCSmTimeOut_1_come= 0xA00000A6,   // NotCategorized, come, IPCSmTimeOut, 1 
               //----------------------------------------------------
                Failure_SmGeneralError_1_go= 0x010000A7,   // Failure, go, SmGeneralError, 1 
                Failure_SmGeneralError_1_come= 0x810000A7,   // Failure, come, SmGeneralError, 1 
               //----------------------------------------------------
                NotCategorized_SmGeneralError_1_go= 0x200000A7,   // NotCategorized, go, SmGeneralError, 1 
                NotCategorized_SmGeneralError_1_come= 0xA00000A7,   // NotCategorized, come, SmGeneralError, 1 
               //----------------------------------------------------
                Failure_LPKErrorSmIsDetected_1_go= 0x010000AB,   // Failure, go, LPKErrorSmIsDetected, 1 
                Failure_LPKErrorSmIsDetected_1_come= 0x810000AB,   // Failure, come, LPKErrorSmIsDetected, 1 
               //----------------------------------------------------
                NotCategorized_LPKErrorSmIsDetected_1_go= 0x200000AB,   // NotCategorized, go, LPKErrorSmIsDetected, 1 
                NotCategorized_LPKErrorSmIsDetected_1_come= 0xA00000AB,   // NotCategorized, come, LPKErrorSmIsDetected, 1 
               //----------------------------------------------------
                Failure_RAMDefectOnSM_1_go= 0x010000AC,   // Failure, go, RAMDefectOnSM, 1 
                Failure_RAMDefectOnSM_1_come= 0x810000AC,   // Failure, come, RAMDefectOnSM, 1 
               //----------------------------------------------------
                NotCategorized_RAMDefectOnSM_1_go= 0x200000AC,   // NotCategorized, go, RAMDefectOnSM, 1 
                NotCategorized_RAMDefectOnSM_1_come= 0xA00000AC,   // NotCategorized, come, RAMDefectOnSM, 1 
               //----------------------------------------------------
                Failure_ReadBackCurrentIsWrongAlarm_1_go= 0x010000AD,   // Failure, go, ReadBackCurrentIsWrongAlarm, 1 
                Failure_ReadBackCurrentIsWrongAlarm_1_come= 0x810000AD,   // Failure, come, ReadBackCurrentIsWrongAlarm, 1 
               //----------------------------------------------------
                NotCategorized_ReadBackCurrentIsWrongAlarm_1_go= 0x200000AD,   // NotCategorized, go, ReadBackCurrentIsWrongAlarm, 1 
                NotCategorized_ReadBackCurrentIsWrongAlarm_1_come= 0xA00000AD,   // NotCategorized, come, ReadBackCurrentIsWrongAlarm, 1 
               //----------------------------------------------------
                Sim_Failure_ReadBackCurrentIsWrongAlarm_1_go= 0x018000AD,   // Sim_Failure, go, ReadBackCurrentIsWrongAlarm, 1 
                Sim_Failure_ReadBackCurrentIsWrongAlarm_1_come= 0x818000AD,   // Sim_Failure, come, ReadBackCurrentIsWrongAlarm, 1 
               //----------------------------------------------------
                Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_go= 0x208000AD,   // Sim_NotCategorized, go, ReadBackCurrentIsWrongAlarm, 1 
                Sim_NotCategorized_ReadBackCurrentIsWrongAlarm_1_come= 0xA08000AD,   // Sim_NotCategorized, come, ReadBackCurrentIsWrongAlarm, 1 
               //----------------------------------------------------
                Failure_ROMDefectOnSM_1_go= 0x010000AE,   // Failure, go, ROMDefectOnSM, 1 
                Failure_ROMDefectOnSM_1_come= 0x810000AE,   // Failure, come, ROMDefectOnSM, 1 
               //----------------------------------------------------
                NotCategorized_ROMDefectOnSM_1_go= 0x200000AE,   // NotCategorized, go, ROMDefectOnSM, 1 
                NotCategorized_ROMDefectOnSM_1_come= 0xA00000AE,   // NotCategorized, come, ROMDefectOnSM, 1 
               //----------------------------------------------------
                Failure_QuartzSMDefect_1_go= 0x010000B1,   // Failure, go, QuartzSMDefect, 1 
                Failure_QuartzSMDefect_1_come= 0x810000B1,   // Failure, come, QuartzSMDefect, 1 
               //----------------------------------------------------
                NotCategorized_QuartzSMDefect_1_go= 0x200000B1,   // NotCategorized, go, QuartzSMDefect, 1 
                NotCategorized_QuartzSMDefect_1_come= 0xA00000B1,   // NotCategorized, come, QuartzSMDefect, 1 
               //----------------------------------------------------
                Failure_StackNearlyFull_1_go= 0x010000B2,   // Failure, go, StackNearlyFull, 1 
                Failure_StackNearlyFull_1_come= 0x810000B2,   // Failure, come, StackNearlyFull, 1 
               //----------------------------------------------------
                NotCategorized_StackNearlyFull_1_go= 0x200000B2,   // NotCategorized, go, StackNearlyFull, 1 
                NotCategorized_StackNearlyFull_1_come= 0xA00000B2,   // NotCategorized, come, StackNearlyFull, 1 
               //----------------------------------------------------
                Failure_StaticRAMDefectOnSM_1_go= 0x010000B3,   // Failure, go, StaticRAMDefectOnSM, 1 
                Failure_StaticRAMDefectOnSM_1_come= 0x810000B3,   // Failure, come, StaticRAMDefectOnSM, 1 
               //----------------------------------------------------
                NotCategorized_StaticRAMDefectOnSM_1_go= 0x200000B3,   // NotCategorized, go, StaticRAMDefectOnSM, 1 
                NotCategorized_StaticRAMDefectOnSM_1_come= 0xA00000B3,   // NotCategorized, come, StaticRAMDefectOnSM, 1 
               //----------------------------------------------------
                Failure_SupplyVoltageSMError_1_go= 0x010000B4,   // Failure, go, SupplyVoltageSMError, 1 
                Failure_SupplyVoltageSMError_1_come= 0x810000B4,   // Failure, come, SupplyVoltageSMError, 1 
               //----------------------------------------------------
                NotCategorized_SupplyVoltageSMError_1_go= 0x200000B4,   // NotCategorized, go, SupplyVoltageSMError, 1 
                NotCategorized_SupplyVoltageSMError_1_come= 0xA00000B4,   // NotCategorized, come, SupplyVoltageSMError, 1 
               //----------------------------------------------------
                Failure_SweepOutOfControlSM_1_go= 0x010000B5,   // Failure, go, SweepOutOfControlSM, 1 
                Failure_SweepOutOfControlSM_1_come= 0x810000B5,   // Failure, come, SweepOutOfControlSM, 1 
               //----------------------------------------------------
                NotCategorized_SweepOutOfControlSM_1_go= 0x200000B5,   // NotCategorized, go, SweepOutOfControlSM, 1 
                NotCategorized_SweepOutOfControlSM_1_come= 0xA00000B5,   // NotCategorized, come, SweepOutOfControlSM, 1 
               //----------------------------------------------------
                Out_of_specification_BufferCurrentOut_1_go= 0x080000B6,   // Out_of_specification, go, BufferCurrentOut, 1 
                Out_of_specification_BufferCurrentOut_1_come= 0x880000B6,   // Out_of_specification, come, BufferCurrentOut, 1 
               //----------------------------------------------------
                NotCategorized_BufferCurrentOut_1_go= 0x200000B6,   // NotCategorized, go, BufferCurrentOut, 1 
                NotCategorized_BufferCurrentOut_1_come= 0xA00000B6,   // NotCategorized, come, BufferCurrentOut, 1 
               //----------------------------------------------------
                Out_of_specification_BufferCurrentOut_2_go= 0x080100B6,   // Out_of_specification, go, BufferCurrentOut, 2 
                /// <summary>
                /// Instance 2 of BufferCurrentOut: 0x880000B6 + 0x00010000 = 0x880100B6.
                /// </summary>
                Out_of_specification_BufferCurrentOut_2_come= 0x880100B6,   // Out_of_specification, come, BufferCurrentOut, 2 
               //----------------------------------------------------
                NotCategorized_BufferCurrentOut_2_go= 0x200100B6,   // NotCategorized, go, BufferCurrentOut, 2 
                NotCategorized_BufferCurrentOut_2_come= 0xA00100B6,   // NotCategorized, come, BufferCurrentOut, 2 
                Failure_MemoryContantErrorSM_1_go= 0x010000B7,   // Failure, go, MemoryContantErrorSM, 1 
                /// <summary>
                /// Event 0x00B7 keeps the Failure "come" layout: 0x810000B7.
                /// </summary>
                Failure_MemoryContantErrorSM_1_come= 0x810000B7,   // Failure, come, MemoryContantErrorSM, 1 
               //----------------------------------------------------
                NotCategorized_MemoryContantErrorSM_1_go= 0x200000B7,   // NotCategorized, go, MemoryContantErrorSM, 1 
                NotCategorized_MemoryContantErrorSM_1_come= 0xA00000B7,   // NotCategorized, come, MemoryContantErrorSM, 1 
               //----------------------------------------------------
                Information_DisplayConnected_1= 0x100000B8,   // Information, go, DisplayConnected, 1 
               //----------------------------------------------------
                Information_DisplayBackupStorePerformed_1= 0x100000B9,   // Information, go, DisplayBackupStorePerformed, 1 
               //----------------------------------------------------
                Information_DisplayBackupRestorePerformed_1= 0x100000BA,   // Information, go, DisplayBackupRestorePerformed, 1 
               //----------------------------------------------------
                Information_DisplayBackupClonePerformed_1= 0x100000BB,   // Information, go, DisplayBackupClonePerformed, 1 
               //----------------------------------------------------
                Information_DisplayBackupDeletePerformed_1= 0x100000BC,   // Information, go, DisplayBackupDeletePerformed, 1 
               //----------------------------------------------------
                Information_DisplayBackupComparePerformed_1= 0x100000BD,   // Information, go, DisplayBackupComparePerformed, 1 
               //----------------------------------------------------
                Check_DistanceSimulationActive_1_go= 0x020000E0,   // Check, go, DistanceSimulationActive, 1 
                /// <summary>
                /// 0x02000000 + 0x00E0 + 0x80000000 = 0x820000E0.
                /// </summary>
                Check_DistanceSimulationActive_1_come= 0x820000E0,   // Check, come, DistanceSimulationActive, 1 
               //----------------------------------------------------
                NotCategorized_DistanceSimulationActive_1_go= 0x200000E0,   // NotCategorized, go, DistanceSimulationActive, 1 
                NotCategorized_DistanceSimulationActive_1_come= 0xA00000E0,   // NotCategorized, come, DistanceSimulationActive, 1 
               //----------------------------------------------------
                Sim_Check_DistanceSimulationActive_1_go= 0x028000E0,   // Sim_Check, go, DistanceSimulationActive, 1 
                Sim_Check_DistanceSimulationActive_1_come= 0x828000E0,   // Sim_Check, come, DistanceSimulationActive, 1 
               //----------------------------------------------------
                Sim_NotCategorized_DistanceSimulationActive_1_go= 0x208000E0,   // Sim_NotCategorized, go, DistanceSimulationActive, 1 
                Sim_NotCategorized_DistanceSimulationActive_1_come= 0xA08000E0,   // Sim_NotCategorized, come, DistanceSimulationActive, 1 
                Failure_MemoryContentErrorPWD_1_go= 0x010000E1,   // Failure, go, MemoryContentErrorPWD, 1 
                /// <summary>
                /// Failure "come" for event 0x00E1 is 0x810000E1.
                /// </summary>
                Failure_MemoryContentErrorPWD_1_come= 0x810000E1,   // Failure, come, MemoryContentErrorPWD, 1 
               //----------------------------------------------------
                NotCategorized_MemoryContentErrorPWD_1_go= 0x200000E1,   // NotCategorized, go, MemoryContentErrorPWD, 1 
                NotCategorized_MemoryContentErrorPWD_1_come= 0xA00000E1,   // NotCategorized, come, MemoryContentErrorPWD, 1 
               //----------------------------------------------------
                Maintenance_MemoryContentErrorReset_1_go= 0x040000E2,   // Maintenance, go, MemoryContentErrorReset, 1 
                /// <summary>
                /// Maintenance "come" for event 0x00E2 is 0x840000E2.
                /// </summary>
                Maintenance_MemoryContentErrorReset_1_come= 0x840000E2,   // Maintenance, come, MemoryContentErrorReset, 1 
               //----------------------------------------------------
                NotCategorized_MemoryContentErrorReset_1_go= 0x200000E2,   // NotCategorized, go, MemoryContentErrorReset, 1 
                NotCategorized_MemoryContentErrorReset_1_come= 0xA00000E2,   // NotCategorized, come, MemoryContentErrorReset, 1 
               //----------------------------------------------------
                Sim_Maintenance_MemoryContentErrorReset_1_go= 0x048000E2,   // Sim_Maintenance, go, MemoryContentErrorReset, 1 
                Sim_Maintenance_MemoryContentErrorReset_1_come= 0x848000E2,   // Sim_Maintenance, come, MemoryContentErrorReset, 1 
               //----------------------------------------------------
                Sim_NotCategorized_MemoryContentErrorReset_1_go= 0x208000E2,   // Sim_NotCategorized, go, MemoryContentErrorReset, 1 
                Sim_NotCategorized_MemoryContentErrorReset_1_come= 0xA08000E2,   // Sim_NotCategorized, come, MemoryContentErrorReset, 1 
                Failure_MemoryHardwareErrorMainboard_1_go= 0x010000E5,   // Failure, go, MemoryHardwareErrorMainboard, 1 
                /// <summary>
                /// Failure "come" for event 0x00E5 is 0x810000E5.
                /// </summary>
                Failure_MemoryHardwareErrorMainboard_1_come= 0x810000E5,   // Failure, come, MemoryHardwareErrorMainboard, 1 
               //----------------------------------------------------
                NotCategorized_MemoryHardwareErrorMainboard_1_go= 0x200000E5,   // NotCategorized, go, MemoryHardwareErrorMainboard, 1 
                NotCategorized_MemoryHardwareErrorMainboard_1_come= 0xA00000E5,   // NotCategorized, come, MemoryHardwareErrorMainboard, 1 
               //----------------------------------------------------
                Sim_Failure_MemoryHardwareErrorMainboard_1_go= 0x018000E5,   // Sim_Failure, go, MemoryHardwareErrorMainboard, 1 
                Sim_Failure_MemoryHardwareErrorMainboard_1_come= 0x818000E5,   // Sim_Failure, come, MemoryHardwareErrorMainboard, 1 
               //----------------------------------------------------
                Sim_NotCategorized_MemoryHardwareErrorMainboard_1_go= 0x208000E5,   // Sim_NotCategorized, go, MemoryHardwareErrorMainboard, 1 
                Sim_NotCategorized_MemoryHardwareErrorMainboard_1_come= 0xA08000E5,   // Sim_NotCategorized, come, MemoryHardwareErrorMainboard, 1 
                Failure_MemoryHardwareErrorFT_1_go= 0x010000E6,   // Failure, go, MemoryHardwareErrorFT, 1 
                /// <summary>
                /// Event 0x00E6 defines only non-simulated Failure and NotCategorized pairs.
                /// </summary>
                Failure_MemoryHardwareErrorFT_1_come= 0x810000E6,   // Failure, come, MemoryHardwareErrorFT, 1 
               //----------------------------------------------------
                NotCategorized_MemoryHardwareErrorFT_1_go= 0x200000E6,   // NotCategorized, go, MemoryHardwareErrorFT, 1 
                NotCategorized_MemoryHardwareErrorFT_1_come= 0xA00000E6,   // NotCategorized, come, MemoryHardwareErrorFT, 1 
               //----------------------------------------------------
                Information_DisplayUserLevelChanged_1= 0x10000100,   // Information, go, DisplayUserLevelChanged, 1 
               //----------------------------------------------------
                Information_SafteySequenceAborted_1= 0x10000108,   // Information, go, SafteySequenceAborted, 1 
               //----------------------------------------------------
                Information_FirmwareChange_1= 0x1000014F,   // Information, go, FirmwareChange, 1 
               //----------------------------------------------------
                Check_DiagnosticSimulation_1_go= 0x0200015E,   // Check, go, DiagnosticSimulation, 1 
                /// <summary>
                /// Event numbers above 0x00FF still fit in the low 16 bits, for example 0x015E.
                /// </summary>
                Check_DiagnosticSimulation_1_come= 0x8200015E,   // Check, come, DiagnosticSimulation, 1 
               //----------------------------------------------------
                NotCategorized_DiagnosticSimulation_1_go= 0x2000015E,   // NotCategorized, go, DiagnosticSimulation, 1 
                NotCategorized_DiagnosticSimulation_1_come= 0xA000015E,   // NotCategorized, come, DiagnosticSimulation, 1 
               //----------------------------------------------------
                Check_RecordingOfMapping_1_go= 0x02000160,   // Check, go, RecordingOfMapping, 1 
                Check_RecordingOfMapping_1_come= 0x82000160,   // Check, come, RecordingOfMapping, 1 
               //----------------------------------------------------
                NotCategorized_RecordingOfMapping_1_go= 0x20000160,   // NotCategorized, go, RecordingOfMapping, 1 
                NotCategorized_RecordingOfMapping_1_come= 0xA0000160,   // NotCategorized, come, RecordingOfMapping, 1 
               //----------------------------------------------------
                Sim_Check_RecordingOfMapping_1_go= 0x02800160,   // Sim_Check, go, RecordingOfMapping, 1 
                Sim_Check_RecordingOfMapping_1_come= 0x82800160,   // Sim_Check, come, RecordingOfMapping, 1 
               //----------------------------------------------------
                Sim_NotCategorized_RecordingOfMapping_1_go= 0x20800160,   // Sim_NotCategorized, go, RecordingOfMapping, 1 
                Sim_NotCategorized_RecordingOfMapping_1_come= 0xA0800160,   // Sim_NotCategorized, come, RecordingOfMapping, 1 
                Failure_Extended_Diagnostic_1_go= 0x01000167,   // Failure, go, Extended_Diagnostic, 1 
                /// <summary>
                /// Extended_Diagnostic repeats all category and simulation combinations for
                /// instances 1 to 4. The instance field takes the values 0x0000 to 0x0003 in bits
                /// 16 and up.
                /// </summary>
                Failure_Extended_Diagnostic_1_come= 0x81000167,   // Failure, come, Extended_Diagnostic, 1 
               //----------------------------------------------------
                NotCategorized_Extended_Diagnostic_1_go= 0x20000167,   // NotCategorized, go, Extended_Diagnostic, 1 
                NotCategorized_Extended_Diagnostic_1_come= 0xA0000167,   // NotCategorized, come, Extended_Diagnostic, 1 
               //----------------------------------------------------
                Sim_Failure_Extended_Diagnostic_1_go= 0x01800167,   // Sim_Failure, go, Extended_Diagnostic, 1 
                Sim_Failure_Extended_Diagnostic_1_come= 0x81800167,   // Sim_Failure, come, Extended_Diagnostic, 1 
               //----------------------------------------------------
                Sim_NotCategorized_Extended_Diagnostic_1_go= 0x20800167,   // Sim_NotCategorized, go, Extended_Diagnostic, 1 
                Sim_NotCategorized_Extended_Diagnostic_1_come= 0xA0800167,   // Sim_NotCategorized, come, Extended_Diagnostic, 1 
               //----------------------------------------------------
                Maintenance_Extended_Diagnostic_1_go= 0x04000167,   // Maintenance, go, Extended_Diagnostic, 1 
                Maintenance_Extended_Diagnostic_1_come= 0x84000167,   // Maintenance, come, Extended_Diagnostic, 1 
               //----------------------------------------------------
                Sim_Maintenance_Extended_Diagnostic_1_go= 0x04800167,   // Sim_Maintenance, go, Extended_Diagnostic, 1 
                Sim_Maintenance_Extended_Diagnostic_1_come= 0x84800167,   // Sim_Maintenance, come, Extended_Diagnostic, 1 
               //----------------------------------------------------
                Check_Extended_Diagnostic_1_go= 0x02000167,   // Check, go, Extended_Diagnostic, 1 
                Check_Extended_Diagnostic_1_come= 0x82000167,   // Check, come, Extended_Diagnostic, 1 
               //----------------------------------------------------
                Sim_Check_Extended_Diagnostic_1_go= 0x02800167,   // Sim_Check, go, Extended_Diagnostic, 1 
                Sim_Check_Extended_Diagnostic_1_come= 0x82800167,   // Sim_Check, come, Extended_Diagnostic, 1 
               //----------------------------------------------------
                Out_of_specification_Extended_Diagnostic_1_go= 0x08000167,   // Out_of_specification, go, Extended_Diagnostic, 1 
                Out_of_specification_Extended_Diagnostic_1_come= 0x88000167,   // Out_of_specification, come, Extended_Diagnostic, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_Extended_Diagnostic_1_go= 0x08800167,   // Sim_Out_of_specification, go, Extended_Diagnostic, 1 
                Sim_Out_of_specification_Extended_Diagnostic_1_come= 0x88800167,   // Sim_Out_of_specification, come, Extended_Diagnostic, 1 
                Failure_Extended_Diagnostic_2_go= 0x01010167,   // Failure, go, Extended_Diagnostic, 2 
                /// <summary>
                /// Instance 2: 0x81000167 + 0x00010000 = 0x81010167.
                /// </summary>
                Failure_Extended_Diagnostic_2_come= 0x81010167,   // Failure, come, Extended_Diagnostic, 2 
               //----------------------------------------------------
                NotCategorized_Extended_Diagnostic_2_go= 0x20010167,   // NotCategorized, go, Extended_Diagnostic, 2 
                NotCategorized_Extended_Diagnostic_2_come= 0xA0010167,   // NotCategorized, come, Extended_Diagnostic, 2 
               //----------------------------------------------------
                Sim_Failure_Extended_Diagnostic_2_go= 0x01810167,   // Sim_Failure, go, Extended_Diagnostic, 2 
                /// <summary>
                /// 0x81000167 + 0x00800000 + 0x00010000 = 0x81810167.
                /// </summary>
                Sim_Failure_Extended_Diagnostic_2_come= 0x81810167,   // Sim_Failure, come, Extended_Diagnostic, 2 
               //----------------------------------------------------
                Sim_NotCategorized_Extended_Diagnostic_2_go= 0x20810167,   // Sim_NotCategorized, go, Extended_Diagnostic, 2 
                Sim_NotCategorized_Extended_Diagnostic_2_come= 0xA0810167,   // Sim_NotCategorized, come, Extended_Diagnostic, 2 
               //----------------------------------------------------
                Maintenance_Extended_Diagnostic_2_go= 0x04010167,   // Maintenance, go, Extended_Diagnostic, 2 
                Maintenance_Extended_Diagnostic_2_come= 0x84010167,   // Maintenance, come, Extended_Diagnostic, 2 
               //----------------------------------------------------
                Sim_Maintenance_Extended_Diagnostic_2_go= 0x04810167,   // Sim_Maintenance, go, Extended_Diagnostic, 2 
                Sim_Maintenance_Extended_Diagnostic_2_come= 0x84810167,   // Sim_Maintenance, come, Extended_Diagnostic, 2 
               //----------------------------------------------------
                Check_Extended_Diagnostic_2_go= 0x02010167,   // Check, go, Extended_Diagnostic, 2 
                Check_Extended_Diagnostic_2_come= 0x82010167,   // Check, come, Extended_Diagnostic, 2 
               //----------------------------------------------------
                Sim_Check_Extended_Diagnostic_2_go= 0x02810167,   // Sim_Check, go, Extended_Diagnostic, 2 
                Sim_Check_Extended_Diagnostic_2_come= 0x82810167,   // Sim_Check, come, Extended_Diagnostic, 2 
               //----------------------------------------------------
                Out_of_specification_Extended_Diagnostic_2_go= 0x08010167,   // Out_of_specification, go, Extended_Diagnostic, 2 
                Out_of_specification_Extended_Diagnostic_2_come= 0x88010167,   // Out_of_specification, come, Extended_Diagnostic, 2 
               //----------------------------------------------------
                Sim_Out_of_specification_Extended_Diagnostic_2_go= 0x08810167,   // Sim_Out_of_specification, go, Extended_Diagnostic, 2 
                Sim_Out_of_specification_Extended_Diagnostic_2_come= 0x88810167,   // Sim_Out_of_specification, come, Extended_Diagnostic, 2 
                Failure_Extended_Diagnostic_3_go= 0x01020167,   // Failure, go, Extended_Diagnostic, 3 
                /// <summary>
                /// Instance 3 stores 2 in the instance field: 0x81000167 + 0x00020000 = 0x81020167.
                /// </summary>
                Failure_Extended_Diagnostic_3_come= 0x81020167,   // Failure, come, Extended_Diagnostic, 3 
               //----------------------------------------------------
                NotCategorized_Extended_Diagnostic_3_go= 0x20020167,   // NotCategorized, go, Extended_Diagnostic, 3 
                NotCategorized_Extended_Diagnostic_3_come= 0xA0020167,   // NotCategorized, come, Extended_Diagnostic, 3 
               //----------------------------------------------------
                Sim_Failure_Extended_Diagnostic_3_go= 0x01820167,   // Sim_Failure, go, Extended_Diagnostic, 3 
                Sim_Failure_Extended_Diagnostic_3_come= 0x81820167,   // Sim_Failure, come, Extended_Diagnostic, 3 
               //----------------------------------------------------
                Sim_NotCategorized_Extended_Diagnostic_3_go= 0x20820167,   // Sim_NotCategorized, go, Extended_Diagnostic, 3 
                /// <summary>
                /// 0xA0800167 + 0x00020000 = 0xA0820167.
                /// </summary>
                Sim_NotCategorized_Extended_Diagnostic_3_come= 0xA0820167,   // Sim_NotCategorized, come, Extended_Diagnostic, 3 
               //----------------------------------------------------
                Maintenance_Extended_Diagnostic_3_go= 0x04020167,   // Maintenance, go, Extended_Diagnostic, 3 
                Maintenance_Extended_Diagnostic_3_come= 0x84020167,   // Maintenance, come, Extended_Diagnostic, 3 
               //----------------------------------------------------
                Sim_Maintenance_Extended_Diagnostic_3_go= 0x04820167,   // Sim_Maintenance, go, Extended_Diagnostic, 3 
                Sim_Maintenance_Extended_Diagnostic_3_come= 0x84820167,   // Sim_Maintenance, come, Extended_Diagnostic, 3 
               //----------------------------------------------------
                Check_Extended_Diagnostic_3_go= 0x02020167,   // Check, go, Extended_Diagnostic, 3 
                Check_Extended_Diagnostic_3_come= 0x82020167,   // Check, come, Extended_Diagnostic, 3 
               //----------------------------------------------------
                Sim_Check_Extended_Diagnostic_3_go= 0x02820167,   // Sim_Check, go, Extended_Diagnostic, 3 
                Sim_Check_Extended_Diagnostic_3_come= 0x82820167,   // Sim_Check, come, Extended_Diagnostic, 3 
               //----------------------------------------------------
                Out_of_specification_Extended_Diagnostic_3_go= 0x08020167,   // Out_of_specification, go, Extended_Diagnostic, 3 
                Out_of_specification_Extended_Diagnostic_3_come= 0x88020167,   // Out_of_specification, come, Extended_Diagnostic, 3 
               //----------------------------------------------------
                Sim_Out_of_specification_Extended_Diagnostic_3_go= 0x08820167,   // Sim_Out_of_specification, go, Extended_Diagnostic, 3 
                Sim_Out_of_specification_Extended_Diagnostic_3_come= 0x88820167,   // Sim_Out_of_specification, come, Extended_Diagnostic, 3 
                Failure_Extended_Diagnostic_4_go= 0x01030167,   // Failure, go, Extended_Diagnostic, 4 
                /// <summary>
                /// Instance 4 stores 3 in the instance field: 0x81000167 + 0x00030000 = 0x81030167.
                /// </summary>
                Failure_Extended_Diagnostic_4_come= 0x81030167,   // Failure, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                NotCategorized_Extended_Diagnostic_4_go= 0x20030167,   // NotCategorized, go, Extended_Diagnostic, 4 
                NotCategorized_Extended_Diagnostic_4_come= 0xA0030167,   // NotCategorized, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                Sim_Failure_Extended_Diagnostic_4_go= 0x01830167,   // Sim_Failure, go, Extended_Diagnostic, 4 
                Sim_Failure_Extended_Diagnostic_4_come= 0x81830167,   // Sim_Failure, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                Sim_NotCategorized_Extended_Diagnostic_4_go= 0x20830167,   // Sim_NotCategorized, go, Extended_Diagnostic, 4 
                Sim_NotCategorized_Extended_Diagnostic_4_come= 0xA0830167,   // Sim_NotCategorized, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                Maintenance_Extended_Diagnostic_4_go= 0x04030167,   // Maintenance, go, Extended_Diagnostic, 4 
                Maintenance_Extended_Diagnostic_4_come= 0x84030167,   // Maintenance, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                Sim_Maintenance_Extended_Diagnostic_4_go= 0x04830167,   // Sim_Maintenance, go, Extended_Diagnostic, 4 
                Sim_Maintenance_Extended_Diagnostic_4_come= 0x84830167,   // Sim_Maintenance, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                Check_Extended_Diagnostic_4_go= 0x02030167,   // Check, go, Extended_Diagnostic, 4 
                Check_Extended_Diagnostic_4_come= 0x82030167,   // Check, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                Sim_Check_Extended_Diagnostic_4_go= 0x02830167,   // Sim_Check, go, Extended_Diagnostic, 4 
                Sim_Check_Extended_Diagnostic_4_come= 0x82830167,   // Sim_Check, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                Out_of_specification_Extended_Diagnostic_4_go= 0x08030167,   // Out_of_specification, go, Extended_Diagnostic, 4 
                Out_of_specification_Extended_Diagnostic_4_come= 0x88030167,   // Out_of_specification, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                Sim_Out_of_specification_Extended_Diagnostic_4_go= 0x08830167,   // Sim_Out_of_specification, go, Extended_Diagnostic, 4 
                /// <summary>
                /// 0x88800167 + 0x00030000 = 0x88830167.
                /// </summary>
                Sim_Out_of_specification_Extended_Diagnostic_4_come= 0x88830167,   // Sim_Out_of_specification, come, Extended_Diagnostic, 4 
               //----------------------------------------------------
                Information_BusUserLevelChanged_1= 0x1000018D,   // Information, go, BusUserLevelChanged, 1 
               //----------------------------------------------------
                Information_CdiUserLevelChanged_1= 0x1000018E,   // Information, go, CdiUserLevelChanged, 1 
               //----------------------------------------------------
                Information_ParaDownloadStarted_1= 0x10000200,   // Information, go, ParaDownloadStarted, 1 
               //----------------------------------------------------
                Information_ParaDownloadFinished_1= 0x10000201,   // Information, go, ParaDownloadFinished, 1 
               //----------------------------------------------------
                Information_ParaUploadStarted_1= 0x10000202,   // Information, go, ParaUploadStarted, 1 
               //----------------------------------------------------
                Information_ParaUploadFinished_1= 0x10000203,   // Information, go, ParaUploadFinished, 1 
               //----------------------------------------------------
                Check_ParaDownloadProcessing_1_go= 0x02000204,   // Check, go, ParaDownloadProcessing, 1 
                /// <summary>
                /// 0x02000000 + 0x0204 + 0x80000000 = 0x82000204.
                /// </summary>
                Check_ParaDownloadProcessing_1_come= 0x82000204,   // Check, come, ParaDownloadProcessing, 1 
               //----------------------------------------------------
                NotCategorized_ParaDownloadProcessing_1_go= 0x20000204,  
                /// <summary>
                /// NotCategorized "come" for event 0x0204: 0x20000204 + 0x80000000 = 0xA0000204.
                /// </summary>
                NotCategorized_ParaDownloadProcessing_1_come= 0xA0000204,  
               //----------------------------------------------------
                Sim_Check_ParaDownloadProcessing_1_go= 0x02800204,   // Sim_Check, go, ParaDownloadProcessing, 1 
                Sim_Check_ParaDownloadProcessing_1_come= 0x82800204,   // Sim_Check, come, ParaDownloadProcessing, 1 
               //----------------------------------------------------
                Sim_NotCategorized_ParaDownloadProcessing_1_go= 0x20800204,   // Sim_NotCategorized, go, ParaDownloadProcessing, 1 
                Sim_NotCategorized_ParaDownloadProcessing_1_come= 0xA0800204,   // Sim_NotCategorized, come, ParaDownloadProcessing, 1 
               //----------------------------------------------------
                Information_SafetySequenceStarted_1= 0x1000022A,  
               //----------------------------------------------------
                Information_SafetySequenceConfirmed_1= 0x1000022B,  
               //----------------------------------------------------
                Information_SafetyModeOff_1= 0x1000022C,  
               //----------------------------------------------------
                Failure_ForwardDependencyError_1_go= 0x01000258,   // Failure, go, ForwardDependencyError, 1 
                /// <summary>
                /// Failure "come" for event 0x0258 is 0x81000258.
                /// </summary>
                Failure_ForwardDependencyError_1_come= 0x81000258,   // Failure, come, ForwardDependencyError, 1 
               //----------------------------------------------------
                NotCategorized_ForwardDependencyError_1_go= 0x20000258,   // NotCategorized, go, ForwardDependencyError, 1 
                NotCategorized_ForwardDependencyError_1_come= 0xA0000258,   // NotCategorized, come, ForwardDependencyError, 1 
               //----------------------------------------------------
                Failure_IFSignalInvalid_1_go= 0x01000259,   // Failure, go, IFSignalInvalid, 1 
                /// <summary>
                /// Failure "come" for event 0x0259 is 0x81000259.
                /// </summary>
                Failure_IFSignalInvalid_1_come= 0x81000259,   // Failure, come, IFSignalInvalid, 1 
               //----------------------------------------------------
                Sim_Failure_IFSignalInvalid_1_go= 0x01800259,   // Sim_Failure, go, IFSignalInvalid, 1 
                /// <summary>
                /// Sim_Failure "come" for event 0x0259 is 0x81800259.
                /// </summary>
                Sim_Failure_IFSignalInvalid_1_come= 0x81800259,   // Sim_Failure, come, IFSignalInvalid, 1 
               //----------------------------------------------------
                NotCategorized_IFSignalInvalid_1_go= 0x20000259,   // NotCategorized, go, IFSignalInvalid, 1 
                NotCategorized_IFSignalInvalid_1_come= 0xA0000259,   // NotCategorized, come, IFSignalInvalid, 1 
               //----------------------------------------------------
                Sim_NotCategorized_IFSignalInvalid_1_go= 0x20800259,   // Sim_NotCategorized, go, IFSignalInvalid, 1 
                Sim_NotCategorized_IFSignalInvalid_1_come= 0xA0800259,   // Sim_NotCategorized, come, IFSignalInvalid, 1 
                /// <summary>
                /// Failure "go" for event 0x025A: 0x01000000 + 0x025A.
                /// </summary>
                Failure_DMASamplingError_1_go= 0x0100025A,  
                /// <summary>
                /// Failure "come": 0x0100025A + 0x80000000 = 0x8100025A.
                /// </summary>
                Failure_DMASamplingError_1_come= 0x8100025A,  
               //----------------------------------------------------
                NotCategorized_DMASamplingError_1_go= 0x2000025A,  
                /// <summary>
                /// NotCategorized "come": 0x2000025A + 0x80000000 = 0xA000025A.
                /// </summary>
                NotCategorized_DMASamplingError_1_come= 0xA000025A,  
               //----------------------------------------------------
                Failure_HFSignalInvalid_1_go= 0x0100028D,   // Failure, go, HFSignalInvalid, 1 
                /// <summary>
                /// Failure "come" for event 0x028D is 0x8100028D.
                /// </summary>
                Failure_HFSignalInvalid_1_come= 0x8100028D,   // Failure, come, HFSignalInvalid, 1 
               //----------------------------------------------------
                NotCategorized_HFSignalInvalid_1_go= 0x2000028D,   // NotCategorized, go, HFSignalInvalid, 1 
                NotCategorized_HFSignalInvalid_1_come= 0xA000028D,   // NotCategorized, come, HFSignalInvalid, 1 
                Failure_NotUsedInterruptSM_1_go= 0x0100029D,   // Failure, go, NotUsedInterruptSM, 1 
                /// <summary>
                /// Failure "come" for event 0x029D is 0x8100029D.
                /// </summary>
                Failure_NotUsedInterruptSM_1_come= 0x8100029D,   // Failure, come, NotUsedInterruptSM, 1 
               //----------------------------------------------------
                NotCategorized_NotUsedInterruptSM_1_go= 0x2000029D,   // NotCategorized, go, NotUsedInterruptSM, 1 
                NotCategorized_NotUsedInterruptSM_1_come= 0xA000029D,   // NotCategorized, come, NotUsedInterruptSM, 1 
                Failure_IPCSMGeneralError_1_go= 0x010002A5,   // Failure, go, IPCSMGeneralError, 1 
                /// <summary>
                /// Failure "come" for event 0x02A5 is 0x810002A5.
                /// </summary>
                Failure_IPCSMGeneralError_1_come= 0x810002A5,   // Failure, come, IPCSMGeneralError, 1 
               //----------------------------------------------------
                NotCategorized_IPCSMGeneralError_1_go= 0x200002A5,   // NotCategorized, go, IPCSMGeneralError, 1 
                NotCategorized_IPCSMGeneralError_1_come= 0xA00002A5,   // NotCategorized, come, IPCSMGeneralError, 1 
                Failure_IPCSMNotAnswering_1_go= 0x010002AE,   // Failure, go, IPCSMNotAnswering, 1 
                /// <summary>
                /// Failure "come" for event 0x02AE is 0x810002AE.
                /// </summary>
                Failure_IPCSMNotAnswering_1_come= 0x810002AE,   // Failure, come, IPCSMNotAnswering, 1 
               //----------------------------------------------------
                NotCategorized_IPCSMNotAnswering_1_go= 0x200002AE,   // NotCategorized, go, IPCSMNotAnswering, 1 
                NotCategorized_IPCSMNotAnswering_1_come= 0xA00002AE,   // NotCategorized, come, IPCSMNotAnswering, 1 
                Failure_IPCSMUnstableSm_1_go= 0x010002AF,   // Failure, go, IPCSMUnstableSm, 1 
                /// <summary>
                /// Failure "come" for event 0x02AF is 0x810002AF.
                /// </summary>
                Failure_IPCSMUnstableSm_1_come= 0x810002AF,   // Failure, come, IPCSMUnstableSm, 1 
               //----------------------------------------------------
                NotCategorized_IPCSMUnstableSm_1_go= 0x200002AF,   // NotCategorized, go, IPCSMUnstableSm, 1 
                NotCategorized_IPCSMUnstableSm_1_come= 0xA00002AF,   // NotCategorized, come, IPCSMUnstableSm, 1 
                Failure_BuildUpDetected_1_go= 0x01000370,   // Failure, go, BuildUpDetected, 1 
                /// <summary>
                /// BuildUpDetected repeats the full category and simulation set for instances 1 to
                /// 4 under event 0x0370.
                /// </summary>
                Failure_BuildUpDetected_1_come= 0x81000370,   // Failure, come, BuildUpDetected, 1 
               //----------------------------------------------------
                NotCategorized_BuildUpDetected_1_go= 0x20000370,   // NotCategorized, go, BuildUpDetected, 1 
                NotCategorized_BuildUpDetected_1_come= 0xA0000370,   // NotCategorized, come, BuildUpDetected, 1 
               //----------------------------------------------------
                Sim_Failure_BuildUpDetected_1_go= 0x01800370,   // Sim_Failure, go, BuildUpDetected, 1 
                Sim_Failure_BuildUpDetected_1_come= 0x81800370,   // Sim_Failure, come, BuildUpDetected, 1 
               //----------------------------------------------------
                Sim_NotCategorized_BuildUpDetected_1_go= 0x20800370,   // Sim_NotCategorized, go, BuildUpDetected, 1 
                Sim_NotCategorized_BuildUpDetected_1_come= 0xA0800370,   // Sim_NotCategorized, come, BuildUpDetected, 1 
               //----------------------------------------------------
                Maintenance_BuildUpDetected_1_go= 0x04000370,   // Maintenance, go, BuildUpDetected, 1 
                Maintenance_BuildUpDetected_1_come= 0x84000370,   // Maintenance, come, BuildUpDetected, 1 
               //----------------------------------------------------
                Sim_Maintenance_BuildUpDetected_1_go= 0x04800370,   // Sim_Maintenance, go, BuildUpDetected, 1 
                Sim_Maintenance_BuildUpDetected_1_come= 0x84800370,   // Sim_Maintenance, come, BuildUpDetected, 1 
               //----------------------------------------------------
                Check_BuildUpDetected_1_go= 0x02000370,   // Check, go, BuildUpDetected, 1 
                Check_BuildUpDetected_1_come= 0x82000370,   // Check, come, BuildUpDetected, 1 
               //----------------------------------------------------
                Sim_Check_BuildUpDetected_1_go= 0x02800370,   // Sim_Check, go, BuildUpDetected, 1 
                Sim_Check_BuildUpDetected_1_come= 0x82800370,   // Sim_Check, come, BuildUpDetected, 1 
               //----------------------------------------------------
                Out_of_specification_BuildUpDetected_1_go= 0x08000370,   // Out_of_specification, go, BuildUpDetected, 1 
                Out_of_specification_BuildUpDetected_1_come= 0x88000370,   // Out_of_specification, come, BuildUpDetected, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_BuildUpDetected_1_go= 0x08800370,   // Sim_Out_of_specification, go, BuildUpDetected, 1 
                Sim_Out_of_specification_BuildUpDetected_1_come= 0x88800370,   // Sim_Out_of_specification, come, BuildUpDetected, 1 
                Failure_BuildUpDetected_2_go= 0x01010370,   // Failure, go, BuildUpDetected, 2 
                /// <summary>
                /// Instance 2: 0x81000370 + 0x00010000 = 0x81010370.
                /// </summary>
                Failure_BuildUpDetected_2_come= 0x81010370,   // Failure, come, BuildUpDetected, 2 
               //----------------------------------------------------
                NotCategorized_BuildUpDetected_2_go= 0x20010370,   // NotCategorized, go, BuildUpDetected, 2 
                NotCategorized_BuildUpDetected_2_come= 0xA0010370,   // NotCategorized, come, BuildUpDetected, 2 
               //----------------------------------------------------
                Sim_Failure_BuildUpDetected_2_go= 0x01810370,   // Sim_Failure, go, BuildUpDetected, 2 
                Sim_Failure_BuildUpDetected_2_come= 0x81810370,   // Sim_Failure, come, BuildUpDetected, 2 
               //----------------------------------------------------
                Sim_NotCategorized_BuildUpDetected_2_go= 0x20810370,   // Sim_NotCategorized, go, BuildUpDetected, 2 
                Sim_NotCategorized_BuildUpDetected_2_come= 0xA0810370,   // Sim_NotCategorized, come, BuildUpDetected, 2 
               //----------------------------------------------------
                Maintenance_BuildUpDetected_2_go= 0x04010370,   // Maintenance, go, BuildUpDetected, 2 
                Maintenance_BuildUpDetected_2_come= 0x84010370,   // Maintenance, come, BuildUpDetected, 2 
               //----------------------------------------------------
                Sim_Maintenance_BuildUpDetected_2_go= 0x04810370,   // Sim_Maintenance, go, BuildUpDetected, 2 
                Sim_Maintenance_BuildUpDetected_2_come= 0x84810370,   // Sim_Maintenance, come, BuildUpDetected, 2 
               //----------------------------------------------------
                Check_BuildUpDetected_2_go= 0x02010370,   // Check, go, BuildUpDetected, 2 
                Check_BuildUpDetected_2_come= 0x82010370,   // Check, come, BuildUpDetected, 2 
               //----------------------------------------------------
                Sim_Check_BuildUpDetected_2_go= 0x02810370,   // Sim_Check, go, BuildUpDetected, 2 
                Sim_Check_BuildUpDetected_2_come= 0x82810370,   // Sim_Check, come, BuildUpDetected, 2 
               //----------------------------------------------------
                Out_of_specification_BuildUpDetected_2_go= 0x08010370,   // Out_of_specification, go, BuildUpDetected, 2 
                Out_of_specification_BuildUpDetected_2_come= 0x88010370,   // Out_of_specification, come, BuildUpDetected, 2 
               //----------------------------------------------------
                Sim_Out_of_specification_BuildUpDetected_2_go= 0x08810370,   // Sim_Out_of_specification, go, BuildUpDetected, 2 
                Sim_Out_of_specification_BuildUpDetected_2_come= 0x88810370,   // Sim_Out_of_specification, come, BuildUpDetected, 2 
                Failure_BuildUpDetected_3_go= 0x01020370,   // Failure, go, BuildUpDetected, 3 
                /// <summary>
                /// Instance 3: 0x81000370 + 0x00020000 = 0x81020370.
                /// </summary>
                Failure_BuildUpDetected_3_come= 0x81020370,   // Failure, come, BuildUpDetected, 3 
               //----------------------------------------------------
                NotCategorized_BuildUpDetected_3_go= 0x20020370,   // NotCategorized, go, BuildUpDetected, 3 
                NotCategorized_BuildUpDetected_3_come= 0xA0020370,   // NotCategorized, come, BuildUpDetected, 3 
               //----------------------------------------------------
                Sim_Failure_BuildUpDetected_3_go= 0x01820370,   // Sim_Failure, go, BuildUpDetected, 3 
                Sim_Failure_BuildUpDetected_3_come= 0x81820370,   // Sim_Failure, come, BuildUpDetected, 3 
               //----------------------------------------------------
                Sim_NotCategorized_BuildUpDetected_3_go= 0x20820370,   // Sim_NotCategorized, go, BuildUpDetected, 3 
                Sim_NotCategorized_BuildUpDetected_3_come= 0xA0820370,   // Sim_NotCategorized, come, BuildUpDetected, 3 
               //----------------------------------------------------
                Maintenance_BuildUpDetected_3_go= 0x04020370,   // Maintenance, go, BuildUpDetected, 3 
                Maintenance_BuildUpDetected_3_come= 0x84020370,   // Maintenance, come, BuildUpDetected, 3 
               //----------------------------------------------------
                Sim_Maintenance_BuildUpDetected_3_go= 0x04820370,   // Sim_Maintenance, go, BuildUpDetected, 3 
                Sim_Maintenance_BuildUpDetected_3_come= 0x84820370,   // Sim_Maintenance, come, BuildUpDetected, 3 
               //----------------------------------------------------
                Check_BuildUpDetected_3_go= 0x02020370,   // Check, go, BuildUpDetected, 3 
                Check_BuildUpDetected_3_come= 0x82020370,   // Check, come, BuildUpDetected, 3 
               //----------------------------------------------------
                Sim_Check_BuildUpDetected_3_go= 0x02820370,   // Sim_Check, go, BuildUpDetected, 3 
                Sim_Check_BuildUpDetected_3_come= 0x82820370,   // Sim_Check, come, BuildUpDetected, 3 
               //----------------------------------------------------
                Out_of_specification_BuildUpDetected_3_go= 0x08020370,   // Out_of_specification, go, BuildUpDetected, 3 
                Out_of_specification_BuildUpDetected_3_come= 0x88020370,   // Out_of_specification, come, BuildUpDetected, 3 
               //----------------------------------------------------
                Sim_Out_of_specification_BuildUpDetected_3_go= 0x08820370,   // Sim_Out_of_specification, go, BuildUpDetected, 3 
                Sim_Out_of_specification_BuildUpDetected_3_come= 0x88820370,   // Sim_Out_of_specification, come, BuildUpDetected, 3 
                Failure_BuildUpDetected_4_go= 0x01030370,   // Failure, go, BuildUpDetected, 4
                /// <summary>
                /// Instance 4: 0x81000370 + 0x00030000 = 0x81030370.
                /// </summary>
                Failure_BuildUpDetected_4_come= 0x81030370,   // Failure, come, BuildUpDetected, 4 
               //----------------------------------------------------
                NotCategorized_BuildUpDetected_4_go= 0x20030370,   // NotCategorized, go, BuildUpDetected, 4 
                NotCategorized_BuildUpDetected_4_come= 0xA0030370,   // NotCategorized, come, BuildUpDetected, 4 
               //----------------------------------------------------
                Sim_Failure_BuildUpDetected_4_go= 0x01830370,   // Sim_Failure, go, BuildUpDetected, 4 
                Sim_Failure_BuildUpDetected_4_come= 0x81830370,   // Sim_Failure, come, BuildUpDetected, 4 
               //----------------------------------------------------
                Sim_NotCategorized_BuildUpDetected_4_go= 0x20830370,   // Sim_NotCategorized, go, BuildUpDetected, 4 
                Sim_NotCategorized_BuildUpDetected_4_come= 0xA0830370,   // Sim_NotCategorized, come, BuildUpDetected, 4 
               //----------------------------------------------------
                Maintenance_BuildUpDetected_4_go= 0x04030370,   // Maintenance, go, BuildUpDetected, 4 
                Maintenance_BuildUpDetected_4_come= 0x84030370,   // Maintenance, come, BuildUpDetected, 4 
               //----------------------------------------------------
                Sim_Maintenance_BuildUpDetected_4_go= 0x04830370,   // Sim_Maintenance, go, BuildUpDetected, 4 
                Sim_Maintenance_BuildUpDetected_4_come= 0x84830370,   // Sim_Maintenance, come, BuildUpDetected, 4 
               //----------------------------------------------------
                Check_BuildUpDetected_4_go= 0x02030370,   // Check, go, BuildUpDetected, 4 
                Check_BuildUpDetected_4_come= 0x82030370,   // Check, come, BuildUpDetected, 4 
               //----------------------------------------------------
                Sim_Check_BuildUpDetected_4_go= 0x02830370,   // Sim_Check, go, BuildUpDetected, 4 
                Sim_Check_BuildUpDetected_4_come= 0x82830370,   // Sim_Check, come, BuildUpDetected, 4 
               //----------------------------------------------------
                Out_of_specification_BuildUpDetected_4_go= 0x08030370,   // Out_of_specification, go, BuildUpDetected, 4 
                Out_of_specification_BuildUpDetected_4_come= 0x88030370,   // Out_of_specification, come, BuildUpDetected, 4 
               //----------------------------------------------------
                Sim_Out_of_specification_BuildUpDetected_4_go= 0x08830370,   // Sim_Out_of_specification, go, BuildUpDetected, 4 
                /// <summary>
                /// 0x88800370 + 0x00030000 = 0x88830370, the highest instance and flag combination
                /// for this event.
                /// </summary>
                Sim_Out_of_specification_BuildUpDetected_4_come= 0x88830370,   // Sim_Out_of_specification, come, BuildUpDetected, 4 
                Failure_FoamDetected_1_go= 0x01000371,   // Failure, go, FoamDetected, 1 
                /// <summary>
                /// FoamDetected follows the same four-instance layout as BuildUpDetected, with
                /// event 0x0371.
                /// </summary>
                Failure_FoamDetected_1_come= 0x81000371,   // Failure, come, FoamDetected, 1 
               //----------------------------------------------------
                NotCategorized_FoamDetected_1_go= 0x20000371,   // NotCategorized, go, FoamDetected, 1 
                NotCategorized_FoamDetected_1_come= 0xA0000371,   // NotCategorized, come, FoamDetected, 1 
               //----------------------------------------------------
                Sim_Failure_FoamDetected_1_go= 0x01800371,   // Sim_Failure, go, FoamDetected, 1 
                Sim_Failure_FoamDetected_1_come= 0x81800371,   // Sim_Failure, come, FoamDetected, 1 
               //----------------------------------------------------
                Sim_NotCategorized_FoamDetected_1_go= 0x20800371,   // Sim_NotCategorized, go, FoamDetected, 1 
                Sim_NotCategorized_FoamDetected_1_come= 0xA0800371,   // Sim_NotCategorized, come, FoamDetected, 1 
               //----------------------------------------------------
                Maintenance_FoamDetected_1_go= 0x04000371,   // Maintenance, go, FoamDetected, 1 
                Maintenance_FoamDetected_1_come= 0x84000371,   // Maintenance, come, FoamDetected, 1 
               //----------------------------------------------------
                Sim_Maintenance_FoamDetected_1_go= 0x04800371,   // Sim_Maintenance, go, FoamDetected, 1 
                Sim_Maintenance_FoamDetected_1_come= 0x84800371,   // Sim_Maintenance, come, FoamDetected, 1 
               //----------------------------------------------------
                Check_FoamDetected_1_go= 0x02000371,   // Check, go, FoamDetected, 1 
                Check_FoamDetected_1_come= 0x82000371,   // Check, come, FoamDetected, 1 
               //----------------------------------------------------
                Sim_Check_FoamDetected_1_go= 0x02800371,   // Sim_Check, go, FoamDetected, 1 
                Sim_Check_FoamDetected_1_come= 0x82800371,   // Sim_Check, come, FoamDetected, 1 
               //----------------------------------------------------
                Out_of_specification_FoamDetected_1_go= 0x08000371,   // Out_of_specification, go, FoamDetected, 1 
                Out_of_specification_FoamDetected_1_come= 0x88000371,   // Out_of_specification, come, FoamDetected, 1 
               //----------------------------------------------------
                Sim_Out_of_specification_FoamDetected_1_go= 0x08800371,   // Sim_Out_of_specification, go, FoamDetected, 1 
                Sim_Out_of_specification_FoamDetected_1_come= 0x88800371,   // Sim_Out_of_specification, come, FoamDetected, 1 
                Failure_FoamDetected_2_go= 0x01010371,   // Failure, go, FoamDetected, 2 
                /// <summary>
                /// Instance 2: 0x81000371 + 0x00010000 = 0x81010371.
                /// </summary>
                Failure_FoamDetected_2_come= 0x81010371,   // Failure, come, FoamDetected, 2 
               //----------------------------------------------------
                NotCategorized_FoamDetected_2_go= 0x20010371,   // NotCategorized, go, FoamDetected, 2 
                NotCategorized_FoamDetected_2_come= 0xA0010371,   // NotCategorized, come, FoamDetected, 2 
               //----------------------------------------------------
                Sim_Failure_FoamDetected_2_go= 0x01810371,   // Sim_Failure, go, FoamDetected, 2 
                Sim_Failure_FoamDetected_2_come= 0x81810371,   // Sim_Failure, come, FoamDetected, 2 
               //----------------------------------------------------
                Sim_NotCategorized_FoamDetected_2_go= 0x20810371,   // Sim_NotCategorized, go, FoamDetected, 2 
                Sim_NotCategorized_FoamDetected_2_come= 0xA0810371,   // Sim_NotCategorized, come, FoamDetected, 2 
               //----------------------------------------------------
                Maintenance_FoamDetected_2_go= 0x04010371,   // Maintenance, go, FoamDetected, 2 
                Maintenance_FoamDetected_2_come= 0x84010371,   // Maintenance, come, FoamDetected, 2 
               //----------------------------------------------------
                Sim_Maintenance_FoamDetected_2_go= 0x04810371,   // Sim_Maintenance, go, FoamDetected, 2 
                Sim_Maintenance_FoamDetected_2_come= 0x84810371,   // Sim_Maintenance, come, FoamDetected, 2 
               //----------------------------------------------------
                Check_FoamDetected_2_go= 0x02010371,   // Check, go, FoamDetected, 2 
                Check_FoamDetected_2_come= 0x82010371,   // Check, come, FoamDetected, 2 
               //----------------------------------------------------
                Sim_Check_FoamDetected_2_go= 0x02810371,   // Sim_Check, go, FoamDetected, 2 
                Sim_Check_FoamDetected_2_come= 0x82810371,   // Sim_Check, come, FoamDetected, 2 
               //----------------------------------------------------
                Out_of_specification_FoamDetected_2_go= 0x08010371,   // Out_of_specification, go, FoamDetected, 2 
                Out_of_specification_FoamDetected_2_come= 0x88010371,   // Out_of_specification, come, FoamDetected, 2 
               //----------------------------------------------------
                Sim_Out_of_specification_FoamDetected_2_go= 0x08810371,   // Sim_Out_of_specification, go, FoamDetected, 2 
                Sim_Out_of_specification_FoamDetected_2_come= 0x88810371,   // Sim_Out_of_specification, come, FoamDetected, 2 
                Failure_FoamDetected_3_go= 0x01020371,   // Failure, go, FoamDetected, 3 
                /// <summary>
                /// Instance 3: 0x81000371 + 0x00020000 = 0x81020371.
                /// </summary>
                Failure_FoamDetected_3_come= 0x81020371,   // Failure, come, FoamDetected, 3 
               //----------------------------------------------------
                NotCategorized_FoamDetected_3_go= 0x20020371,   // NotCategorized, go, FoamDetected, 3 
                NotCategorized_FoamDetected_3_come= 0xA0020371,   // NotCategorized, come, FoamDetected, 3 
               //----------------------------------------------------
                Sim_Failure_FoamDetected_3_go= 0x01820371,   // Sim_Failure, go, FoamDetected, 3 
                Sim_Failure_FoamDetected_3_come= 0x81820371,   // Sim_Failure, come, FoamDetected, 3 
               //----------------------------------------------------
                Sim_NotCategorized_FoamDetected_3_go= 0x20820371,   // Sim_NotCategorized, go, FoamDetected, 3 
                Sim_NotCategorized_FoamDetected_3_come= 0xA0820371,   // Sim_NotCategorized, come, FoamDetected, 3 
               //----------------------------------------------------
                Maintenance_FoamDetected_3_go= 0x04020371,   // Maintenance, go, FoamDetected, 3 
                Maintenance_FoamDetected_3_come= 0x84020371,   // Maintenance, come, FoamDetected, 3 
               //----------------------------------------------------
                Sim_Maintenance_FoamDetected_3_go= 0x04820371,   // Sim_Maintenance, go, FoamDetected, 3 
                Sim_Maintenance_FoamDetected_3_come= 0x84820371,   // Sim_Maintenance, come, FoamDetected, 3 
               //----------------------------------------------------
                Check_FoamDetected_3_go= 0x02020371,   // Check, go, FoamDetected, 3 
                Check_FoamDetected_3_come= 0x82020371,   // Check, come, FoamDetected, 3 
               //----------------------------------------------------
                Sim_Check_FoamDetected_3_go= 0x02820371,   // Sim_Check, go, FoamDetected, 3 
                Sim_Check_FoamDetected_3_come= 0x82820371,   // Sim_Check, come, FoamDetected, 3 
               //----------------------------------------------------
                Out_of_specification_FoamDetected_3_go= 0x08020371,   // Out_of_specification, go, FoamDetected, 3 
                Out_of_specification_FoamDetected_3_come= 0x88020371,   // Out_of_specification, come, FoamDetected, 3 
               //----------------------------------------------------
                Sim_Out_of_specification_FoamDetected_3_go= 0x08820371,   // Sim_Out_of_specification, go, FoamDetected, 3 
                Sim_Out_of_specification_FoamDetected_3_come= 0x88820371,   // Sim_Out_of_specification, come, FoamDetected, 3 
                Failure_FoamDetected_4_go= 0x01030371,   // Failure, go, FoamDetected, 4
                /// <summary>
                /// Instance 4: 0x81000371 + 0x00030000 = 0x81030371.
                /// </summary>
                Failure_FoamDetected_4_come= 0x81030371,   // Failure, come, FoamDetected, 4 
               //----------------------------------------------------
                NotCategorized_FoamDetected_4_go= 0x20030371,   // NotCategorized, go, FoamDetected, 4 
                NotCategorized_FoamDetected_4_come= 0xA0030371,   // NotCategorized, come, FoamDetected, 4 
               //----------------------------------------------------
                Sim_Failure_FoamDetected_4_go= 0x01830371,   // Sim_Failure, go, FoamDetected, 4 
                Sim_Failure_FoamDetected_4_come= 0x81830371,   // Sim_Failure, come, FoamDetected, 4 
               //----------------------------------------------------
                Sim_NotCategorized_FoamDetected_4_go= 0x20830371,   // Sim_NotCategorized, go, FoamDetected, 4 
                Sim_NotCategorized_FoamDetected_4_come= 0xA0830371,   // Sim_NotCategorized, come, FoamDetected, 4 
               //----------------------------------------------------
                Maintenance_FoamDetected_4_go= 0x04030371,   // Maintenance, go, FoamDetected, 4 
                Maintenance_FoamDetected_4_come= 0x84030371,   // Maintenance, come, FoamDetected, 4 
               //----------------------------------------------------
                Sim_Maintenance_FoamDetected_4_go= 0x04830371,   // Sim_Maintenance, go, FoamDetected, 4 
                Sim_Maintenance_FoamDetected_4_come= 0x84830371,   // Sim_Maintenance, come, FoamDetected, 4 
               //----------------------------------------------------
                Check_FoamDetected_4_go= 0x02030371,   // Check, go, FoamDetected, 4 
                Check_FoamDetected_4_come= 0x82030371,   // Check, come, FoamDetected, 4 
               //----------------------------------------------------
                Sim_Check_FoamDetected_4_go= 0x02830371,   // Sim_Check, go, FoamDetected, 4 
                Sim_Check_FoamDetected_4_come= 0x82830371,   // Sim_Check, come, FoamDetected, 4 
               //----------------------------------------------------
                Out_of_specification_FoamDetected_4_go= 0x08030371,   // Out_of_specification, go, FoamDetected, 4 
                Out_of_specification_FoamDetected_4_come= 0x88030371,   // Out_of_specification, come, FoamDetected, 4 
               //----------------------------------------------------
                Sim_Out_of_specification_FoamDetected_4_go= 0x08830371,   // Sim_Out_of_specification, go, FoamDetected, 4 
                /// <summary>
                /// 0x08000371 + 0x00800000 + 0x00030000 + 0x80000000 = 0x88830371.
                /// </summary>
                Sim_Out_of_specification_FoamDetected_4_come= 0x88830371,   // Sim_Out_of_specification, come, FoamDetected, 4 
            }
       }
} //end of ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x namespace
