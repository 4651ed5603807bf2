#pragma warning disable 1591

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Classes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ContentDependency;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Relationships;
using CoDIA.Extension.Frameworks.DataObjects.Observer;
using CoDIA.Extension.Frameworks.DataObjects.UpdateCoordinator;
using CoDIA.Extension.Frameworks.DataObjects.ValidationProvider;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.MethodCalling;
using Helpers = CoDIA.Extension.Frameworks.DataObjects.Classes.Helpers;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using PolicyAndRegulationConstraint = CoDIA.Extension.Frameworks.DataObjects.Framework.PolicyAndRegulationConstraint;
using CoDIA.Services.GlobalTypes;
using CoDIA.BasicDataTypes.DataTypes.Numeric;
using CoDIA.BasicDataTypes.DataTypes.Text;
using CoDIA.BasicDataTypes.DataTypes.Discrete;
using CoDIA.BasicDataTypes.DataTypes.Composite;
using CoDIA.BasicDataTypes.DataTypes.Date;
using CoDIA.Services.DynamicComponents.DynamicRepresentation;
using CoDIA.Services.Tables;
using CoDIA.Services.Text;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services.API.UPICodes;
using CoDIA.Services.EventAction;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Services.DynamicComponents;
using System.Collections.Generic;
using ZenbeFen.Components.Common.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase{
	
		   /// <summary>
		   /// Returns the six attributes for input/output menu 4. This is the template that the
		   /// methods for menus 5 through 15 repeat: menu constraint, Menu style, read access, a
		   /// dependency on a per-menu GlobalDep type, a fixed item-list type, and a label read at
		   /// run time. The menu number appears in four places: the method name, the GlobalDep
		   /// type, the MenuItemsList type and the parameter path. All four must agree, or this
		   /// menu would pick up another menu's items or label.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_4_Attrs(){
		      // The length is written as 5+1 so that the highest index (5) is visible in the
		      // expression. Filling indices 0 through 5 uses all six slots. Adding a seventh
		      // attribute means raising this to 6+1; otherwise writing attrs[6] throws
		      // IndexOutOfRangeException at run time, not at compile time.
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      // Slot 0 holds the menu constraint in every method in this class. It is the only
		      // attribute here built with no arguments.
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      // The style is a constant, so it never changes with device data. Menu is the style
		      // used by menus 4–15 and by the diagnostics menu; the commissioning check uses
		      // ParameterGrid and the two selector pages use List.
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      // Access is fixed to read. This value is the same in all sixteen methods in this
		      // class, so none of these menus is declared with any other access mode.
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      // Registers a dependency whose type is specific to menu 4, tied to the parameter
		      // path "Parameters.HD_MenuName_4". The same path string is passed to the label in
		      // slot 5. If one copy is edited without the other, the label and the dependency
		      // would track different parameters.
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_4");
		      // The entries of the menu come from a type, not a list of values built here, so this
		      // method does not decide which items appear. Menu 4's items are whatever
		      // Offline_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList defines.
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList));
		      // The label is dynamic: it is given a parameter path instead of literal text, so the
		      // displayed name can differ between device configurations. It is the last slot,
		      // index 5, matching the 5+1 length.
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_4");
		      // Each call allocates and fills a new array; nothing is cached in a field, so two
		      // calls never return the same array instance.
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 5, built exactly like menu 4 with every suffix changed to 5. For example, slot 3
		   /// uses the _5_ GlobalDep type with "Parameters.HD_MenuName_5", and slot 5 reads its
		   /// label from that same path.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_5_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      // Same dependency pattern as menu 4. The path here must stay equal to the one in
		      // slot 5 below, "Parameters.HD_MenuName_5".
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_5");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_5");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 6 of the input/output group, following the menu 4 layout. The suffix 6 appears
		   /// in the GlobalDep type, the MenuItemsList type and both "Parameters.HD_MenuName_6"
		   /// strings.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_6_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_6");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_6");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 7, same six-slot layout. Only the numeric suffix differs from the neighbouring
		   /// methods, so copying one method to make another requires changing all four occurrences
		   /// of the number.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_7_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_7");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_7");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 8, six attributes in the shared order: constraint, Menu style, read access,
		   /// dependency on "Parameters.HD_MenuName_8", the _8_ item-list type, and a dynamic label
		   /// from the same path.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_8_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_8");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_8");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 9 of the input/output group, identical in structure to menu 4. Its label and
		   /// dependency both key off "Parameters.HD_MenuName_9".
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_9_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_9");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_9");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 10 is the first menu in this class whose suffix has two digits. The pattern is
		   /// unchanged: the _10_ types and the path "Parameters.HD_MenuName_10" appear in slots 3,
		   /// 4 and 5.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_10_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_10");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_10");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 11, same layout as menu 4. Slots 3 and 5 both carry "Parameters.HD_MenuName_11",
		   /// and slot 4 names the _11_ item-list type.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_11_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_11");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_11");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 12, built from the shared template with suffix 12 throughout. The array again
		   /// has length 6, indices 0 to 5.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_12_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_12");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_12");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 13 of the input/output group. Its dependency type, item-list type and both path
		   /// strings all carry 13.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_13_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_13");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_13");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 14, same six attributes in the same order as menus 4 through 15, keyed to
		   /// "Parameters.HD_MenuName_14".
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_14_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_14");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_14");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Menu 15 is the highest-numbered menu of the input/output group in this class. It ends
		   /// the run of twelve methods (4 through 15) that share the dynamic-label template.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_15_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_15");
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList));
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_15");
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Returns the attributes for the commissioning check menu. It differs from the
		   /// input/output menus in four ways: it adds a not-printable marker, it uses the
		   /// ParameterGrid style, it has a literal label instead of one read from a parameter, and
		   /// it carries a user-level validity gate. It has no dependency attribute, so nothing
		   /// here links it to a parameter path.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_PStart_440577205_1668907923_1_Attrs(){
		      // Seven attributes, so the length is 6+1 and the last index written is 6. This is
		      // the only method in this class with more than six slots.
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      // The not-printable marker takes slot 1. Because of this, style, access and value
		      // list each sit one index later than in the other methods; code that reads
		      // attributes by position would see a different layout here.
		      attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		      // ParameterGrid is used only by this menu among the methods in this class.
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParameterGrid);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      // Items come from the commissioning check's own MenuItemsList type. No dependency
		      // type accompanies it, unlike menus 4–15.
		      attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList));
		      // Every argument to this label is a string literal, so the label is fixed at
		      // construction and does not follow any parameter value, unlike the
		      // DynamicLabelAttribute of menus 4–15.
		      attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "4b21270f-3841-f7eb-0fd1-d9464566faf4", "Commissioning check", "no description available");
		      // The gate takes a level of 1 and the class member
		      // _String_Parameters_LocalUserLevel. Because this method is static, that member has
		      // to be static or const to be referenced here. The same member is used by all four
		      // methods that carry a user-level gate.
		      attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Returns the attributes for the first CIV1 input selector page. It uses the List
		   /// style, a literal label and a user-level gate at level 1. It has no dependency and no
		   /// not-printable marker, so it fills six slots, 0 through 5.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_440736719_1012770225_1_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      // List style is used only by the two selector pages in this class.
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      // The item list is fixed by type alone. No dependency attribute is present, so this
		      // method makes no link between the page's items and any parameter.
		      attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_440736719_1012770225_1_MenuItemsList));
		      attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "99aab0cc-0107-cfba-6d17-e13f575e5e48", "Page 1", "no description available");
		      // Level 1 is the same value the commissioning check uses, with the same shared
		      // member as the second argument.
		      attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Returns the attributes for the second selector page. It has the same slot order,
		   /// style, access and gate as the first page; the only difference is the item-list type
		   /// in slot 3, which carries the _2_ suffix.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_440736719_1012770225_2_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_440736719_1012770225_2_MenuItemsList));
		      // The label arguments are exactly those of the first selector page (key "Page1",
		      // text "Page 1"), so the two pages are distinguished here only by their item lists.
		      attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "99aab0cc-0107-cfba-6d17-e13f575e5e48", "Page 1", "no description available");
		      // The gate is the same as on the first page: level 1 with the shared user-level
		      // member.
		      attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		      return attrs;
		   }
		   
		   /// <summary>
		   /// Returns the attributes for the MB diagnostics menu. It uses the Menu style like menus
		   /// 4–15, but it has a literal label, a user-level gate and no dependency, which gives
		   /// six slots, 0 through 5.
		   /// </summary>
		   private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics_441677139_383001418_1_Attrs(){
		      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5+1];
		      attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		      attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
		      attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.read);
		      attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics_441677139_383001418_1_MenuItemsList));
		      // The label text is fixed as "MB diagnostics". It is not read from a parameter path.
		      attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "09eee616-4217-e1b2-c4be-bcecf6d2b9c3", "MB diagnostics", "no description available");
		      // This gate is the only one in this class that passes 3 instead of 1 as its first
		      // argument. The second argument is the same shared member used by the other gated
		      // menus.
		      attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		      return attrs;
		   }
		   
	}
}
#pragma warning restore 1591
