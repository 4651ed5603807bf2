/*
 * Supplies the decorator attribute sets for the online menus, diagnostic pages and status images
 * of a device model that runs on a Profibus online session. Each private static factory takes no
 * arguments and returns a newly built array of attributes. The attributes give a constraint kind,
 * a menu style and access value, the type that lists a menu's items, a resource-based label and,
 * for some submenus, a user-level gate. Image entries pair an image resource either with a
 * constant path or with a dynamic path plus a dependency on diagnostic event-category parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   #region Used Namespaces

   using System;

   using CoDIA.BasicDataTypes;

   using CoDIA.Services;

   using CoDIA.Extension.EDDDataTypes;

   using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

   using CoDIA.Extension.Interfaces;

   using CoDIA.Extension.Frameworks.DataObjects.Framework;

   using CoDIA.Extension.Frameworks.DataObjects.Attributes;

   using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

   using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

   using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

   using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

   using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseModules.Bases.DataSet;

   #endregion

   #region class DatasetOnlineMenuContainer

   /// <summary>
   /// Class representing containing all online dataset menu definitions
   /// </summary>
   public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
   {
      #region Private Methods (22)


      // FMCS_Check_DiagnosticImage
      private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs() {
        // The image path here is dynamic, unlike the OK image's constant path. The
        // DependencyAttribute ties the check image to the event-category parameters of diagnostic
        // items 1 through 5, handing those five paths to its own dependency type. The failure,
        // maintenance and out-of-specification image factories below repeat the same five paths,
        // each with a different dependency type.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new DynamicEDDImagePathAttribute(@"ImageResources",@"FMCS_check.gif"),
           new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] {
             "$.Parameters.SPV_DiagItem1EventCategory_1",
             "$.Parameters.SPV_DiagItem2EventCategory_1",
             "$.Parameters.SPV_DiagItem3EventCategory_1",
             "$.Parameters.SPV_DiagItem4EventCategory_1",
             "$.Parameters.SPV_DiagItem5EventCategory_1",
            })
        };

        // Every call allocates a new array and new attribute instances, so a caller that edits the
        // returned array does not change what later calls return.
        return attrs;
      }

      // FMCS_Failure_DiagnosticImage
      private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs() {
        // Same shape as the check image: dynamic path, no constraints, and the same five
        // event-category parameters. It differs only in the image file and in the dependency type
        // that receives those parameters.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new DynamicEDDImagePathAttribute(@"ImageResources",@"FMCS_failure.gif"),
           new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] {
             "$.Parameters.SPV_DiagItem1EventCategory_1",
             "$.Parameters.SPV_DiagItem2EventCategory_1",
             "$.Parameters.SPV_DiagItem3EventCategory_1",
             "$.Parameters.SPV_DiagItem4EventCategory_1",
             "$.Parameters.SPV_DiagItem5EventCategory_1",
            })
        };

        // Returns the freshly built three-element array.
        return attrs;
      }

      // FMCS_Maintenance_DiagnosticImage
      private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs() {
        // Maintenance image using the gray file variant. It depends on the same five diagnostic
        // event-category parameters through its own dependency type.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new DynamicEDDImagePathAttribute(@"ImageResources",@"FMCS_maintenance_gray.gif"),
           new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] {
             "$.Parameters.SPV_DiagItem1EventCategory_1",
             "$.Parameters.SPV_DiagItem2EventCategory_1",
             "$.Parameters.SPV_DiagItem3EventCategory_1",
             "$.Parameters.SPV_DiagItem4EventCategory_1",
             "$.Parameters.SPV_DiagItem5EventCategory_1",
            })
        };

        // Returns the freshly built three-element array.
        return attrs;
      }

      // FMCS_Out_Of_Specification_DiagnosticImage
      private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs() {
        // Out-of-specification image, also using a gray file variant. It is bound to the same five
        // event-category parameters as the other three dynamic images.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new DynamicEDDImagePathAttribute(@"ImageResources",@"FMCS_outofspec_gray.gif"),
           new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] {
             "$.Parameters.SPV_DiagItem1EventCategory_1",
             "$.Parameters.SPV_DiagItem2EventCategory_1",
             "$.Parameters.SPV_DiagItem3EventCategory_1",
             "$.Parameters.SPV_DiagItem4EventCategory_1",
             "$.Parameters.SPV_DiagItem5EventCategory_1",
            })
        };

        // Returns the freshly built three-element array.
        return attrs;
      }

      // FMCS_Ok_DiagnosticImage
      private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs() {
        // The OK image uses a constant path and carries no DependencyAttribute, so its attribute
        // set is not tied to the diagnostic event-category parameters the four dynamic images
        // watch.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new ConstantEDDImagePathAttribute(@"ImageResources",@"ok.gif")
        };

        // Returns the two-element array.
        return attrs;
      }

      // NE107_header
      private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs() {
        // Header status-signal image with a constant path. This is the only factory in the class
        // that adds NotPrintableAttribute.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new NotPrintableAttribute(),
           new ConstantEDDImagePathAttribute(@"ImageResources",@"statussignal.gif")
        };

        // Returns the three-element array.
        return attrs;
      }

      // NE107_header
      private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs() {
        // Header graph entry. Its item list is the Empty_List type, and its style is set
        // dynamically rather than by a numeric constant. The style is built as a plug-in group
        // that names an assembly file and a fully qualified control type inside it, with
        // string.Empty as the last argument. The access value is cast from 0, as in every menu
        // factory here that sets access.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
           new DynamicEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN(
                "GROUP",
                @"PelnoLor.GenericUI.Plugin.dll",
                @"PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl",
                string.Empty))
        };

        // Returns the four-element array.
        return attrs;
      }

      // OnlineDeviceMenu
      private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
        // Top of the online menu tree. It is the only factory here that adds
        // ConstantEDDMenuEntryRootAttribute. Its items come from RootOnlineMenuItemsList, and its
        // style is cast from 5. Unlike the setup, analog input, linearization and switch output
        // submenus, it carries no UserLevelValidityAttribute.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
           new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
           new ConstantEDDMenuEntryRootAttribute(),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantLabelAttribute(@"DeviceModelResources",@"Micropilot5x_Online",@"3a0807d7-462b-e609-f6f4-103f2e0c2429",@"Micropilot 5x",@"Online menu")
        };

        // Returns the six-element array.
        return attrs;
      }

      // Online_AnalogInputsExpert_23103618_199076882_1
      private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_23103618_199076882_1_Attrs() {
        // Analog inputs submenu. It is the only menu factory here whose item list is dynamic. The
        // two bool arrays each have six elements and start all false, because C# zero-initializes
        // new bool arrays. The DependencyAttribute links the item list's global dependency type to
        // the single parameter path Parameters.AnalogInput_ActInstance. The user-level attribute
        // pairs the value 1 with the _String_Parameters_LocalUserLevel field.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new DynamicEDDMenuValueListAttribute(
                   typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList), new bool[6], new bool[6]
                ),
           new DependencyAttribute(typeof(Online_AnalogInputsExpert_23103618_199076882_1_MenuItemsList_GlobalDep), new string[] {
             "Parameters.AnalogInput_ActInstance",
            }),
           new ConstantLabelAttribute(@"DeviceModelResources",@"AnalogInputs",@"1f09a4a3-e9cc-a7e3-c0b9-f1ec96b6c5a3",@"Analog inputs",@"no description available"),
           new UserLevelValidityAttribute((UInt16) 1, _String_Parameters_LocalUserLevel)
        };

        // Returns the seven-element array.
        return attrs;
      }

      // Online_LinPage_BaseExpert_8877110_2127960746_1
      private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_8877110_2127960746_1_Attrs() {
        // Linearization submenu. It has a constant item list, a style cast from 2 instead of the 5
        // used by the setup, analog input and switch output submenus, and the same user-level gate
        // of 1 against _String_Parameters_LocalUserLevel.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_8877110_2127960746_1_MenuItemsList)),
           new ConstantLabelAttribute(@"DeviceModelResources",@"Linearization",@"12d0f710-dda3-c5c1-c8c6-e2f3a49bc8b2",@"Linearization",@"Tooling Page #10"),
           new UserLevelValidityAttribute((UInt16) 1, _String_Parameters_LocalUserLevel)
        };

        // Returns the six-element array.
        return attrs;
      }

      // Online_PulseFrequencyStatusOutput_33990350_702931765_1
      private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_33990350_702931765_1_Attrs() {
        // Submenu labeled as a switch output although its item list type is named for pulse,
        // frequency and status output. Style is cast from 5, with a constant item list and the
        // shared user-level gate.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_33990350_702931765_1_MenuItemsList)),
           new ConstantLabelAttribute(@"DeviceModelResources",@"SwitchOutput",@"444a4424-3931-0e02-17f0-c0dccbb3c313",@"Switch output",@"no description available"),
           new UserLevelValidityAttribute((UInt16) 1, _String_Parameters_LocalUserLevel)
        };

        // Returns the six-element array.
        return attrs;
      }

      // Online_Setup_33101320_0_1
      private static DataObjectDecoratorAttributeBase[] Online_Setup_33101320_0_1_Attrs() {
        // Setup submenu. It follows the same pattern as the switch output submenu: style 5, access
        // 0, a constant item list type, a resource label and the user-level gate of 1.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_33101320_0_1_MenuItemsList)),
           new ConstantLabelAttribute(@"DeviceModelResources",@"SetupX",@"64425c6b-b998-4605-f9ec-0539251014e4",@"Setup",@"no description available"),
           new UserLevelValidityAttribute((UInt16) 1, _String_Parameters_LocalUserLevel)
        };

        // Returns the six-element array.
        return attrs;
      }

      // OnlineIdentificationAreaMenu
      private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
        // Identification area menu. It sets only no-constraints and its item list type, with no
        // style, access value or label attribute.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
        };

        // Returns the two-element array.
        return attrs;
      }

      // OnlineIdentificationAreaParameters
      private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
        // Identification area parameters. Here the style is given by a string name through the
        // string overload of ConstantEDDMenuStyleAttribute, not by a numeric cast.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
           new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")
        };

        // Returns the three-element array.
        return attrs;
      }

      // IdentificationAreaMenuImageLeft
      private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
        // Left image slot of the identification area. It has the same pattern as the parameters
        // entry, with its own item list type and style name.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
           new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")
        };

        // Returns the three-element array.
        return attrs;
      }

      // IdentificationAreaMenuImageRight
      private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
        // Right image slot of the identification area. It mirrors the left slot with the
        // right-hand item list type and style name.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new NoConstraintsAttribute(),
           new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
           new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")
        };

        // Returns the three-element array.
        return attrs;
      }

      // Root_DiagnosticPageContent_Check
      private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs() {
        // Diagnostic page for the function check category. All five diagnostic page factories
        // (check, failure, maintenance, out of specification, OK) use style 3 and access 0. They
        // differ only in item list type and label resource.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
           new ConstantLabelAttribute(@"DeviceModelResources",@"FunctionCheck",@"b9cec0bf-1dd1-9062-6b54-509977849776",@"Function check (C)",@"Failure")
        };

        // Returns the five-element array.
        return attrs;
      }

      // Root_DiagnosticPageContent_Failure
      private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs() {
        // Diagnostic page for the failure category. It has the same layout as the check page, with
        // its own item list type and label key.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
           new ConstantLabelAttribute(@"DeviceModelResources",@"Failure",@"b2cadd5d-b787-3a44-6b65-799670786f7b",@"Failure (F)",@"Failure")
        };

        // Returns the five-element array.
        return attrs;
      }

      // Root_DiagnosticPageContent_Maintenance
      private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs() {
        // Diagnostic page for the maintenance-required category. It has the same style 3 and
        // access 0 layout as the other diagnostic pages.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
           new ConstantLabelAttribute(@"DeviceModelResources",@"MaintenanceRequired",@"01171cc5-1aea-aac4-ebcc-ebccf9f10bd1",@"Maintenance required (M)",@"Failure")
        };

        // Returns the five-element array.
        return attrs;
      }

      // Root_DiagnosticPageContent_OutOfSpec
      private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs() {
        // Diagnostic page for the out-of-specification category. It follows the same pattern with
        // its own item list type and label key.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
           new ConstantLabelAttribute(@"DeviceModelResources",@"EventOutOfSpecification",@"231d401e-6846-0f40-4a0e-2736704a585d",@"Out of specification (S)",@"Failure")
        };

        // Returns the five-element array.
        return attrs;
      }

      // Root_DiagnosticPageOk
      private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs() {
        // Diagnostic page shown for the OK state. It has the same style and access as the four
        // category pages, with its own item list type and label key.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
           new ConstantLabelAttribute(@"DeviceModelResources",@"OK_UpperCase",@"9ac2e1c1-26d4-8fde-cc5c-698f73726c49",@"OK",@"Failure")
        };

        // Returns the five-element array.
        return attrs;
      }

      // RootPageWithDeviceImage
      private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
        // Root page that carries the device image. It uses the same label key and texts as the
        // online device menu but a different identifier string, style 2 instead of 5, and
        // Root_PageWithImage_MenuItemsList as its item list. It also has no entry-root attribute.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
           new EDDMenuConstraintAttribute(),
           new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
           new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
           new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
           new ConstantLabelAttribute(@"DeviceModelResources",@"Micropilot5x_Online",@"2a0807d7-462b-e609-f6f4-103f2e0f2022",@"Micropilot 5x",@"Online menu")
        };

        // Returns the five-element array.
        return attrs;
      }

      #endregion
   }

   #endregion
}
