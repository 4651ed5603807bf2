/*
 * Builds the decorator-attribute sets that describe the view objects of a HART online session.
 * These cover the diagnostic status images, the diagnostic and identification-area menus, and the
 * labelled online menus and pages. Each private static method returns a newly allocated
 * DataObjectDecoratorAttributeBase array, so no two callers share one instance. Image sets use
 * either a constant image path or a dynamic one, whose dependency type reacts to the same five
 * diagnostic event-category parameters. Menu sets combine a constraint, a style, an access mode
 * and a value-list type naming the items to show, and the labelled page sets add a resource label
 * and a user-level validity tied to _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B 
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase 
	{
		#region Constants
		#endregion
		#region Connections
		#endregion
		#region View DataObjects
			/// <summary>
			/// Fixed image under NoConstraintsAttribute whose path is a
			/// ConstantEDDImagePathAttribute over the "ImageResources" set and "ok.gif". There is
			/// no DependencyAttribute, so nothing in this set reacts to parameter changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "ok.gif"),
				};
			}
		/// <summary>
		/// Unlike the ok image, the path here is a DynamicEDDImagePathAttribute with the file
		/// "FMCS_failure.gif". The DependencyAttribute names
		/// FMCS_Failure_DiagnosticImage_DiagnosisDep and the five parameter paths
		/// SPV_DiagItem1..5EventCategory_1 that it depends on.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_failure.gif"),
				new DependencyAttribute( typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
				};
			}
		/// <summary>
		/// Same pattern as the failure image, differing only in the file
		/// "FMCS_maintenance_gray.gif" and the dependency type
		/// FMCS_Maintenance_DiagnosticImage_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_maintenance_gray.gif"),
				new DependencyAttribute( typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
				};
			}
		/// <summary>
		/// Dynamic image for the check category, using "FMCS_check.gif" and
		/// FMCS_Check_DiagnosticImage_DiagnosisDep over the same five parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_check.gif"),
				new DependencyAttribute( typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
				};
			}
		/// <summary>
		/// Dynamic out-of-specification image, using "FMCS_outofspec.gif" with
		/// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute( "ImageResources", "FMCS_outofspec.gif"),
				new DependencyAttribute( typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1")
				};
			}
		/// <summary>
		/// Constant header image "statussignal.gif", and the only set in this file that carries
		/// NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute( "ImageResources", "statussignal.gif"),
				};
			}
        /// <summary>
        /// The diagnostic page content menus share one shape: EDDMenuConstraintAttribute, Menu
        /// style, View access and a value-list type. The four content sets (failure, maintenance,
        /// check, out of spec) differ only in that type, and this one lists
        /// Root_DiagnosticPageContent_Failure_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
            };
        }
        /// <summary>
        /// Same shape as the content menus, pointing at Root_DiagnosticPageOk_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
            };
        }
        /// <summary>
        /// The identification-area sets use NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute and carry no access attribute. This one only names
        /// OnlineIdentificationAreaMenuItemsList and sets no style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)),
           
            };
        }
        /// <summary>
        /// The style here is the string "IDENTIFICATION_AREA_PARAMETERS" rather than an
        /// EnumMenuStyle value, given alongside the item list
        /// OnlineIdentificationAreaParameterItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
           
            };
        }

        #region Image Widget Attributes
        /// <summary>
        /// The left and right image widgets are built the same way, each with its own item-list
        /// type and string style. The style is "IDENTIFICATION_AREA_LEFT_IMAGE" here and
        /// "IDENTIFICATION_AREA_RIGHT_IMAGE" in the next method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
           
            };
        }
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
				
            };
        }

        #endregion
        #region Trend Widget Attributes

        #endregion
        #endregion

        #region Complex Parameters
        #endregion
        /// <summary>
        /// Submenu-style page listing Root_PageWithImage_MenuItemsList, with View access and a
        /// resource label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Promag400_Online", "e7222e2b-2f2c-d612-0f41-e1f9c9c560be", "Promag 400", "Online menu"),
           
            };
        }
        /// <summary>
        /// The only set here with ConstantEDDMenuEntryRootAttribute, which marks this Tree-style
        /// menu over RootOnlineMenuItemsList as the entry root. Unlike the other menus, its value
        /// list comes before the access attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
				new ConstantLabelAttribute( "DeviceModelResources", "Promag400_Online", "e7222e2b-2f2c-d612-0f41-defdd0d560be", "Promag 400", "Online menu"),
            };
        }
	#region Menus
        /// <summary>
        /// Each labelled page set below ends with UserLevelValidityAttribute(1,
        /// _String_Parameters_LocalUserLevel), pairing the value 1 with the parameter that field
        /// identifies. The sets differ in style (Tree or Submenu), item-list type and label, and
        /// this one is a Tree over the input-values item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "InputValues", "c3f6e619-01b7-8ba5-a5ab-b73c3a22228e", "Input values", "no description available"),
			    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /// <summary>
        /// Submenu page for the main electronic temperature item list, with the same user-level
        /// validity as the input-values menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "MainElectronicTemperature", "839590b0-463a-f8f3-fb0b-350b2ff84839", "Main electronic temperature", "no description available"),
			    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /// <summary>
        /// Tree menu whose resource key is "DataLogging", while the method and item-list names say
        /// Trend. Go by the item-list type when tracing what it shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DataLogging", "abaeb2ce-6560-2a3b-5b61-72705d2e646d", "Data logging", "no description available"),
			    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /// <summary>
        /// Submenu keyed "DisplayX" over the display page item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "a2ddeb06-f8c2-9c91-2f44-393d361d2ba6", "Display", "no description available"),
			    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /// <summary>
        /// Submenu for the second device-information page. Unlike its neighbours, its description
        /// text is a page reference string rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX_2", "0f17211a-2d41-fe23-1036-1bb6a4587de8", "Device information 2", "Tooling Page #36.2      >HART<"),
			    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }
        /// <summary>
        /// Tree menu for totalizers keyed "TotalizerX", and the last labelled set in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "acbdbcd4-f910-cbd7-dce5-bca79175347b", "Totalizer", "no description available"),
			    new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
            };
        }

        #region Image Widgets
		
        #endregion

        #region Spanned Widgets
        #endregion
    #endregion
	#region Plot Widgets
	#endregion
}
}
