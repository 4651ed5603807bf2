using CoDIA.Extension.DataTypes.Frameworks.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using TUP = System.Object;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    public partial class DatasetParameterContainer
    {
        public partial class DiagnosisPageContainer
        {
            // Class generated from parameters of block DiagnosisPage

            /// <summary>
            /// Local member for DataItem Failure_DiagListItem1Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_Attrs);

            public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Maintenance_DiagListItem1Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_Attrs);

            public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Check_DiagListItem1Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_Attrs);

            public EDDEnumerated16DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Out_Of_Specification_DiagListItem1Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);

            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Failure_DiagListItem2Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_Attrs);

            /// <summary>
            /// This _MI object takes Failure_DiagListItem2Union_Local_MI_Attrs, which must be a
            /// static member of this class or of DatasetParameterContainer, or the initializer will
            /// not compile.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Maintenance_DiagListItem2Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_Attrs);

            /// <summary>
            /// The field is public and not readonly, so any caller holding the container can swap
            /// in a different object. Code that kept the earlier reference would go on seeing the
            /// old one.
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Check_DiagListItem2Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_Attrs);

            /// <summary>
            /// Each container instance gets fresh objects here, so two DiagnosisPageContainer
            /// instances never share a Check_DiagListItem2Union_Local_MI object. Both do pass the
            /// same static attributes value to the constructor.
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Out_Of_Specification_DiagListItem2Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_Attrs);

            /// <summary>
            /// This is the last field of list item 2. With eight fields per item, item n holds
            /// fields 8(n-1)+1 to 8n in declaration order, so item 2 spans the 9th through the
            /// 16th.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Failure_DiagListItem3Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_Attrs);

            /// <summary>
            /// The type is EDDEnumerated16DataObject, the same as its Local partner and the same
            /// across all 72 fields. Changing one half of a pair to another type would break the
            /// pattern every other pair follows.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Maintenance_DiagListItem3Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_Attrs);

            /// <summary>
            /// Whatever the EDDEnumerated16DataObject constructor does with
            /// Maintenance_DiagListItem3Union_Local_MI_Attrs happens once per container instance.
            /// It runs during field initialization, before any constructor body of
            /// DiagnosisPageContainer.
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Check_DiagListItem3Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_Attrs);

            /// <summary>
            /// Field initializers are part of instance construction. If the constructor throws for
            /// the attributes it is given, the exception surfaces from the creation of the
            /// DiagnosisPageContainer itself.
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Out_Of_Specification_DiagListItem3Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_Attrs);

            /// <summary>
            /// This ends item 3, which holds fields 17 to 24 in declaration order, in the same
            /// category order as items 1 and 2.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Failure_DiagListItem4Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_Attrs);
            /// <summary>
            /// From item 4 onward, each _MI field sits directly under its Local partner with no
            /// blank line between them. The layout differs, but each pair is built exactly as for
            /// items 1 to 3.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Maintenance_DiagListItem4Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_Attrs);
            /// <summary>
            /// Its attributes value, Maintenance_DiagListItem4Union_Local_MI_Attrs, differs by name
            /// from the Local one, so the two halves of the pair can be configured separately even
            /// though the construction call is the same.
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Check_DiagListItem4Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_Attrs);
            /// <summary>
            /// A null or unusable attributes value would only be noticed when the constructor runs
            /// here, as a container is created. Nothing in these declarations checks it beforehand.
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Out_Of_Specification_DiagListItem4Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);
            /// <summary>
            /// Item 4 holds fields 25 to 32. After this line, 32 of the 72 objects per instance
            /// have been created.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Failure_DiagListItem5Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_Attrs);
            /// <summary>
            /// Item 5 starts with fields 33 and 34. The Local object above takes
            /// Failure_DiagListItem5Union_Local_Attrs and this one takes its _MI counterpart,
            /// keeping the rule of one attributes value per field.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Maintenance_DiagListItem5Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_Attrs);
            /// <summary>
            /// Adding a category would mean one new Local and _MI pair for each of the nine items,
            /// eighteen fields with eighteen matching attribute values, to keep the grid of items
            /// and categories complete.
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Check_DiagListItem5Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_Attrs);
            /// <summary>
            /// Callers reach this object directly through the field. There is no accessor, so no
            /// lazy creation, locking or validation happens on access.
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Out_Of_Specification_DiagListItem5Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_Attrs);
            /// <summary>
            /// Fields 33 to 40 make up item 5, the middle of the nine items, with four items
            /// declared before it and four after.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Failure_DiagListItem6Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_Attrs);
            /// <summary>
            /// Both halves of item 6's Failure pair exist once construction of the container
            /// finishes, so callers need no separate setup step before using them.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Maintenance_DiagListItem6Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_Attrs);
            /// <summary>
            /// The digit 6 in the name is the only thing tying this field to the sixth list item.
            /// The compiler would not catch a field paired with another item's attributes value, as
            /// long as both names exist.
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Check_DiagListItem6Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_Attrs);
            /// <summary>
            /// Like every field here, it is initialized once per instance. Assigning it later
            /// replaces only this reference and does not rerun any other field's initializer.
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Out_Of_Specification_DiagListItem6Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_Attrs);
            /// <summary>
            /// Item 6 covers fields 41 to 48 in declaration order.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Failure_DiagListItem7Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_Attrs);
            /// <summary>
            /// Item 7 follows the same rule as the others: each half is built from the static value
            /// whose name is the field name with _Attrs appended.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Maintenance_DiagListItem7Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_Attrs);
            /// <summary>
            /// The static attributes value is read when this initializer runs. Accessing a static
            /// member runs its class's static initialization first, so the value is ready by then.
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Check_DiagListItem7Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_Attrs);
            /// <summary>
            /// Item 7 holds fields 49 to 56. Check is the third category, so its pair takes
            /// positions five and six, which are fields 53 and 54.
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Out_Of_Specification_DiagListItem7Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_Attrs);
            /// <summary>
            /// Item 7 ends here at field 56, leaving two items and sixteen fields still to declare.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Failure_DiagListItem8Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_Attrs);
            /// <summary>
            /// Item 8, fields 57 to 64, begins with this Failure pair, constructed the same way as
            /// every earlier one.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Maintenance_DiagListItem8Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_Attrs);
            /// <summary>
            /// Each half of the pair is a separate public field and can be read independently.
            /// Nothing here copies values between the Local and _MI objects.
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Check_DiagListItem8Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_Attrs);
            /// <summary>
            /// Each initializer allocates its own object, so every container holds 72 of them, and
            /// each additional container instance adds another 72.
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Out_Of_Specification_DiagListItem8Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_Attrs);
            /// <summary>
            /// This closes item 8 at field 64.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Failure_DiagListItem9Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_Attrs);
            /// <summary>
            /// Item 9 is the last list item declared, and its fields run from 65 to 72.
            /// </summary>
            public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Maintenance_DiagListItem9Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_Attrs);
            /// <summary>
            /// Removing an item would mean deleting all eight of its fields together. Leaving a
            /// partial set would break the item-by-category pattern the rest of the class follows.
            /// </summary>
            public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Check_DiagListItem9Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_Attrs);
            /// <summary>
            /// This is field 71 of 72. C# guarantees that initializers run in textual order within
            /// one file, but their order relative to fields in other parts of the partial class is
            /// not specified.
            /// </summary>
            public EDDEnumerated16DataObject Check_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_MI_Attrs);

            /// <summary>
            /// Local member for DataItem Out_Of_Specification_DiagListItem9Union_Local 
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_Attrs);
            /// <summary>
            /// This builds the final object, field 72. Once it exists, every Local and _MI pair for
            /// the nine items and four categories has been created.
            /// </summary>
            public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs);

        }
    }
}
