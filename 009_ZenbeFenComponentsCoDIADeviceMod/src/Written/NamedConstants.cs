using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Parameter names the rules pass to the getter/setter as COA.X (written: it stood nowhere);
  /// each constant is the parameter's own name, as the other rules spell it ("P_M_FCTN").
  /// </summary>
  public static class COA
  {
    public const string P_AV_NAME = "P_AV_NAME", P_AV_SIGNL = "P_AV_SIGNL", P_AX_NAME = "P_AX_NAME",
      P_AX_SIGNL = "P_AX_SIGNL", P_D_NAME = "P_D_NAME", P_LMT_NAME = "P_LMT_NAME", P_M_DP_MOD = "P_M_DP_MOD",
      P_M_ENAPP = "P_M_ENAPP", P_M_FCTN = "P_M_FCTN", P_M_NAME = "P_M_NAME", P_M_RESULT = "P_M_RESULT";
  }

  /// <summary>Parameter names the containers take with nameof(ConceptTinyEcoT.X) to build paths.</summary>
  public static class ConceptTinyEcoT
  {
    public const string P_AV_DIM = "P_AV_DIM", P_FCACTLEV = "P_FCACTLEV";
  }

  /// <summary>Channel numbers of the device: the math channels count from 61 (P_M_COPY_PostEditAction: 61 + instance).</summary>
  public static class ChannelList
  {
    public const uint CHANNEL_MATH_AI1_ID = 61;
  }

  /// <summary>The placeholder for the element's own instance, as a container names it.</summary>
  public static class Placeholders
  {
    public const Placeholder SelfIndex = Placeholder.Index;
  }

  public partial class DatasetParameterContainer
  {
    /// <summary>The limit containers (P_LMT_*) address the application's limit by its own instance.</summary>
    internal const Placeholder APPLICATION = Placeholder.Index;
  }

  /// <summary>Data-access names of parameters the rules read as DA_X.Name (written: they stood nowhere).</summary>
  public static class DA_P_AV_SIGNL { public const string Name = "P_AV_SIGNL"; }
  public static class DA_P_AX_NAME { public const string Name = "P_AX_NAME"; }
  public static class DA_P_AX_SIGNL { public const string Name = "P_AX_SIGNL"; }
  public static class DA_P_M_DP_MOD { public const string Name = "P_M_DP_MOD"; }
  public static class DA_P_M_ENAPP { public const string Name = "P_M_ENAPP"; }
  public static class DA_P_M_FCTN { public const string Name = "P_M_FCTN"; }
  public static class DA_P_M_RESULT { public const string Name = "P_M_RESULT"; }

  /// <summary>
  /// Parameter names the waste-water rules (P_ABWGMM02/03_Check, P_ABWRUB01_Check) read as P_X.Name
  /// (written: they stood nowhere); inside DatasetParameterContainer the name is still the field.
  /// </summary>
  public static class P_AXI_MODE { public const string Name = "P_AXI_MODE"; }
  public static class P_AVI_MODE { public const string Name = "P_AVI_MODE"; }
  public static class P_AV_MWT { public const string Name = "P_AV_MWT"; }
  public static class P_AV_NAME { public const string Name = "P_AV_NAME"; }
  public static class P_AV_SIGNL { public const string Name = "P_AV_SIGNL"; }
  public static class P_AX_MWT { public const string Name = "P_AX_MWT"; }
  public static class P_AX_NAME { public const string Name = "P_AX_NAME"; }
  public static class P_AX_SIGNL { public const string Name = "P_AX_SIGNL"; }
  public static class P_D_NAME { public const string Name = "P_D_NAME"; }
  public static class P_D_SIGNAL { public const string Name = "P_D_SIGNAL"; }
  public static class P_LMT_CH { public const string Name = "P_LMT_CH"; }
  public static class P_LMT_NAME { public const string Name = "P_LMT_NAME"; }
  public static class P_LMT_TYP { public const string Name = "P_LMT_TYP"; }
  public static class P_MI_MODE { public const string Name = "P_MI_MODE"; }
  public static class P_M_FCTN { public const string Name = "P_M_FCTN"; }
  public static class P_M_NAME { public const string Name = "P_M_NAME"; }
  public static class P_M_RESULT { public const string Name = "P_M_RESULT"; }
  public static class P_OPT_APP { public const string Name = "P_OPT_APP"; }

  /// <summary>Error text ids the rules return (ERR_INVALID_VALUE as the other rules spell it).</summary>
  public static class COK { public const string ERR_INVALID_VALUE = "ERR_INVALID_VALUE"; }

  /// <summary>Parameter identifiers the rules name with nameof(DDIdentifiers.X).</summary>
  public static class DDIdentifiers { public const string P_SC_GUARD = "P_SC_GUARD"; }
}
