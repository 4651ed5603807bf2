/*
 * Declares, inside the nested DiagnosisPageContainer, one EDDEnumerated16DataObject field for each
 * of nine numbered diagnosis list items, four categories (Failure, Maintenance, Check,
 * Out_Of_Specification) and two variants (_Local and _Local_MI), giving 9 × 4 × 2 = 72 public
 * fields. Each field is created by an instance field initializer from the member whose name is the
 * field name plus _Attrs, so a field is tied to its attributes only by that naming. C# runs these
 * initializers in the order written, each time a DiagnosisPageContainer is constructed, and before
 * the base DataObjectContainerBase constructor runs. The declarations hold no logic of their own;
 * what each object stores and how it is read comes from EDDEnumerated16DataObject and the _Attrs
 * members.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class DiagnosisPageContainer : DataObjectContainerBase
		{
			#region Diagnosis_DiagListItem1Union
			
			/// <summary>
			/// The _Attrs argument must be a static member or a constant reachable by simple name,
			/// because C# does not let an instance field initializer read instance members. So
			/// every DiagnosisPageContainer instance passes the same attribute member here, while
			/// each instance still gets its own EDDEnumerated16DataObject from this initializer.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_Attrs);
			
			/// <summary>
			/// The _MI variant of the same item and category has its own attribute member, and its
			/// object is built separately from the _Local one. The compiler only checks that an
			/// _Attrs name exists. Pointing this initializer at another field's _Attrs would still
			/// compile and would quietly give two fields the same attributes.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);
			
			/// <summary>
			/// Inside each region the order is always Failure, Maintenance, Check,
			/// Out_Of_Specification, and each is followed by its _MI variant. Every later region
			/// repeats this order, so the fields of item N differ from those of item 1 only in the
			/// digit.
			/// </summary>
			public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_MI_Attrs);
			
			/// <summary>
			/// Out_Of_Specification closes each group of eight. The item numbers in the names run
			/// from 1 to 9 with no gaps and no repeats.
			/// </summary>
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);
			#endregion
			
			#region Diagnosis_DiagListItem2Union
			
			/// <summary>
			/// Item 2 starts the second group. Because initializers run in declaration order, all
			/// eight objects of item 1 exist before any object of item 2 is created.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs);
			#endregion
			
			#region Diagnosis_DiagListItem3Union
			
			/// <summary>
			/// These fields are public and not readonly, so any code that holds the container can
			/// replace one of these objects after construction. References read before the
			/// replacement still point to the old object.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs);
			#endregion
			
			#region Diagnosis_DiagListItem4Union
			
			/// <summary>
			/// Item N takes declaration positions (N − 1) × 8 + 1 through N × 8. For item 4 this is
			/// (4 − 1) × 8 + 1 = 25 through 32, and this Failure _Local field is the 25th object
			/// created.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);
			#endregion
			
			#region Diagnosis_DiagListItem5Union
			
			/// <summary>
			/// Item 5 sits in the middle of the sequence. It has the same eight-field shape, and
			/// each of its fields names its own item-5 _Attrs member, with no sharing across items.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs);
			#endregion
			
			#region Diagnosis_DiagListItem6Union
			
			/// <summary>
			/// No field in any region refers to another field, only to its _Attrs member. Moving a
			/// whole region therefore changes only the order of construction, not the values the
			/// fields are built from.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs);
			#endregion
			
			#region Diagnosis_DiagListItem7Union
			
			/// <summary>
			/// Item 7 follows the same pairing. Its _Local and _Local_MI fields for a category
			/// always sit next to each other, with the _Local field declared first.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs);
			#endregion
			
			#region Diagnosis_DiagListItem8Union
			
			/// <summary>
			/// To add a tenth item, declare eight more fields in this same order inside
			/// DiagnosisPageContainer, and supply eight matching _Attrs members. If a referenced
			/// _Attrs name does not exist, compilation stops at that initializer.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs);
			#endregion
			
			#region Diagnosis_DiagListItem9Union
			
			/// <summary>
			/// Item 9 is the last group declared. Its eight initializers are the final ones to run
			/// before the base constructor is entered.
			/// </summary>
			public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_Attrs);
			
			public EDDEnumerated16DataObject Check_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_MI_Attrs);
			
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_Attrs);
			
			/// <summary>
			/// The 72nd and final field is built here. Once this initializer runs, every diagnosis
			/// field in the container refers to a newly created object.
			/// </summary>
			public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs);
			#endregion
		}
		
	}
}
