using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.EDDAttributeProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Evaluation (signal analysis) mode of P_SA_MODE1..4, which stood nowhere. The rules read those
  /// parameters as EN_AnalysisMode_List.Items (CDIAGlobalParameters_P_GP_KIND6) and compare them with
  /// sa_Off, so the mode runs over the same 21 evaluation intervals, number = position.
  /// </summary>
  public class EN_SA_Mode_List : IEDDEnumerationListProvider
  {
    public enum Items
    {
       sa_Off = 0, sa_Extern = 1, sa_1min = 2, sa_2min = 3, sa_3min = 4, sa_4min = 5, sa_5min = 6,
       sa_10min = 7, sa_15min = 8, sa_30min = 9, sa_1h = 10, sa_2h = 11, sa_3h = 12, sa_4h = 13,
       sa_6h = 14, sa_8h = 15, sa_12h = 16, sa_Day = 17, sa_Week = 18, sa_Month = 19, sa_Year = 20,
    }
    public static int Count { get { return EN_AnalysisMode_List.Count; } }
    public string GetItem( int i ) { return new EN_AnalysisMode_List().GetItem(i); }
    public EnumItemsList GetList() { return new EN_AnalysisMode_List().GetList(); }
  }
}
