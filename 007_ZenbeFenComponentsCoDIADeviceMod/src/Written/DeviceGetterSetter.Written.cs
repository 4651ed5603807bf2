// Written for part 007 (they stood nowhere): getter/setter members its rules call, as part 009's written sibling
// (009's src/Written/DeviceGetterSetter.Written.cs and FormulaParser.Signals.cs) has them.
using System.Linq;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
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
  }

  public partial class FormulaParser
  {
    /// <summary>
    /// Makes the editor's input list of one signal group ready for its channels: creates it when the
    /// configuration has none and marks it with the group (0 analog, 1 digital, 2 math, 3 limit).
    /// </summary>
    public void SetSignals(ref InputChannelsType channel, int signalGroup)
    {
      if (channel == null) channel = new InputChannelsType();
      channel.SignalGroup = signalGroup;
    }
  }
}
