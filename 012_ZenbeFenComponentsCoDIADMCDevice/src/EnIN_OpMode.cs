namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Values of P_IN_OpMode as the choice rules compare them (written here: the enumeration stood nowhere).
    /// As in part 006's P_IN_OpMode_ChoiceVisibility, the one offered choice is 0 (SIL) and 1 (use device
    /// settings) is hidden; the others follow in the order the main unit rule names them.
    /// </summary>
    public enum EnIN_OpMode
    {
        ur_opMode_SIL = 0,
        ur_opMode_useDeviceSettings = 1,
        ur_opMode_2WireTransmitter0_4mA20mA,
        ur_opMode_2WireTransmitter1Mark5Mark,
        ur_opMode_3WireTransmitter0_20mA,
        ur_opMode_3WireTransmitter4_20mA,
        ur_opMode_Userdefined_TF4_20mA,
        ur_opMode_mixingBtwn_dci_onit_TF,
        ur_opMode_1oo1D_SIL,
        ur_opMode_1oo2D_SIL,
    }

    /// <summary>
    /// Values of P_IN_MainUnit as P_IN_Format_Visibility compares them (written here: it stood nowhere):
    /// the main unit value 0 switches the main value off, which hides the format.
    /// </summary>
    public enum EnIN_MainUnit
    {
        ur_mainUnit_Off = 0,
    }
}
