/*
 * Supplies, through private static methods on a partial HART online-session class, the decorator
 * attribute arrays that describe an online menu tree. The tree covers diagnostic status images,
 * grouped diagnostic page contents, identification-area menus, two root menus, and administration,
 * setup and communication menus limited by user level. Each call builds a fresh array of fresh
 * attribute objects. Menus name their children only indirectly, by passing a ...MenuItemsList type
 * to a value-list attribute, and four status images tie three diagnostics parameters to handler
 * types through DependencyAttribute. The #region blocks inside each array are labels only, so
 * moving an attribute between regions changes nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataAccessPipeline;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataAccess;

using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;

using DC=CoDIA.Extension.Frameworks.DataObjects.DataCatalog;
using EC=CoDIA.Extension.Frameworks.EDDDataObjects.DataCatalog;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTCommon.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.Commands.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Commands.Methods.SetMetadataValueMethodParts;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Method;
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Identics.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Identification;
using CoDIA.Extension.Frameworks.DataObjects.Conditions;
#region Namespace Definitions

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
#pragma warning disable CS0436

	#region #Resource (DatasetOnlineMenuContainer)

	public partial class DatasetOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		#region Nested Types Inheritance

		#region #Menu (FMCS_Ok_DiagnosticImage)

		/// <summary>
		/// Returns the attributes of the OK status image: no input constraints and a fixed path,
		/// "ok.gif" in "ImageResources", with no DependencyAttribute, so nothing in this array
		/// links the image to device diagnostics.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
			{
				// The array initializer runs again on every call, so changing an element of one
				// returned array does not affect the next call's result.
				return new DataObjectDecoratorAttributeBase[]{
					#region #InputAssignment
					//
					// #InputAssignment
					//
					new NoConstraintsAttribute(),
					#endregion //InputAssignment
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDImagePathAttribute( "ImageResources", "ok.gif"),
					#endregion //DisplayProperties

				};
	  	}		
		#endregion //Menu (FMCS_Ok_DiagnosticImage)		

		#region #Menu (FMCS_Failure_DiagnosticImage)

		/// <summary>
		/// Failure status image. Unlike the OK image it uses DynamicEDDImagePathAttribute and adds
		/// a DependencyAttribute, tying it to the diagnostics parameters listed below instead of a
		/// fixed picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
			{
				// The DependencyAttribute pairs the handler type
				// FMCS_Failure_DiagnosticImage_DiagnosisDep with three path strings,
				// DS_ActualDiagnostics1/2/3_NE107_1 under "$.Parameters"; a parameter missing from
				// this list is not named as a dependency here.
				return new DataObjectDecoratorAttributeBase[]{
					#region #InputAssignment
					//
					// #InputAssignment
					//
					new NoConstraintsAttribute(),
					#endregion //InputAssignment
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_failure.gif"),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.DS_ActualDiagnostics1_NE107_1", "$.Parameters.DS_ActualDiagnostics2_NE107_1", "$.Parameters.DS_ActualDiagnostics3_NE107_1"),
					#endregion //RulesAndDependencies

				};
	  	}		
		#endregion //Menu (FMCS_Failure_DiagnosticImage)		

		#region #Menu (FMCS_Maintenance_DiagnosticImage)

		/// <summary>
		/// Maintenance status image, built like the failure image: dynamic path, the same three
		/// diagnostics paths, and its own handler FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
		/// Its file name carries a "_gray" suffix that the other status images lack.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
			{
				// The three path strings are repeated verbatim in each dynamic image method; they
				// are plain strings, so a renamed parameter must be changed in every copy, since
				// the compiler cannot catch a mismatch.
				return new DataObjectDecoratorAttributeBase[]{
					#region #InputAssignment
					//
					// #InputAssignment
					//
					new NoConstraintsAttribute(),
					#endregion //InputAssignment
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_maintenance_gray.gif"),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.DS_ActualDiagnostics1_NE107_1", "$.Parameters.DS_ActualDiagnostics2_NE107_1", "$.Parameters.DS_ActualDiagnostics3_NE107_1"),
					#endregion //RulesAndDependencies

				};
	  	}		
		#endregion //Menu (FMCS_Maintenance_DiagnosticImage)		

		#region #Menu (FMCS_Check_DiagnosticImage)

		/// <summary>
		/// Check status image, same shape as the failure and maintenance images; only the file name
		/// "FMCS_check.gif" and the handler type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
			{
				// Order inside the array is constraint, display path, dependency, matching the
				// other dynamic status images so the four methods compare line by line.
				return new DataObjectDecoratorAttributeBase[]{
					#region #InputAssignment
					//
					// #InputAssignment
					//
					new NoConstraintsAttribute(),
					#endregion //InputAssignment
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_check.gif"),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.DS_ActualDiagnostics1_NE107_1", "$.Parameters.DS_ActualDiagnostics2_NE107_1", "$.Parameters.DS_ActualDiagnostics3_NE107_1"),
					#endregion //RulesAndDependencies

				};
	  	}		
		#endregion //Menu (FMCS_Check_DiagnosticImage)		

		#region #Menu (FMCS_Out_Of_Specification_DiagnosticImage)

		/// <summary>
		/// Out-of-specification status image. The method spells "Out_Of_Specification", the image
		/// file is "FMCS_outofspec.gif" and the matching page menu uses "OutOfSpec", so a search by
		/// one spelling misses the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
			{
				// Same three diagnostics paths as the other dynamic images, here bound to
				// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep.
				return new DataObjectDecoratorAttributeBase[]{
					#region #InputAssignment
					//
					// #InputAssignment
					//
					new NoConstraintsAttribute(),
					#endregion //InputAssignment
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_outofspec.gif"),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.DS_ActualDiagnostics1_NE107_1", "$.Parameters.DS_ActualDiagnostics2_NE107_1", "$.Parameters.DS_ActualDiagnostics3_NE107_1"),
					#endregion //RulesAndDependencies

				};
	  	}		
		#endregion //Menu (FMCS_Out_Of_Specification_DiagnosticImage)		

		#region #Menu (NE107_header_DiagnosticImage)

		/// <summary>
		/// Header image for the status area: a constant path like the OK image, no dependency, and
		/// the only image method here that also adds NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
			{
				// Apart from NotPrintableAttribute the array matches the OK image's: no input
				// constraints and a fixed path into "ImageResources".
				return new DataObjectDecoratorAttributeBase[]{
					#region #InputAssignment
					//
					// #InputAssignment
					//
					new NoConstraintsAttribute(),
					#endregion //InputAssignment
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new NotPrintableAttribute(),
					new ConstantEDDImagePathAttribute( "ImageResources", "statussignal.gif"),
					#endregion //DisplayProperties

				};
	  	}		
		#endregion //Menu (NE107_header_DiagnosticImage)		

		#region #Menu (Root_DiagnosticPageContent_Failure)

		/// <summary>
		/// Failure diagnostic page content: a menu with EDDMenuConstraintAttribute, Group style and
		/// read-write access, whose children come from
		/// Root_DiagnosticPageContent_Failure_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
			{
				// The children are named only by passing the list type to
				// ConstantEDDMenuValueListAttribute; this array holds no item entries itself.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Root_DiagnosticPageContent_Failure)		

		#region #Menu (Root_DiagnosticPageContent_Maintenance)

		/// <summary>
		/// Maintenance page content, the same as the failure version except for its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
			{
				// Uses EnumMenuStyle.Group, as do all five diagnostic page menus, whereas
				// RootPageWithDeviceImage and the ...Page menus use EnumMenuStyle.Page.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Root_DiagnosticPageContent_Maintenance)		

		#region #Menu (Root_DiagnosticPageContent_Check)

		/// <summary>
		/// Check page content, the same four attributes as the other diagnostic page menus, with
		/// Root_DiagnosticPageContent_Check_MenuItemsList as its item source.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
			{
				// Access is fixed at read-write by ConstantEDDMenuAccessAttribute, and no
				// UserLevelValidityAttribute is attached, so nothing in this array limits it by
				// user level.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Root_DiagnosticPageContent_Check)		

		#region #Menu (Root_DiagnosticPageContent_OutOfSpec)

		/// <summary>
		/// Out-of-spec page content; it pairs with the out-of-specification image only through
		/// naming, since neither array refers to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
			{
				// Same structure as the failure, maintenance and check page menus; only the list
				// type differs.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Root_DiagnosticPageContent_OutOfSpec)		

		#region #Menu (Root_DiagnosticPageOk)

		/// <summary>
		/// Page content for the OK state. Its name drops the "Content" segment used by the other
		/// four diagnostic page menus, though its attributes follow the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
			{
				// Like the others it is Group style and read-write, with items from
				// Root_DiagnosticPageOk_MenuItemsList.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Group),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Root_DiagnosticPageOk)		

		#region #Menu (OnlineIdentificationAreaMenu)

		/// <summary>
		/// Identification area menu: no constraints and a constant item list, with no style, access
		/// or label attribute, unlike the menus above that carry EDDMenuConstraintAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
			{
				// NoConstraintsAttribute sits under a "RulesAndDependencies" region here but under
				// "InputAssignment" in the image methods; regions do not affect compilation, so it
				// is the same attribute in both places.
				return new DataObjectDecoratorAttributeBase[]{
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new NoConstraintsAttribute(),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (OnlineIdentificationAreaMenu)		

		#region #Menu (OnlineIdentificationAreaParameters)

		/// <summary>
		/// Parameters part of the identification area. Besides its item list it sets its style with
		/// the string "IDENTIFICATION_AREA_PARAMETERS" instead of an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
			{
				// The style string is not checked by the compiler; a mistyped value still builds,
				// so any error in it can only show up at runtime.
				return new DataObjectDecoratorAttributeBase[]{
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new NoConstraintsAttribute(),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
					new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (OnlineIdentificationAreaParameters)		

		#region #Menu (IdentificationAreaMenuImageLeft)

		/// <summary>
		/// Left image slot of the identification area: a constant item list plus the string style
		/// "IDENTIFICATION_AREA_LEFT_IMAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
			{
				// Mirrors IdentificationAreaMenuImageRight_Attrs except for the list type and the
				// style string.
				return new DataObjectDecoratorAttributeBase[]{
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new NoConstraintsAttribute(),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
					new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (IdentificationAreaMenuImageLeft)		

		#region #Menu (IdentificationAreaMenuImageRight)

		/// <summary>
		/// Right image slot of the identification area, styled "IDENTIFICATION_AREA_RIGHT_IMAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
			{
				// Its list type, IdentificationAreaMenuImageRightItemsList, has no underscore
				// before "ItemsList", matching the other identification area lists but not the
				// diagnostic page lists.
				return new DataObjectDecoratorAttributeBase[]{
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new NoConstraintsAttribute(),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
					new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (IdentificationAreaMenuImageRight)		

		#region #Menu (RootPageWithDeviceImage)

		/// <summary>
		/// Top-level page menu: Page style, read-write, items from
		/// Root_PageWithImage_MenuItemsList, and a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
			{
				// The list type's name does not follow the method name, so searching for
				// "RootPageWithDeviceImage" will not find it. The label uses the same resource key
				// and texts as OnlineDeviceMenu_Attrs but a different identifier string.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Online", "221cfaec-ee24-d5dc-ebcd-91a790c0c0c8", "velleLia TMT82", "Online menu"),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (RootPageWithDeviceImage)		

		#region #Menu (OnlineDeviceMenu)

		/// <summary>
		/// Entry menu of the online tree: Display style, items from RootOnlineMenuItemsList, and
		/// ConstantEDDMenuEntryRootAttribute, which no other method here sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
			{
				// The value list and entry-root attributes come before the access attribute here,
				// the reverse of the other EDD menus. Apart from the entry-root marker, its
				// attribute kinds match theirs.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
					new ConstantEDDMenuEntryRootAttribute(),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					new ConstantLabelAttribute("DeviceModelResources", "iTEMPTMT82_Online", "221cfaec-ee24-d2e0-f2dd-91a790c0c0c8", "velleLia TMT82", "Online menu"),
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (OnlineDeviceMenu)		

		#region #Menu (Online_Administration_121608337_1645818079_1)

		/// <summary>
		/// Administration menu in Display style. Its items come through
		/// DynamicEDDMenuValueListAttribute rather than the constant form, and a
		/// UserLevelValidityAttribute ties it to _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs()
			{
				// The label reuses the key "Administration" and the same texts as three other
				// menus here; only the identifier string tells these labels apart, and each keeps
				// its own.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new DynamicEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "f9e2f59e-86da-ab90-91a0-e0d74c627899", "Administration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Online_Administration_121608337_1645818079_1)		

		#region #Menu (Online_AdministrationExpert_1392430034_1354255253_1)

		/// <summary>
		/// Expert counterpart of the administration menu: the same Display style, dynamic item
		/// list, label key and user-level attribute, with its own list type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1392430034_1354255253_1_Attrs()
			{
				// UserLevelValidityAttribute gets the literal 1 with
				// _String_Parameters_LocalUserLevel, the same arguments used by all six menus in
				// this group.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new DynamicEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1392430034_1354255253_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "2e1da0db-8efb-e3d4-b999-e7dbb996e0d3", "Administration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Online_AdministrationExpert_1392430034_1354255253_1)		

		#region #Menu (Online_AdministrationExpertPage_1902811968_1392430034_1)

		/// <summary>
		/// Page-style expert administration menu, with a constant item list rather than the dynamic
		/// one used by the two Display-style administration menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1902811968_1392430034_1_Attrs()
			{
				// It carries the same user-level attribute as
				// Online_AdministrationExpert_1392430034_1354255253_1_Attrs, but the two arrays
				// share no objects; each builds its own attributes.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1902811968_1392430034_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "310f1516-ec39-aaca-7dc4-1601e09ddde2", "Administration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Online_AdministrationExpertPage_1902811968_1392430034_1)		

		#region #Menu (Online_AdministrationPage_1804139763_121608337_1)

		/// <summary>
		/// Page-style administration menu, mirroring the expert page: a constant item list, the
		/// label key "Administration" and the shared user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
			{
				// The list type carries the same numeric suffix as the method, as in
				// Online_AdministrationPage_1804139763_121608337_1_MenuItemsList; the suffix is
				// part of both names.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "ebbadcd2-ad06-cc9b-92a2-d8d6b4a5d86c", "Administration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Online_AdministrationPage_1804139763_121608337_1)		

		#region #Menu (Online_AdvancedSetupPage_1519792463_1645818079_1)

		/// <summary>
		/// Advanced setup page: Page style, read-write, a constant item list, the label key
		/// "AdvancedSetup" with text "Advanced setup", and the same user-level attribute as the
		/// administration menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
			{
				// Apart from the list type and label, this array matches
				// Online_AdministrationPage_1804139763_121608337_1_Attrs attribute for attribute.
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "ec9cede1-a300-a18a-8481-d0c7a1a76e7a", "Advanced setup", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Online_AdvancedSetupPage_1519792463_1645818079_1)		

		#region #Menu (Online_Communication_1342548974_2144664700_1)

		/// <summary>
		/// Communication menu in Display style. Unlike the two Display-style administration menus,
		/// it uses the constant value-list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
			{
				// Last array in the class. Its label uses the key "Communication" and the
				// description "no description available", like every label here except the two
				// root menu labels, whose last argument is "Online menu".
				return new DataObjectDecoratorAttributeBase[]{
					#region #Constraints
					//
					// #Constraints
					//
					new EDDMenuConstraintAttribute(),
					#endregion //Constraints
					#region #DisplayProperties
					//
					// #DisplayProperties
					//
					new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display),
					#endregion //DisplayProperties
					#region #RulesAndDependencies
					//
					// #RulesAndDependencies
					//
					new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
					#endregion //RulesAndDependencies
					#region #OtherAttributes
					//
					// #OtherAttributes
					//
					new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Communication", "f8dfc89e-76d2-ae9a-96a9-675161599ba8", "Communication", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
					#endregion //OtherAttributes

				};
	  	}		
		#endregion //Menu (Online_Communication_1342548974_2144664700_1)		

		#endregion //Nested Types Inheritance

	}

	#endregion //Resource (DatasetOnlineMenuContainer)

#pragma warning restore CS0436	
}
#endregion //Namespace Definitions
