namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// CDI group of a parameter by its value type (written: it stood nowhere). The KFloat table points of
  /// the linearisation (P_L_VALX01..07 here, P_L_VALX08.. written with the number) sit in group 0x17.
  /// </summary>
  public enum CDIParameterType : ushort { KFloat = 0x17 }
}
