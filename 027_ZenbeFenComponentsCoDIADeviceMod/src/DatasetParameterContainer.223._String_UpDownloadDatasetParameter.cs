/*
 * Builds the item lists of enumeration types that the dataset parameter container exposes, along
 * with two path strings under "$.Parameters". Every list uses the same one-line pattern: create an
 * enumeration type with its parameterless constructor, call GetList on it, and keep only the
 * result in a public static field. Because every field is static and set by an inline initializer,
 * the whole set is produced together during type initialization. After that, every container
 * instance and every outside caller reads the same stored results. This part of the partial class
 * declares no methods, so nothing here changes the fields once they are set.
 */
using ZenbeFen.Components.CoDIA.Utilities.Context;
using ZenbeFen.Components.CoDIA.Utilities.Interfaces;

using CoDIA.Extension.EDDDataTypes.Interfaces;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.DataObjects;
using CoDIA.Extension.DataTypes.BuiltIn;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
		/// <summary>
        /// Provides all containers relevant for the parameter Dataset (complete collection of parameters).
        /// </summary>
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
			/// <summary>
			/// Path written in the dotted form rooted at "$" used by JSONPath-style expressions,
			/// naming the UpDownloadDatasetParameter entry under Parameters. Because it is private,
			/// only code inside DatasetParameterContainer, in any of its partial parts, can read
			/// it. Because it is static readonly, it is set once during type initialization and
			/// cannot be reassigned afterward, so changing the path means editing this literal.
			/// </summary>
			private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		/// <summary>
		/// Same path form as the field above, for the LocalUserLevel entry. This field name
		/// includes the "Parameters" segment while the one above leaves it out, so the name does
		/// not show how the path is written; read the literal. Both strings get their values before
		/// any enumeration list below, because static initializers within one part of a partial
		/// class run in the order they are written.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

		// enumeration lists
		public static EnumItemsList acceleration_enum16_list                         = (new Acceleration_ENUM16()                        ).GetList();
		/// <summary>
		/// All 180 list fields in this block are filled in one pass during type initialization.
		/// That pass runs no later than the first read of a static field of the class. So the first
		/// access pays for every constructor and GetList call here, even if the caller only needs
		/// one list. The instance created on each line is not stored in any field here; only what
		/// GetList returns is kept.
		/// </summary>
		public static EnumItemsList activatetable_enum16_list                        = (new ActivateTable_ENUM16()                       ).GetList();
		/// <summary>
		/// The AIO and AIP fields, from this line through aipoperatingmode, each come from a
		/// separate type. For example, AIOCalMode_ENUM16 and AIPCalMode_ENUM16 produce two separate
		/// lists. Check both types' items before moving a parameter from one field to its
		/// look-alike.
		/// </summary>
		public static EnumItemsList aioactivecaltype_enum16_list                     = (new AIOActiveCalType_ENUM16()                    ).GetList();
		public static EnumItemsList aiocalmode_enum16_list                           = (new AIOCalMode_ENUM16()                          ).GetList();
		public static EnumItemsList aiocaltype_enum16_list                           = (new AIOCalType_ENUM16()                          ).GetList();
		public static EnumItemsList aiocurrentoperatingmode_enum16_list              = (new AIOCurrentOperatingMode_ENUM16()             ).GetList();
		/// <summary>
		/// If the constructor or GetList of any type in this block throws, the exception surfaces
		/// as a TypeInitializationException. The runtime then reports that failure on every later
		/// attempt to use the class, not just on the field whose type failed. One faulty
		/// enumeration type therefore makes every list here, and both path strings, unreachable at
		/// once.
		/// </summary>
		public static EnumItemsList aiooperatingmode_enum16_list                     = (new AIOOperatingMode_ENUM16()                    ).GetList();
		public static EnumItemsList aipcalmode_enum16_list                           = (new AIPCalMode_ENUM16()                          ).GetList();
		public static EnumItemsList aipcalsource_enum16_list                         = (new AIPCalSource_ENUM16()                        ).GetList();
		public static EnumItemsList aipoperatingmode_enum16_list                     = (new AIPOperatingMode_ENUM16()                    ).GetList();
		public static EnumItemsList alarmerrorvalue_enum8_list                       = (new AlarmErrorValue_ENUM8()                      ).GetList();
		public static EnumItemsList alarmmodeenum_enum8_list                         = (new AlarmModeEnum_ENUM8()                        ).GetList();
		public static EnumItemsList alarmtype_enum16_list                            = (new AlarmType_ENUM16()                           ).GetList();
		public static EnumItemsList antennaprobetype_enum16_list                     = (new AntennaProbeType_ENUM16()                    ).GetList();
		public static EnumItemsList automatictest_enum16_list                        = (new AutomaticTest_ENUM16()                       ).GetList();
		public static EnumItemsList balanceflag_enum16_list                          = (new BalanceFlag_ENUM16()                         ).GetList();
		public static EnumItemsList balanceflagatlowstop_enum16_list                 = (new BalanceFlagAtLowStop_ENUM16()                ).GetList();
		public static EnumItemsList baudrate_enum16_list                             = (new Baudrate_ENUM16()                            ).GetList();
		public static EnumItemsList blockdistancemeasmode_enum16_list                = (new BlockDistanceMeasMode_ENUM16()               ).GetList();
		public static EnumItemsList bustermination_enum16_list                       = (new BusTermination_ENUM16()                      ).GetList();
		public static EnumItemsList calibrationcommand_enum16_list                   = (new CalibrationCommand_ENUM16()                  ).GetList();
		public static EnumItemsList calibrationstatus_enum16_list                    = (new CalibrationStatus_ENUM16()                   ).GetList();
		public static EnumItemsList cifuservalueinputselector_enum16_list            = (new CIFUserValueInputSelector_ENUM16()           ).GetList();
		public static EnumItemsList ciprotocol_enum16_list                           = (new CIProtocol_ENUM16()                          ).GetList();
		public static EnumItemsList ciprotocolvariant_enum16_list                    = (new CIProtocolVariant_ENUM16()                   ).GetList();
		public static EnumItemsList civaluepercentselector_enum16_list               = (new CIValuePercentSelector_ENUM16()              ).GetList();
		public static EnumItemsList clearalarm_enum8_list                            = (new ClearAlarm_ENUM8()                           ).GetList();
		public static EnumItemsList clgmode_enum8_list                               = (new CLGMode_ENUM8()                              ).GetList();
		public static EnumItemsList commissioningmode_enum16_list                    = (new CommissioningMode_ENUM16()                   ).GetList();
		public static EnumItemsList crcseed_enum16_list                              = (new CRCSeed_ENUM16()                             ).GetList();
		public static EnumItemsList ctshmode_enum8_list                              = (new CTShMode_ENUM8()                             ).GetList();
		public static EnumItemsList current_enum16_list                              = (new Current_ENUM16()                             ).GetList();
		public static EnumItemsList currentfailsafemode_enum16_list                  = (new CurrentFailSafeMode_ENUM16()                 ).GetList();
		public static EnumItemsList customtableeditmode_enum16_list                  = (new CustomTableEditMode_ENUM16()                 ).GetList();
		public static EnumItemsList dateandtimeconfigupdate_enum8_list               = (new DateAndTimeConfigUpdate_ENUM8()              ).GetList();
		public static EnumItemsList decimalplacesselector_enum16_list                = (new DecimalPlacesSelector_ENUM16()               ).GetList();
		public static EnumItemsList deletedata_enum16_list                           = (new DeleteData_ENUM16()                          ).GetList();
		public static EnumItemsList density_enum16_list                              = (new Density_ENUM16()                             ).GetList();
		public static EnumItemsList densitymeasurementmode_enum16_list               = (new DensityMeasurementMode_ENUM16()              ).GetList();
		/// <summary>
		/// DiagCodeSimulation_ENUM32 here and DeviceStates_ENUM32 at the end are the only ENUM32
		/// types in the block without the BIT_ part. Both still yield an EnumItemsList. In this
		/// block the ENUM8, ENUM16 or ENUM32 suffix never changes the field's declared type; only
		/// the BIT_ part does.
		/// </summary>
		public static EnumItemsList diagcodesimulation_enum32_list                   = (new DiagCodeSimulation_ENUM32()                  ).GetList();
		public static EnumItemsList digitalselector_enum16_list                      = (new DigitalSelector_ENUM16()                     ).GetList();
		public static EnumItemsList digitalselectorservo_enum16_list                 = (new DigitalSelectorServo_ENUM16()                ).GetList();
		public static EnumItemsList diosimulation_enum16_list                        = (new DIOSimulation_ENUM16()                       ).GetList();
		/// <summary>
		/// DisabledEnabled_ENUM16 here and EnableDisable_ENUM16 further down are separate types
		/// with separate lists, and their names give the two states in opposite order. Check which
		/// type a parameter is defined with before reusing either field for it.
		/// </summary>
		public static EnumItemsList disabledenabled_enum16_list                      = (new DisabledEnabled_ENUM16()                     ).GetList();
		public static EnumItemsList discreteoperatingmode_enum16_list                = (new DiscreteOperatingMode_ENUM16()               ).GetList();
		public static EnumItemsList discretepolarity_enum16_list                     = (new DiscretePolarity_ENUM16()                    ).GetList();
		public static EnumItemsList discretevalue_enum16_list                        = (new DiscreteValue_ENUM16()                       ).GetList();
		public static EnumItemsList displacerstatus_enum16_list                      = (new DisplacerStatus_ENUM16()                     ).GetList();
		public static EnumItemsList displacertype_enum16_list                        = (new DisplacerType_ENUM16()                       ).GetList();
		public static EnumItemsList displayedfixinputselector_enum16_list            = (new DisplayedFixInputSelector_ENUM16()           ).GetList();
		/// <summary>
		/// DisplayInputSelector_ENUM16 and DisplayInputSelectorWithoutNone_ENUM16 on the next line
		/// are built from distinct types, each with its own GetList call. Swapping the two fields
		/// changes which item list a consumer receives.
		/// </summary>
		public static EnumItemsList displayinputselector_enum16_list                 = (new DisplayInputSelector_ENUM16()                ).GetList();
		public static EnumItemsList displayinputselectorwithoutnone_enum16_list      = (new DisplayInputSelectorWithoutNone_ENUM16()     ).GetList();
		/// <summary>
		/// Types ending in _WithLegend still return a plain EnumItemsList, and the suffix is
		/// carried into the field name as written. There are four of them in the block: this one,
		/// levelmeasurementmode, mainmeasformatselection and rtdconnection. Look one up by its full
		/// field name, including the withlegend part.
		/// </summary>
		public static EnumItemsList distanceselectionctrl_enum16_withlegend_list     = (new DistanceSelectionCtrl_ENUM16_WithLegend()    ).GetList();
		public static EnumItemsList drumtablecheckstatus_enum16_list                 = (new DrumTableCheckStatus_ENUM16()                ).GetList();
		public static EnumItemsList echostate_enum16_list                            = (new EchoState_ENUM16()                           ).GetList();
		public static EnumItemsList enabledisable_enum16_list                        = (new EnableDisable_ENUM16()                       ).GetList();
		public static EnumItemsList endmappingselection_enum16_list                  = (new EndMappingSelection_ENUM16()                 ).GetList();
		public static EnumItemsList eventcategory_enum8_list                         = (new EventCategory_ENUM8()                        ).GetList();
		public static EnumItemsList eventtype_enum16_list                            = (new EventType_ENUM16()                           ).GetList();
		public static EnumItemsList ewcmode_enum16_list                              = (new EWCMode_ENUM16()                             ).GetList();
		public static EnumItemsList fieldbustype_enum8_list                          = (new FieldbusType_ENUM8()                         ).GetList();
		public static EnumItemsList filteroptions_enum8_list                         = (new FilterOptions_ENUM8()                        ).GetList();
		public static EnumItemsList firstechomode_enum16_list                        = (new FirstEchoMode_ENUM16()                       ).GetList();
		public static EnumItemsList forgetdevice_enum16_list                         = (new ForgetDevice_ENUM16()                        ).GetList();
		public static EnumItemsList gastype_enum8_list                               = (new GasType_ENUM8()                              ).GetList();
		/// <summary>
		/// Gauge commands have three lists from three types: gaugecmdwithoutcalibration here,
		/// gaugecommand on the next line, and postgaugecommand further down. Each field holds only
		/// what its own type's GetList returns, so they are not interchangeable.
		/// </summary>
		public static EnumItemsList gaugecmdwithoutcalibration_enum16_list           = (new GaugeCmdWithoutCalibration_ENUM16()          ).GetList();
		public static EnumItemsList gaugecommand_enum16_list                         = (new GaugeCommand_ENUM16()                        ).GetList();
		public static EnumItemsList gaugestatus_enum16_list                          = (new GaugeStatus_ENUM16()                         ).GetList();
		public static EnumItemsList hartanalogpvsource_enum16_list                   = (new HartAnalogPVSource_ENUM16()                  ).GetList();
		public static EnumItemsList hartbus_enum16_list                              = (new HartBus_ENUM16()                             ).GetList();
		public static EnumItemsList hartdeviceclass_enum16_list                      = (new HartDeviceClass_ENUM16()                     ).GetList();
		public static EnumItemsList hartdeviceoperatingmode_enum16_list              = (new HartDeviceOperatingMode_ENUM16()             ).GetList();
		public static EnumItemsList hartdeviceoutputvalue_enum16_list                = (new HartDeviceOutputValue_ENUM16()               ).GetList();
		public static EnumItemsList hartdevicestatus_enum16_list                     = (new HartDeviceStatus_ENUM16()                    ).GetList();
		public static EnumItemsList hartmode_enum16_list                             = (new HartMode_ENUM16()                            ).GetList();
		public static EnumItemsList historominputselector_enum16_list                = (new HistoRomInputSelector_ENUM16()               ).GetList();
		public static EnumItemsList htgmode_enum8_list                               = (new HTGMode_ENUM8()                              ).GetList();
		public static EnumItemsList htmsmode_enum8_list                              = (new HTMSMode_ENUM8()                             ).GetList();
		public static EnumItemsList icinstallationcheckresult_enum16_list            = (new ICInstallationCheckResult_ENUM16()           ).GetList();
		public static EnumItemsList interfacemeasurementmode_enum16_list             = (new InterfaceMeasurementMode_ENUM16()            ).GetList();
		public static EnumItemsList invaliddata_enum16_list                          = (new InvalidData_ENUM16()                         ).GetList();
		public static EnumItemsList iomslot_enum16_list                              = (new IOMSlot_ENUM16()                             ).GetList();
		public static EnumItemsList iomtype_enum16_list                              = (new IOMType_ENUM16()                             ).GetList();
		public static EnumItemsList languageselector_enum16_list                     = (new LanguageSelector_ENUM16()                    ).GetList();
		/// <summary>
		/// First of the four fields declared as BitEnumItemsList; the others are lockingstates,
		/// swoptionenabledoverview and udlfeature. Each of the four comes from a type with BIT_ in
		/// its name. The languageselector field on the line above is an ordinary EnumItemsList, so
		/// the two language-related fields hold different list types. A new field must be declared
		/// with a type that its GetList result can be assigned to.
		/// </summary>
		public static BitEnumItemsList languagessupported_bit_enum32_list            = (new LanguagesSupported_BIT_ENUM32()              ).GetList();
		public static EnumItemsList levelmapping_enum16_list                         = (new LevelMapping_ENUM16()                        ).GetList();
		public static EnumItemsList levelmeasurementmode_enum16_withlegend_list      = (new LevelMeasurementMode_ENUM16_WithLegend()     ).GetList();
		public static EnumItemsList locationmethode_enum8_list                       = (new LocationMethode_ENUM8()                      ).GetList();
		/// <summary>
		/// Bit list for LockingStates_BIT_ENUM16. SDILockingStates_ENUM16 further down is a
		/// separate type that yields an ordinary EnumItemsList. The two locking-related fields
		/// therefore have different declared types, and code reading both must handle each type.
		/// </summary>
		public static BitEnumItemsList lockingstates_bit_enum16_list                 = (new LockingStates_BIT_ENUM16()                   ).GetList();
		public static EnumItemsList lrcinputselectorlevel_enum16_list                = (new LRCInputSelectorLevel_ENUM16()               ).GetList();
		public static EnumItemsList lrcmode_enum8_list                               = (new LRCMode_ENUM8()                              ).GetList();
		public static EnumItemsList lrcstatus_enum8_list                             = (new LRCStatus_ENUM8()                            ).GetList();
		public static EnumItemsList mainmeasdesignationselector_enum16_list          = (new MainMeasDesignationSelector_ENUM16()         ).GetList();
		public static EnumItemsList mainmeasformatselection_enum16_withlegend_list   = (new MainMeasFormatSelection_ENUM16_WithLegend()  ).GetList();
		public static EnumItemsList mappingstate_enum16_list                         = (new MappingState_ENUM16()                        ).GetList();
		public static EnumItemsList maselector_enum16_list                           = (new MASelector_ENUM16()                          ).GetList();
		public static EnumItemsList mass_enum16_list                                 = (new Mass_ENUM16()                                ).GetList();
		public static EnumItemsList modbusfloatorder_enum16_list                     = (new ModbusFloatOrder_ENUM16()                    ).GetList();
		public static EnumItemsList moduletype_enum16_list                           = (new ModuleType_ENUM16()                          ).GetList();
		public static EnumItemsList motorstatus_enum16_list                          = (new MotorStatus_ENUM16()                         ).GetList();
		public static EnumItemsList movedisplacer_enum16_list                        = (new MoveDisplacer_ENUM16()                       ).GetList();
		public static EnumItemsList nmt8noelementinphase_enum16_list                 = (new NMT8NoElementInPhase_ENUM16()                ).GetList();
		public static EnumItemsList nmtintervalkind_enum16_list                      = (new NMTIntervalKind_ENUM16()                     ).GetList();
		public static EnumItemsList nmtlevelinputselector_enum16_list                = (new NMTLevelInputSelector_ENUM16()               ).GetList();
		public static EnumItemsList noyes_enum8_list                                 = (new NoYes_ENUM8()                                ).GetList();
		/// <summary>
		/// OffOn_ENUM16 here and OffOn_ENUM8 on the next line are two types that differ only in
		/// their suffix. The field names keep that suffix, so the parameter's own enumeration type
		/// decides which of the two lists applies.
		/// </summary>
		public static EnumItemsList offon_enum16_list                                = (new OffOn_ENUM16()                               ).GetList();
		public static EnumItemsList offon_enum8_list                                 = (new OffOn_ENUM8()                                ).GetList();
		public static EnumItemsList okcancel_enum16_list                             = (new OKCancel_ENUM16()                            ).GetList();
		public static EnumItemsList oldtsmmode_enum16_list                           = (new OldTSMMode_ENUM16()                          ).GetList();
		public static EnumItemsList onetimecmdstatus_enum16_list                     = (new OneTimeCmdStatus_ENUM16()                    ).GetList();
		public static EnumItemsList opentopcovered_enum8_list                        = (new OpenTopCovered_ENUM8()                       ).GetList();
		public static EnumItemsList outputoutofrange_enum16_list                     = (new OutputOutOfRange_ENUM16()                    ).GetList();
		public static EnumItemsList parity_enum16_list                               = (new Parity_ENUM16()                              ).GetList();
		public static EnumItemsList pfbackupstate_enum16_list                        = (new PFBackupState_ENUM16()                       ).GetList();
		public static EnumItemsList postgaugecommand_enum16_list                     = (new PostGaugeCommand_ENUM16()                    ).GetList();
		public static EnumItemsList preparesil_enum16_list                           = (new PrepareSIL_ENUM16()                          ).GetList();
		public static EnumItemsList processcondition_enum16_list                     = (new ProcessCondition_ENUM16()                    ).GetList();
		public static EnumItemsList processingdownloadbehavior_enum16_list           = (new ProcessingDownloadBehavior_ENUM16()          ).GetList();
		public static EnumItemsList proofteststatus_enum16_list                      = (new ProofTestStatus_ENUM16()                     ).GetList();
		/// <summary>
		/// PVmASelector_ENUM16 keeps its mixed case only in the type name; as elsewhere, the field
		/// name is all lowercase. It is a different type from MASelector_ENUM16 earlier, so
		/// pvmaselector_enum16_list and maselector_enum16_list are separate lists.
		/// </summary>
		public static EnumItemsList pvmaselector_enum16_list                         = (new PVmASelector_ENUM16()                        ).GetList();
		public static EnumItemsList pvsvtvqvselector_enum16_list                     = (new PVSVTVQVSelector_ENUM16()                    ).GetList();
		public static EnumItemsList reentersafteycode_enum8_list                     = (new ReEnterSafteyCode_ENUM8()                    ).GetList();
		public static EnumItemsList resetdistfilterctrl_enum16_list                  = (new ResetDistFilterCtrl_ENUM16()                 ).GetList();
		public static EnumItemsList resethistoryctrl_enum16_list                     = (new ResetHistoryCtrl_ENUM16()                    ).GetList();
		public static EnumItemsList resetlevel_enum16_list                           = (new ResetLevel_ENUM16()                          ).GetList();
		public static EnumItemsList resettracktablectrl_enum16_list                  = (new ResetTrackTableCtrl_ENUM16()                 ).GetList();
		public static EnumItemsList resultofcomparison_enum16_list                   = (new ResultOfComparison_ENUM16()                  ).GetList();
		public static EnumItemsList rtdconnection_enum16_withlegend_list             = (new RTDConnection_ENUM16_WithLegend()            ).GetList();
		public static EnumItemsList rtdtype_enum16_list                              = (new RTDType_ENUM16()                             ).GetList();
		/// <summary>
		/// SDILockingStates_ENUM16 yields an ordinary EnumItemsList, unlike the bit list built from
		/// LockingStates_BIT_ENUM16 earlier in the block.
		/// </summary>
		public static EnumItemsList sdilockingstates_enum16_list                     = (new SDILockingStates_ENUM16()                    ).GetList();
		public static EnumItemsList sensorreset_enum16_list                          = (new SensorReset_ENUM16()                         ).GetList();
		public static EnumItemsList separationcharacterselector_enum16_list          = (new SeparationCharacterSelector_ENUM16()         ).GetList();
		public static EnumItemsList servocalibrationmsg_enum16_list                  = (new ServoCalibrationMsg_ENUM16()                 ).GetList();
		public static EnumItemsList silchains_enum8_list                             = (new SILChains_ENUM8()                            ).GetList();
		public static EnumItemsList silstate_enum8_list                              = (new SILState_ENUM8()                             ).GetList();
		public static EnumItemsList smoothingmode_enum16_list                        = (new SmoothingMode_ENUM16()                       ).GetList();
		public static EnumItemsList switchmode_enum8_list                            = (new SwitchMode_ENUM8()                           ).GetList();
		public static BitEnumItemsList swoptionenabledoverview_bit_enum32_list       = (new SWOptionEnabledOverview_BIT_ENUM32()         ).GetList();
		public static EnumItemsList targetingmode_enum16_list                        = (new TargetingMode_ENUM16()                       ).GetList();
		/// <summary>
		/// TB_PressureType_ENUM8 keeps its underscore in the field name, so searching for
		/// "tbpressuretype" will not find this field. It also places the field before the tb2
		/// entries rather than among the other tb fields.
		/// </summary>
		public static EnumItemsList tb_pressuretype_enum8_list                       = (new TB_PressureType_ENUM8()                      ).GetList();
		public static EnumItemsList tb2densitymode_enum16_list                       = (new TB2DensityMode_ENUM16()                      ).GetList();
		public static EnumItemsList tb2loperatingmode_enum16_list                    = (new TB2LOperatingMode_ENUM16()                   ).GetList();
		/// <summary>
		/// The TBInputSelector fields, from this line through tbinputselectortempvapor, build one
		/// list per name suffix, each from its own type. tbselectorinterface after them comes from
		/// TBSelectorInterface_ENUM16, which is a different type from
		/// TBInputSelectorInterface_ENUM16 used here.
		/// </summary>
		public static EnumItemsList tbinputonetimecmdstatus_enum16_list              = (new TBInputOneTimeCmdStatus_ENUM16()             ).GetList();
		public static EnumItemsList tbinputselectordensity_enum16_list               = (new TBInputSelectorDensity_ENUM16()              ).GetList();
		public static EnumItemsList tbinputselectordisplacer_enum16_list             = (new TBInputSelectorDisplacer_ENUM16()            ).GetList();
		public static EnumItemsList tbinputselectordistance_enum16_list              = (new TBInputSelectorDistance_ENUM16()             ).GetList();
		public static EnumItemsList tbinputselectorgp_enum16_list                    = (new TBInputSelectorGP_ENUM16()                   ).GetList();
		public static EnumItemsList tbinputselectorinterface_enum16_list             = (new TBInputSelectorInterface_ENUM16()            ).GetList();
		public static EnumItemsList tbinputselectorlevel_enum16_list                 = (new TBInputSelectorLevel_ENUM16()                ).GetList();
		public static EnumItemsList tbinputselectorlevelwater_enum16_list            = (new TBInputSelectorLevelWater_ENUM16()           ).GetList();
		public static EnumItemsList tbinputselectorpressure_enum16_list              = (new TBInputSelectorPressure_ENUM16()             ).GetList();
		public static EnumItemsList tbinputselectorservovalues_enum16_list           = (new TBInputSelectorServoValues_ENUM16()          ).GetList();
		public static EnumItemsList tbinputselectortemp_enum16_list                  = (new TBInputSelectorTemp_ENUM16()                 ).GetList();
		public static EnumItemsList tbinputselectortempair_enum16_list               = (new TBInputSelectorTempAir_ENUM16()              ).GetList();
		public static EnumItemsList tbinputselectortempvapor_enum16_list             = (new TBInputSelectorTempVapor_ENUM16()            ).GetList();
		public static EnumItemsList tbselectorinterface_enum16_list                  = (new TBSelectorInterface_ENUM16()                 ).GetList();
		public static EnumItemsList temperature_enum16_list                          = (new Temperature_ENUM16()                         ).GetList();
		public static EnumItemsList temperaturedifference_enum16_list                = (new TemperatureDifference_ENUM16()               ).GetList();
		public static EnumItemsList tgdevicetype_enum8_list                          = (new TGDeviceType_ENUM8()                         ).GetList();
		public static EnumItemsList thermocoupletype_enum16_list                     = (new ThermocoupleType_ENUM16()                    ).GetList();
		public static EnumItemsList time_enum16_list                                 = (new Time_ENUM16()                                ).GetList();
		/// <summary>
		/// UDLFeature is the only bit list among the three UDL fields; udloperationcode and
		/// udlstatus on the next lines are ordinary EnumItemsList fields. Code that treats the
		/// three UDL lists alike must handle both list types.
		/// </summary>
		public static BitEnumItemsList udlfeature_bit_enum16_list                    = (new UDLFeature_BIT_ENUM16()                      ).GetList();
		public static EnumItemsList udloperationcode_enum16_list                     = (new UDLOperationCode_ENUM16()                    ).GetList();
		public static EnumItemsList udlstatus_enum16_list                            = (new UDLStatus_ENUM16()                           ).GetList();
		public static EnumItemsList unitgroups_enum16_list                           = (new UnitGroups_ENUM16()                          ).GetList();
		public static EnumItemsList unitsindex_enum16_list                           = (new UnitsIndex_ENUM16()                          ).GetList();
		/// <summary>
		/// UnitsIndexGP_ENUM16 is a separate type from UnitsIndex_ENUM16 on the line above, so a
		/// parameter using one index list cannot take the other without comparing both types'
		/// items.
		/// </summary>
		public static EnumItemsList unitsindexgp_enum16_list                         = (new UnitsIndexGP_ENUM16()                        ).GetList();
		public static EnumItemsList unitslength_enum16_list                          = (new UnitsLength_ENUM16()                         ).GetList();
		public static EnumItemsList unitspressure_enum16_list                        = (new UnitsPressure_ENUM16()                       ).GetList();
		public static EnumItemsList unitsvelocity_enum16_list                        = (new UnitsVelocity_ENUM16()                       ).GetList();
		public static EnumItemsList unittype_enum16_list                             = (new UnitType_ENUM16()                            ).GetList();
		public static EnumItemsList userlevel_enum16_list                            = (new UserLevel_ENUM16()                           ).GetList();
		/// <summary>
		/// The V1_ types keep their underscore in the field name, in the same way as
		/// tb_pressuretype, so look them up by exact name.
		/// </summary>
		public static EnumItemsList v1_compatibilitymode_enum16_list                 = (new V1_CompatibilityMode_ENUM16()                ).GetList();
		public static EnumItemsList v1_spselector_enum16_list                        = (new V1_SPSelector_ENUM16()                       ).GetList();
		public static EnumItemsList valueinputselector_enum16_list                   = (new ValueInputSelector_ENUM16()                  ).GetList();
		public static EnumItemsList visuformatselector_enum16_list                   = (new VisuFormatSelector_ENUM16()                  ).GetList();
		public static EnumItemsList volume_enum16_list                               = (new Volume_ENUM16()                              ).GetList();
		public static EnumItemsList volumeflow_enum16_list                           = (new VolumeFlow_ENUM16()                          ).GetList();
		public static EnumItemsList wordtype_enum16_list                             = (new WordType_ENUM16()                            ).GetList();
		/// <summary>
		/// This is the only field whose name does not follow the pattern of the type name
		/// lowercased with _list added: it leaves out the _enum32 part of DeviceStates_ENUM32. It
		/// also sits after wordtype instead of in its alphabetical place among the d entries, so
		/// find it by its type name, not its position. No initializer in this part reads another
		/// static field, so the order here does not change any value. If a new initializer reads a
		/// field declared later in this part, or in another partial part, whose order against this
		/// one the language does not define, it may see that field's default value.
		/// </summary>
		public static EnumItemsList devicestates_list                                = (new DeviceStates_ENUM32()                        ).GetList();

        }
}
