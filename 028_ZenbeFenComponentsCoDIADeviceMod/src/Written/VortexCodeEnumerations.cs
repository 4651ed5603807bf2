// Written for the part: the code enumerations the VTX_*/SU_* dependencies compare their arguments with (they stand
// nowhere, in no part nor the framework), as DeviceDefinitions.cs does for seven others. Each member is the code that
// the argument's own list (at the place the dependency reads it, as the part wires it) gives for the meaning the
// member's name states; where the list holds no entry of that very meaning, the nearest one (said at the member).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>Pressure and density unit codes (Pressure_ENUM16 of SU_Pressure_1, Density_ENUM16 of SU_Density_1).</summary>
    public enum VariableUnitCode : ushort
    {
        Variableunitcodepascal = 1130, Variableunitcodekilopascal = 1133, Variableunitcodemegapascal = 1132,
        Variableunitcodemillibar = 1138, Variableunitcodebar = 1137, Variableunitcodetorr = 1139, Variableunitcodeatmosphere = 1140,
        Variableunitcodepoundpersquareinch = 1141, Variableunitcodemillimeterofwater4_c = 1150, Variableunitcodemillimeterofwater68_f = 1151,
        Variableunitcodemillimeterofmercury0_c = 1158, Variableunitcodegrampersquarecentimeter = 1144, Variableunitcodekilogrampersquaredcentimeter = 1145,
        Variableunitcodeinchesofwater4_c = 1147, Variableunitcodeinchesofwater68_f = 1148, Variableunitcodefeetofwater68_f = 1154,
        Variableunitcodeinchesofmercury0_c = 1156, Variableunitcodespecialpressure = 32957,
        Variableunitcodekilogramspercubicmeter = 1097, Variableunitcodekilogramspercubicdecimeter = 1099, Variableunitcodegramspercubiccentimeter = 1100,
        Variableunitcodekilogramsperliter = 1103, Variableunitcodepoundpercubicfoot = 1107, Variableunitcodepoundpergallon_us_liquid = 1108,
        Variableunitcodepoundpergallon_imperial_liquid_62_f = 1430,
        // specific gravity at 4/15/20 °C: the SG entries; at 39.2/60/68 °F (4/15.6/20 °C): the SD entries
        Variableunitcodespecificgravity4_c = 32833, Variableunitcodespecificgravity15_c = 32832, Variableunitcodespecificgravity20_c = 32831,
        Variableunitcodespecificgravity39_2_f = 1628, Variableunitcodespecificgravity60_f = 1629, Variableunitcodespecificgravity68_f = 1630,
        // barrels: beer 31 gal, liquid 31.5 gal, petroleum 42 gal as named; 55 gal: the tank barrel; liquid at 60 °F: the imperial oil barrel
        Variableunitcodepoundperbarrel_beer_31_gallon = 32835, Variableunitcodepoundperbarrel_liquid_31_5_gallon = 32836,
        Variableunitcodepoundperbarrel_petroleum_42_gallon = 32837, Variableunitcodepoundperbarrel_55_gallon = 32834,
        Variableunitcodepoundperbarrel_liquid_60_f = 32839, Variableunitcodespecialdensity = 32804,
    }

    /// <summary>The write-protect bits of STD_LockingState_1 (LockingStates_BIT_ENUM16), the four the siblings test together, as DeviceDefinitions.TI_ProtectedWriteMode.</summary>
    public enum MessageScreenWriteProtect : ushort
    {
        Messagescreenwriteprotected = 0x100, Messagescreenwriteprotectedtrim = 0x200,
        Messagescreenwriteprotectedramp = 0x400, Messagescreenwriteprotectedcharacterize = 0x800,
    }

    /// <summary>The lock bits of STD_LockingState_1: write locked = hardware locked, legal metrology (LMAD) = custody transfer; the others in the list's order.</summary>
    public enum EDDDescriptive16StandardLocalDevice : ushort
    {
        WriteLocked = 0x100, ConfigureOrCallibrateFolowingMeasureMode = 0x200, NonVolatileMemoryFailure = 0x400,
        LMAD = 0x800, DeviceConfigurationChangedFromTheDeviceElectronics = 0x1000, ParameterNotYetValidated = 0x2000,
    }

    /// <summary>Medium codes: gas only (VTX_MediumSelector_1: gas); other gas and multivariable fluid (VTX_FluidSelectorGas_1: user-specific gas, gas mixture).</summary>
    public enum ProcessMediumType : ushort
    {
        ProcessMediumGasonlyforusewithmassflow = 184, ProcessMediumOtherGasOrLiquidOrWater = 814, ProcessMediumMultivariableFluid = 813,
    }

    /// <summary>Option bits: the mass flow option (STD_SWOptionActiveOverview_1); the external compensation (VTX_GasMixture_1: "others").</summary>
    public enum PhysicalWiring : uint
    {
        PhysicalWiringMassFlowOption = 4, PhysicalWiringExternalVolumeOrMassOrUTCTemperatureFlowCompensation = 0x00400000,
    }

    /// <summary>The density measurement option (STD_SWOptionActiveOverview_1: the mass flow option bit 4 the siblings test).</summary>
    public enum SensorVariableBitMap : uint { SensorvariablebitmapDensity = 4 }

    /// <summary>VTX_MediumSelector_1: mass flow measured for steam, corrected volume flow for gas.</summary>
    public enum SimulationVariableCode : ushort { Simulationvariablecodemassflow = 835, Simulationvariablecodecorrectedvolumeflow = 184 }

    /// <summary>VTX_FluidSelectorLiquid_1: natural gas = LNG, gas = LPG.</summary>
    public enum FluidTypesecondarymeasuredfluid : ushort { Fluidtypesecondarymeasuredfluidlnaturalgas = 818, Fluidtypesecondarymeasuredfluidgas = 815 }

    /// <summary>The flow component: gas mass = natural gas, rolled gas mass = gas mixture (VTX_FluidSelectorGas_1); propane and ethane: the ISO 12213-2 molar composition (VTX_DensityCalcSelector_1).</summary>
    public enum EDDEnumeratedV_COL_1_FlowComponent : ushort { GasMass = 811, RolledGasMass = 813, Propane_C3H8 = 822, Ethane_C2H6 = 822 }

    /// <summary>VTX_FluidSelectorGas_1: gas = natural gas, fluid = gas mixture (as DeviceDefinitions.TI_FluidGroup).</summary>
    public enum EDDEnumerated168Item_MeasuredFluidCharacteri : ushort { Gas = 811, Fluid = 813 }

    /// <summary>VTX_MediumSelector_1: the ISO 12213 natural gas = gas (as DeviceDefinitions.TI_EquationOfState).</summary>
    public enum EDDEnumeratedV_MeasuredFluidMedium : ushort { NaturalGasISO122133Imp = 184 }

    /// <summary>VTX_GasMixture_1 (GasMixture_BIT_ENUM32): the propane and ethane bits.</summary>
    public enum EDDBitEnumerated32LiquidConfigurator_1 : uint { GasMixtureC3H8 = 0x00040000, GasMixtureC2H6 = 0x00020000 }

    /// <summary>VTX_GasMixture_1 (GasMixture_BIT_ENUM32): the component whose molar fraction the dependency gives (carbon dioxide).</summary>
    public enum EDDBit32MeasuredVariableConfigurator : uint { MolarMassIdealGas_Y = 0x00001000 }

    /// <summary>STD_SWOptionActiveOverview_1: the gas measuring option, the option bit 4 the siblings test.</summary>
    public enum EDDBitEnumerated32MEasuringConfigurator : uint { Gas = 4 }

    /// <summary>Specific heat units (SpecificHeat_ENUM16), each the entry whose factor to J/(kg K) the conversion gives: 1000 kJ, 1e6 MJ, 3.6e6 kWh, 4184 kcal and Btu/(lb °R); joule per m³: kJ/kg (ThermalHeatCapacity_ENUM16).</summary>
    public enum processUnitTable : ushort { kilowatt = 1205, megawatt = 33101, joulePerH = 33100, btuPerLbF = 33103, btuPerLb = 33102, joulePerM3 = 1208 }

    /// <summary>ThermalHeatCapacity_ENUM16: the user entry (entry 10) the dependency labels with the fluid's name.</summary>
    public enum lQFluidId : ushort { nG = 32958 }
}
