// Written for the part: the "not categorized" diagnosis list dependencies stood nowhere (DatasetParameterContainer.cs
// names them for the five list items and their MI variants, with the item's timestamp, event category and
// union). Written as the Failure/Check/Maintenance/Out-of-specification siblings the part takes from part 032:
// the entry is shown and printed only while the item's event category is this list's, here
// EventCategory_EventNotCategorized of the part's EventCategory_ENUM8.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public abstract class NotCategorizedDiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject timestamp = _arguments[0] as EDDStringASCIIDataObject;
            EDDEnumerated8DataObject category = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated32DataObject union = _arguments[2] as EDDEnumerated32DataObject;
            calcInfo.RequireArgumentRefresh(timestamp);
            calcInfo.CheckArgument(timestamp);
            calcInfo.RequireArgumentRefresh(union);
            calcInfo.CheckArgument(union);
            calcInfo.RequireArgumentRefresh(category);
            calcInfo.CheckArgument(category);
            bool shown = category.Value == (uint)EventCategory_ENUM8.EventCategory_ENUM8_List.EventCategory_EventNotCategorized;
            DataObject.IsVisible = shown;
            DataObject.IsPrintable = shown;
        }
    }
    public class NotCategorized_DiagListItem1Union_Local_DiagnosisDep : NotCategorizedDiagnosisDep { }
    public class NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDep { }
    public class NotCategorized_DiagListItem2Union_Local_DiagnosisDep : NotCategorizedDiagnosisDep { }
    public class NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDep { }
    public class NotCategorized_DiagListItem3Union_Local_DiagnosisDep : NotCategorizedDiagnosisDep { }
    public class NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDep { }
    public class NotCategorized_DiagListItem4Union_Local_DiagnosisDep : NotCategorizedDiagnosisDep { }
    public class NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDep { }
    public class NotCategorized_DiagListItem5Union_Local_DiagnosisDep : NotCategorizedDiagnosisDep { }
    public class NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep : NotCategorizedDiagnosisDep { }
}
