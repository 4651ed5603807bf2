/*
 * Declares 72 public EDDEnumerated16DataObject fields inside DiagnosisPageContainer, which is
 * nested in DatasetParameterContainer, and builds each one when its container is constructed. Each
 * field gets its own AttributesProvider wrapped around the _Attrs member of the same name. The
 * fields fall into nine numbered groups, DiagListItem1 through DiagListItem9, of eight fields
 * each. Every group repeats four prefixes in a fixed order (Failure, Maintenance, Check,
 * Out_Of_Specification), and each prefix appears as a plain field followed by an _MI field. No
 * methods, shared mutable state or required call order are declared here; the work is done by the
 * field initializers at construction.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #pragma warning disable 1591
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
            /// <summary>
            /// These initializers run in the order they are written, before any constructor body,
            /// so every field below is non-null once a DiagnosisPageContainer has been built. C#
            /// fixes no order between these initializers and those in other partial declarations of
            /// the same class. An instance field initializer cannot read instance members, so
            /// Failure_DiagListItem1Union_Local_Attrs must be static or constant and shared by all
            /// containers. Each container still gets its own data object and provider.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem1Union_Local_Attrs));
            /// <summary>
            /// The _MI field comes directly after its plain twin and differs only in the attribute
            /// member it passes. If either field is renamed, its _Attrs member must be renamed too,
            /// because the initializer refers to it by name and the build fails on a mismatch.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem1Union_Local_MI_Attrs));
            /// <summary>
            /// Maintenance is at offsets 2 and 3 within each group of eight, counting from 0. So
            /// this field is the third in declaration order and its _MI twin below is the fourth.
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem1Union_Local_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem1Union_Local_MI_Attrs));
            /// <summary>
            /// Check is at offsets 4 and 5 of each group. In group 1 that makes this field the
            /// fifth declared and Check_DiagListItem1Union_Local_MI the sixth.
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem1Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem1Union_Local_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem1Union_Local_MI_Attrs));
            /// <summary>
            /// Out_Of_Specification closes each group at offsets 6 and 7, so group 1 ends with its
            /// _MI field as the eighth declared. Any code that walks these objects by position
            /// depends on this exact prefix order, so reordering lines changes which object sits at
            /// each position.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem1Union_Local_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs));
            /// <summary>
            /// Group 2 starts here. Each group spans eight fields, so group n starts at field
            /// 8(n-1)+1; for n = 2 that gives field 9. A field at prefix offset k in group n is
            /// therefore field 8(n-1)+k+1. For example, Check _MI of group 2 has k = 5, giving
            /// 8+5+1 = 14.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem2Union_Local_Attrs));
            public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem2Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem2Union_Local_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem2Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem2Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem2Union_Local_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem2Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem2Union_Local_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs));
            /// <summary>
            /// Group 3 starts at field 8·2+1 = 17. The pattern is the same: each of the eight
            /// fields is created from its own provider, and no two fields share an instance.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem3Union_Local_Attrs));
            public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem3Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem3Union_Local_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem3Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem3Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem3Union_Local_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem3Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem3Union_Local_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs));
            /// <summary>
            /// Group 4 starts at field 8·3+1 = 25. If a field is added to one group only, every
            /// later group shifts by one, and the grid of nine groups by four prefixes by two
            /// variants no longer holds.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem4Union_Local_Attrs));
            public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem4Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem4Union_Local_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem4Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem4Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem4Union_Local_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem4Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem4Union_Local_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs));
            /// <summary>
            /// Group 5 starts at field 8·4+1 = 33, the midpoint group of the nine. Its
            /// Out_Of_Specification _MI field, at offset 7, is field 33+7 = 40.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem5Union_Local_Attrs));
            public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem5Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem5Union_Local_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem5Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem5Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem5Union_Local_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem5Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem5Union_Local_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs));
            /// <summary>
            /// Group 6 starts at field 8·5+1 = 41. As in every group, the field is public and not
            /// readonly, so code holding the container reads the current object through this field
            /// each time.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem6Union_Local_Attrs));
            public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem6Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem6Union_Local_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem6Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem6Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem6Union_Local_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem6Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem6Union_Local_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs));
            /// <summary>
            /// Group 7 starts at field 8·6+1 = 49. Its Maintenance pair falls on fields 51 and 52
            /// under the offset rule given at group 2.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem7Union_Local_Attrs));
            public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem7Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem7Union_Local_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem7Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem7Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem7Union_Local_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem7Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem7Union_Local_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs));
            /// <summary>
            /// Group 8 starts at field 8·7+1 = 57. Each provider here is built from the _Attrs
            /// member whose name matches the field exactly, with the group number written in the
            /// same place in both names.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem8Union_Local_Attrs));
            public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem8Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem8Union_Local_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem8Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem8Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem8Union_Local_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem8Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem8Union_Local_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs));
            /// <summary>
            /// Group 9, the last, starts at field 8·8+1 = 65. Its Check fields, at offsets 4 and 5,
            /// are fields 69 and 70.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem9Union_Local_Attrs));
            public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Failure_DiagListItem9Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem9Union_Local_Attrs));
            public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Maintenance_DiagListItem9Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem9Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem9Union_Local_Attrs));
            public EDDEnumerated16DataObject Check_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Check_DiagListItem9Union_Local_MI_Attrs));
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem9Union_Local_Attrs));
            /// <summary>
            /// This is the final field, number 72, which equals 9 groups × 4 prefixes × 2 variants.
            /// By the offset rule it is 8·8+7+1 = 72. A tenth group would need eight more fields in
            /// the same prefix order, together with eight matching _Attrs members.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(new AttributesProvider(Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs));
        }
    }
}
