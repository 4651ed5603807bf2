/*
 * Holds seventy-two public EDDEnumerated16DataObject fields in the diagnosis-page container, which
 * is nested in the dataset parameter container and reopened here as a partial class. The fields
 * form nine numbered list items. Each item has Failure, Maintenance, Check and
 * Out_Of_Specification values, and each of those has an _MI twin. Every field is built by an
 * instance field initializer from the static _Attrs member with the same name. These initializers
 * run before the DataObjectContainerBase constructor, so the objects already exist while that
 * constructor runs. All fields carry the same PersistentLocalVariableAttribute, which has no
 * effect unless other code reads it through reflection. No methods act on the fields here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using System.Runtime.CompilerServices;
	using global::CoDIA.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectContainerModule;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleInstance;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;

	// Definition of the "DatasetParameterContainer" module
	public partial class DatasetParameterContainer : 
		DataObjectContainerBase
	
	{
		// Definition of the "Diagnosis_Page" module
		public partial class DiagnosisPageContainer : 
			DataObjectContainerBase
		{
			/// <summary>
			/// Each field passes the same seven positional strings to the attribute, so the fields
			/// can differ only through their own _Attrs objects. To change one field, edit only its
			/// declaration; to change all of them, repeat the edit on all seventy-two. The _Attrs
			/// argument must be static or const, because a C# instance field initializer cannot
			/// read instance members. Static initialization finishes before the first instance is
			/// created, so the value is ready when this line runs.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_Attrs);
			/// <summary>
			/// This is the _MI twin of the item 1 Failure field and is a separate object built from
			/// its own _Attrs member. Nothing in this class links the two, so setting one leaves
			/// the other unchanged. Within each pair the plain field comes first and its _MI twin
			/// follows directly.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem1Union_Local_MI_Attrs);
			/// <summary>
			/// Within this partial part, field initializers run in the order they appear in the
			/// text. Item 1 is therefore built Failure, Failure_MI, Maintenance, and so on. The C#
			/// language does not define the order across different partial parts, so no initializer
			/// should depend on a field declared in another part.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem1Union_Local_MI_Attrs);
			/// <summary>
			/// This is the Check value for item 1. It has the same type and attribute as its
			/// neighbours; only the _Attrs member passed to the constructor tells it apart.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_Attrs);
			/// <summary>
			/// The _MI twin of the item 1 Check value. If it is renamed without renaming
			/// Check_DiagListItem1Union_Local_MI_Attrs to match, both still compile, but the
			/// one-to-one naming that the rest of the class follows is broken.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem1Union_Local_MI_Attrs);
			/// <summary>
			/// The Out_Of_Specification pair completes item 1 with its eighth field. Every later
			/// item repeats the same eight-field pattern in the same category order.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs);
			/// <summary>
			/// Item 2 begins here. Each name is built as category, then DiagListItem, then the item
			/// number, then Union_Local, with _MI appended for the twin. Its initializer argument
			/// is that same name with _Attrs added. Here the result is
			/// Failure_DiagListItem2Union_Local and Failure_DiagListItem2Union_Local_Attrs.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem2Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem2Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_Attrs);
			/// <summary>
			/// The Check twin for item 2 follows the same rule: the field name plus _Attrs gives
			/// Check_DiagListItem2Union_Local_MI_Attrs. If that member did not exist, the file
			/// would not compile.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem2Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs);
			/// <summary>
			/// Item 3 begins here. Its eight fields are independent objects, so changes to item 2
			/// fields do not carry over, even where the categories match.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem3Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem3Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_Attrs);
			/// <summary>
			/// The Check twin for item 3. It keeps the plain-then-_MI order that is used throughout
			/// the class.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem3Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs);
			/// <summary>
			/// Item 4 begins here. Worked example: the fourth item's Check twin is named
			/// Check_DiagListItem4Union_Local_MI and is built from
			/// Check_DiagListItem4Union_Local_MI_Attrs, both appearing below.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem4Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem4Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_Attrs);
			/// <summary>
			/// The Check twin for item 4. Like every field here it is public and set only by its
			/// initializer, so any other assignment would have to come from outside this class.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem4Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs);
			/// <summary>
			/// Item 5 begins here, which is the middle of the nine items. It is laid out exactly
			/// like items 1 to 4.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem5Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem5Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_Attrs);
			/// <summary>
			/// The Check twin for item 5. As with every field, its attribute values do not
			/// distinguish it from the plain Check field above; only its _Attrs member does.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem5Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs);
			/// <summary>
			/// Item 6 begins here. It has the same eight fields in the same category order.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem6Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem6Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_Attrs);
			/// <summary>
			/// The Check twin for item 6.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem6Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem6Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs);
			/// <summary>
			/// Item 7 begins here. In C# the number inside the name is only part of the identifier,
			/// so nothing in this class iterates over items by number.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem7Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem7Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_Attrs);
			/// <summary>
			/// The Check twin for item 7. It is initialized just after the plain Check field above,
			/// following the textual order within this part.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem7Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem7Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs);
			/// <summary>
			/// Item 8 begins here, with the same layout as the earlier items.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem8Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem8Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_Attrs);
			/// <summary>
			/// The Check twin for item 8.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem8Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem8Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem8Union_Local_MI_Attrs);
			/// <summary>
			/// Item 9 begins here and is the last item. Because initializers run in textual order,
			/// its eight fields are the last ones built in this part.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Failure_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Failure_DiagListItem9Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Maintenance_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Maintenance_DiagListItem9Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_Attrs);
			/// <summary>
			/// The Check twin for item 9.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Check_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Check_DiagListItem9Union_Local_MI_Attrs);
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_Attrs);
			/// <summary>
			/// This is the last of the seventy-two fields. Adding a tenth item would need eight new
			/// declarations in the same category order, each with the same attribute, plus eight
			/// static _Attrs members whose names match, or the initializers will not compile.
			/// </summary>
			[PersistentLocalVariableAttribute("0", "false", "false", "true", "false", "false", "false")]
		    public EDDEnumerated16DataObject Out_Of_Specification_DiagListItem9Union_Local_MI = new EDDEnumerated16DataObject(Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs);

		}
	}
}
