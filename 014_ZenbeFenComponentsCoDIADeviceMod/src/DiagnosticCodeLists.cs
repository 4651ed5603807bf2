// The GetList halves of the partial diagnostic-code and error-code enumerations: each of these classes
// holds its codes as an enum (<class name>_List, nested or beside it) and names IEDDEnumerationListProvider,
// but its list stood nowhere. The list is built from the enum: one item per code, in ascending order,
// labelled with the code's name.
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    internal static class CodeListItems
    {
        /// <summary>The items of the code enum that belongs to <paramref name="provider"/>'s class.</summary>
        public static EnumItemsList Of(object provider)
        {
            Type type = provider.GetType();
            Type codes = type.GetNestedType(type.Name + "_List") ?? type.Assembly.GetType(type.Namespace + "." + type.Name + "_List", true);
            var values = Enum.GetValues(codes).Cast<object>().Select(v => new { Name = Enum.GetName(codes, v), Value = Convert.ToUInt64(v) })
                .GroupBy(v => v.Value).Select(g => g.First()).OrderBy(v => v.Value).ToList();
            return new EnumItemsList(values.Select((v, i) => (IEnumListItem)new EnumListItem((ulong)i, v.Value,
                new LocalizedString("DeviceModelResources", v.Name, null, v.Name.Replace('_', ' '), v.Name.Replace('_', ' ')))).ToArray());
        }
    }

    public partial class pb_current_error_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class pb_last_error_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor01_current_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor01_last_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor02_current_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor02_last_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor03_current_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor03_last_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor04_current_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor04_last_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor05_current_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor05_last_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor06_current_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor06_last_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor07_current_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor07_last_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor08_current_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
    public partial class sensor08_last_diag_code_Enumerated16 { public EnumItemsList GetList() { return CodeListItems.Of(this); } }
}
