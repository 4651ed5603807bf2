using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>Getter/setter members the rules call that stood nowhere (written).</summary>
  public partial class DeviceGetterSetter
  {
    /// <summary>Longest password the password parameters hold (their string size).</summary>
    private const int PasswordSize = 12;

    /// <summary>
    /// Checks a password against the rules its callers map the results of: 0 accepted; -1 shorter than
    /// <paramref name="minLength"/> (P_ADM_PW / P_USR_PW), -2 longer than the parameter holds, -3 upper and
    /// lower case required (P_PW_CASES) but missing, -4 a digit required (P_PW_NUMB), -5 a special
    /// character required (P_PW_SPEC), -6 blanks in it. A non-zero requirement switches the rule on.
    /// </summary>
    public int CheckPassword( string password, uint minLength, uint cases, uint numbers, uint special )
    {
      password = password ?? "";
      if (!CheckPasswordLength(password, (ushort)minLength)) return -1;
      if (password.Length > PasswordSize) return -2;
      if (cases != 0 && !(password.Any(char.IsUpper) && password.Any(char.IsLower))) return -3;
      if (numbers != 0 && !password.Any(char.IsDigit)) return -4;
      if (special != 0 && password.All(c => char.IsLetterOrDigit(c) || c == ' ')) return -5;
      if (password.Contains(' ')) return -6;
      return 0;
    }

    /// <summary>PROFIBUS DP: the cyclic data of one direction a slave exchanges, at most (bytes).</summary>
    private const int DPMaxCyclicBytes = 244;

    /// <summary>
    /// Checks that the PROFIBUS modules (P_PB_INOUT, one a slot) still fit the cyclic data when slot
    /// <paramref name="slot"/> takes module <paramref name="type"/>: the inputs (AI/DI modules) and the
    /// outputs (AO/DO modules) each at most 244 bytes, an analog PA value 5 bytes (value and status),
    /// 8 discrete states 2 bytes (states and status). "" when they fit, else the error text id.
    /// </summary>
    public string DPCheckDataAmount( uint slot, byte type )
    {
      int inputs = 0, outputs = 0;
      for (ushort s = 0; s < (ushort)EN_DPModules_List.Count; s++)
      {
        byte module = s == slot ? type : GetValueEnum8("P_PB_INOUT", s);
        int bytes = DPModuleBytes(module);
        switch ((EN_DPMasterInOut_List.Items)module)
        {
          case EN_DPMasterInOut_List.Items.mio_1AIPA: case EN_DPMasterInOut_List.Items.mio_2AIPA:
          case EN_DPMasterInOut_List.Items.mio_3AIPA: case EN_DPMasterInOut_List.Items.mio_4AIPA:
          case EN_DPMasterInOut_List.Items.mio_8DI:
            inputs += bytes; break;
          default:
            outputs += bytes; break;
        }
      }
      return inputs <= DPMaxCyclicBytes && outputs <= DPMaxCyclicBytes ? "" : "ERR_INVALID_VALUE";
    }

    private static int DPModuleBytes( byte module )
    {
      switch ((EN_DPMasterInOut_List.Items)module)
      {
        case EN_DPMasterInOut_List.Items.mio_1AIPA: case EN_DPMasterInOut_List.Items.mio_1AOPA: return 5;
        case EN_DPMasterInOut_List.Items.mio_2AIPA: case EN_DPMasterInOut_List.Items.mio_2AOPA: return 10;
        case EN_DPMasterInOut_List.Items.mio_3AIPA: case EN_DPMasterInOut_List.Items.mio_3AOPA: return 15;
        case EN_DPMasterInOut_List.Items.mio_4AIPA: case EN_DPMasterInOut_List.Items.mio_4AOPA: return 20;
        case EN_DPMasterInOut_List.Items.mio_8DI: case EN_DPMasterInOut_List.Items.mio_8DO: return 2;
        default: return 0;
      }
    }
  }
}
