/*
 * Supplies the decorator attribute sets for the diagnostic images, diagnostic group menus,
 * identification-area menus, root menus and two gated sub-menus of a HART online session menu
 * container. Each private static method builds and returns a new DataObjectDecoratorAttributeBase
 * array on every call, so no array instance is shared between callers. Images use either a
 * constant or a dynamic image path, and four of the dynamic ones add a DependencyAttribute naming
 * a dependency type and the parameter paths it reads. Menus combine a constraint, a style, an
 * access mode, an item-list type and a label, and two menus also gate on user level through the
 * static _String_Parameters_LocalUserLevel field.
 */
using System.Runtime.InteropServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ParameterExt.Role;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ParameterExt.Role.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ParameterExt.Role.HART.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.StaticRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DynamicRuleEntities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DynamicRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validation;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
  {
              /// <summary>
              /// The OK image has a constant path and no dependency, so nothing in its attribute
              /// set ties the shown picture to any parameter.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
            };
        }
              /// <summary>
              /// The failure image pairs a dynamic image path, whose file name is the gray variant,
              /// with a DependencyAttribute. That attribute names
              /// FMCS_Failure_DiagnosticImage_DiagnosisDep as the dependency type and lists the
              /// five SPV_DiagItem1 to SPV_DiagItem5 EventCategory_1 parameter paths it depends on.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The first entry is NoConstraintsAttribute, as in every image set in this class. Only
            // the image path and the dependency vary between these sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), 
					"$.Parameters.SPV_DiagItem1EventCategory_1", 
					"$.Parameters.SPV_DiagItem2EventCategory_1", 
					"$.Parameters.SPV_DiagItem3EventCategory_1", 
					"$.Parameters.SPV_DiagItem4EventCategory_1", 
					"$.Parameters.SPV_DiagItem5EventCategory_1"
				)
            };
        }
              /// <summary>
              /// This set follows the failure image's shape with the same five parameter paths.
              /// Only the image file name and the dependency type differ.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), 
					"$.Parameters.SPV_DiagItem1EventCategory_1", 
					"$.Parameters.SPV_DiagItem2EventCategory_1", 
					"$.Parameters.SPV_DiagItem3EventCategory_1", 
					"$.Parameters.SPV_DiagItem4EventCategory_1", 
					"$.Parameters.SPV_DiagItem5EventCategory_1"
				)
            };
        }
              /// <summary>
              /// Same shape as the failure and maintenance images, but this file name has no _gray
              /// suffix, unlike the failure, maintenance and out-of-specification images.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
				new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), 
					"$.Parameters.SPV_DiagItem1EventCategory_1", 
					"$.Parameters.SPV_DiagItem2EventCategory_1", 
					"$.Parameters.SPV_DiagItem3EventCategory_1", 
					"$.Parameters.SPV_DiagItem4EventCategory_1", 
					"$.Parameters.SPV_DiagItem5EventCategory_1"
				)
            };
        }
              /// <summary>
              /// The out-of-specification image uses its own dependency type over the same five
              /// event-category paths as the other three dependent images.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), 
					"$.Parameters.SPV_DiagItem1EventCategory_1", 
					"$.Parameters.SPV_DiagItem2EventCategory_1", 
					"$.Parameters.SPV_DiagItem3EventCategory_1", 
					"$.Parameters.SPV_DiagItem4EventCategory_1", 
					"$.Parameters.SPV_DiagItem5EventCategory_1"
				)
            };
        }
              /// <summary>
              /// The no-effect image has a dynamic image path but no DependencyAttribute. Unlike
              /// the failure, maintenance, check and out-of-spec images, nothing in this set names
              /// parameters it depends on.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.gif")
            };
        }
              /// <summary>
              /// The header image is the only image set here that carries NotPrintableAttribute.
              /// Its path is constant.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
            };
        }
              /// <summary>
              /// The failure group menu is read-only (RD) and GROUP-styled. Its entries come from
              /// the Root_DiagnosticPageContent_Failure_MenuItemsList type, and its label comes
              /// from key "Failure" in the DeviceModelResources resource set together with an
              /// identifier and two literal strings.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // EDDMenuConstraintAttribute is used here, as on the other EDD menus, instead of the
            // NoConstraintsAttribute the image sets carry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Failure", "8d755d4b-b594-7868-4e56-57946b7c8829", "Failure (F)", "Failure")
            };
        }
              /// <summary>
              /// The maintenance, check, out-of-spec and no-effect menus repeat the failure menu's
              /// attributes. Only the item-list type and the label key, identifier and first
              /// literal string change.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "efd8cdcb-36fb-ea9e-d7cf-f2eab9c8c691", "Maintenance required (M)", "Failure")
            };
        }
              /// <summary>
              /// Label key "FunctionCheck"; the items come from
              /// Root_DiagnosticPageContent_Check_MenuItemsList.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "f2bfb369-b583-4f6b-5562-7f8f72806b8b", "Function check (C)", "Failure")
            };
        }
              /// <summary>
              /// Label key "EventOutOfSpecification"; the items come from
              /// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "3e343247-943d-2608-4e28-4076dbceeae9", "Out of specification (S)", "Failure")
            };
        }
              /// <summary>
              /// Label key "NoEffect"; the items come from
              /// Root_DiagnosticPageContent_NoEffect_MenuItemsList.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NoEffect", "fd7f5b7c-8088-6b61-6558-7848646a818b", "No effect (N)", "Failure")
            };
        }
              /// <summary>
              /// This is the OK group menu. It is built like the failure menu, with its own
              /// item-list type and label key "OK_UpperCase".
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "fbc2b2e5-178b-6861-5150-546253748c8d", "OK", "Failure")
            };
        }
              /// <summary>
              /// The graph header menu has no label and takes its items from Empty_List. Its style
              /// is dynamic: EDDMenuStyle.PLUGIN receives four strings, namely "GROUP", an assembly
              /// file name, a fully qualified control type name and string.Empty.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            // Unlike the other menus, the style attribute here comes last and is the dynamic
            // variant, while the access is still constant RD.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN(@"GROUP", @"PelnoLor.GenericUI.Plugin.dll", @"PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty))
            };
        }
              /// <summary>
              /// The identification area menu carries only NoConstraintsAttribute and an item-list
              /// type. It has no style, access or label attribute, unlike the EDD menus above.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }
              /// <summary>
              /// The parameters part of the identification area sets its style from a string
              /// literal instead of an EnumMenuStyle value. The left and right image menus below do
              /// the same.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_PARAMETERS")
            };
        }
              /// <summary>
              /// The left image menu takes its style string "IDENTIFICATION_AREA_LEFT_IMAGE" and
              /// its item-list type from IdentificationAreaMenuImageLeftItemsList.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }
              /// <summary>
              /// The right image menu mirrors the left one, with its own item-list type and the
              /// "IDENTIFICATION_AREA_RIGHT_IMAGE" style string.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute(@"IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }
              /// <summary>
              /// This root page uses the PAGE_WITH_IMAGE style with
              /// Root_PageWithImage_MenuItemsList. Its label key and both literal strings match
              /// OnlineDeviceMenu, but its identifier differs from that one.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProservoNMS8x_Online", "fc1b1014-5638-e713-1414-d50e03decab3", "Proservo NMS8x", "Online menu")
            };
        }
              /// <summary>
              /// The online device menu is the only set in this class with
              /// ConstantEDDMenuEntryRootAttribute. It uses the WINDOW style and takes its items
              /// from RootOnlineMenuItemsList.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Here the value list is declared before the entry-root and access attributes, whereas
            // the other EDD menus put style and access first.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantLabelAttribute("DeviceModelResources", "ProservoNMS8x_Online", "fc1b1014-5638-e713-1414-d2120aeecab3", "Proservo NMS8x", "Online menu")
            };
        }
              /// <summary>
              /// The commissioning check is a read-only COMMAND menu. Its
              /// SequenceDependencyAttribute and PrintableDep DependencyAttribute list the same
              /// three parameter paths. These paths start with "Parameters." rather than the
              /// "$.Parameters." form the image dependencies use.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSequenceSetup_10220009_905735412_1_Attrs()
        {
            // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute name the sequence
            // container by the same string literal, so renaming it means changing both.
            // UserLevelValidityAttribute passes level 2 together with the
            // _String_Parameters_LocalUserLevel field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMMAND),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_SequenceDep), 
					"Parameters.SMS_CommissioningCheck2_1", 
					"Parameters.SensorModuleServo_ActInstance", 
					"Parameters.SMS_DrumTableCheckStatus_1"
				),
				new DependencyAttribute(typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep), 
					"Parameters.SMS_CommissioningCheck2_1", 
					"Parameters.SensorModuleServo_ActInstance", 
					"Parameters.SMS_DrumTableCheckStatus_1"
				),
                new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceSetup_10220009_905735412_1_Container", typeof(Online_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "c85f374e-7c1c-13fb-06f4-29420a0e3a26", "Commissioning check", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
              /// <summary>
              /// The sensor info page has the PAGE_WITH_IMAGE style and a constant item list,
              /// labelled under key "Page1". Its UserLevelValidityAttribute uses level 3, one above
              /// the commissioning check's level 2, against the same local user level field.
              /// </summary>
              private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPageServo_23941912_567702137_1_Attrs()
        {
            // This set has no dependency attributes, so its items are fixed by the
            // Online_SensorInfoPageServo_23941912_567702137_1_MenuItemsList type alone.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE_WITH_IMAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RD),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPageServo_23941912_567702137_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "aeb4d5af-0bf5-dfa5-6022-454e63374344", "Page 1", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
  }
}
