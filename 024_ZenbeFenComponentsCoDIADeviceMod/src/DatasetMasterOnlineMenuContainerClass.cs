/*
 * Builds the decorator attribute sets for the diagnostic images, status pages, identification area
 * and top-level online menus of this device model's online menu container. Each private static
 * method returns a new array that describes one data object. Image entries either fix an image
 * path or give a default image path plus a dependency type bound to five parameter paths. Menu
 * entries combine a constraint marker, a display style, an access mode, a value-list type that
 * names the items shown and, in most cases, a resource-backed label. The methods share no state,
 * and each call creates new attribute instances.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.CompositedEDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.OffLine;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.OnLine;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Bitmask;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Evaluation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Conditionals;
using CoDIA.Extension.Frameworks.EDDDataObjects.ActionHandlers;
using CoDIA.Extension.Frameworks.EDDDataObjects.ActionParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
using DeviceModel.HA_11_28_0301_FMR5x.Conditionals.OnLine;
using DeviceModel.HA_11_28_0301_FMR5x.Conditionals.OffLine;
using DeviceModel.HA_11_28_0301_FMR5x.Evaluation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class  DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		
        #region "FMCS_Ok_DiagnosticImage.Gen.cs"

        /// <summary>
        /// The image path is constant and no dependency is declared, so this image never changes at
        /// runtime. Compare the failure, maintenance, check and out-of-specification images below,
        /// which pair a dynamic path with a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // The array is rebuilt on every call. A caller that changes the returned array or its
            // elements does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","ok.gif")
                    };
        }


		#endregion "FMCS_Ok_DiagnosticImage.Gen.cs"

        #region "FMCS_Failure_DiagnosticImage.Gen.cs"

        /// <summary>
        /// The dynamic image path starts at the named default file. The DependencyAttribute ties
        /// this object to the dependency type FMCS_Failure_DiagnosticImage_DiagnosisDep and to the
        /// five SPV_DiagItem event category parameters, so the image is tied to those five
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // Each path string begins with "$.Parameters." and names one of the five diagnostic
            // item event categories, numbered 1 to 5. The maintenance, check and
            // out-of-specification images pass the same five strings in the same order.
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_failure_gray.gif"),
                    new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1")
                    };
        }


		#endregion "FMCS_Failure_DiagnosticImage.Gen.cs"

        #region "FMCS_Maintenance_DiagnosticImage.Gen.cs"

        /// <summary>
        /// This follows the same pattern as the failure image, with a different default file and
        /// the dependency type FMCS_Maintenance_DiagnosticImage_DiagnosisDep. It reads the same
        /// five event category parameters. If a diagnostic item parameter is added or renamed, all
        /// four dependency lists in this part need the same change to stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_maintenance_gray.gif"),
                    new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1")
                    };
        }


		#endregion "FMCS_Maintenance_DiagnosticImage.Gen.cs"

        #region "FMCS_Check_DiagnosticImage.Gen.cs"

        /// <summary>
        /// This is the check image. Its dynamic default path is FMCS_check.gif, and its dependency
        /// type, FMCS_Check_DiagnosticImage_DiagnosisDep, is bound to the same five event category
        /// parameters as the failure and maintenance images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_check.gif"),
                    new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1")
                    };
        }


		#endregion "FMCS_Check_DiagnosticImage.Gen.cs"

        #region "FMCS_Out_Of_Specification_DiagnosticImage.Gen.cs"

        /// <summary>
        /// This is the out-of-specification image. It follows the same dynamic-path-plus-dependency
        /// pattern, with its own default file and its own dependency type, over the identical five
        /// parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_outofspec.gif"),
                    new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1","$.Parameters.SPV_DiagItem2EventCategory_1","$.Parameters.SPV_DiagItem3EventCategory_1","$.Parameters.SPV_DiagItem4EventCategory_1","$.Parameters.SPV_DiagItem5EventCategory_1")
                    };
        }


		#endregion "FMCS_Out_Of_Specification_DiagnosticImage.Gen.cs"

        #region "FMCS_NoEffect_DiagnosticImage.Gen.cs"

        /// <summary>
        /// The image path is declared dynamic with a default file, but the array has only two
        /// entries and carries no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_noeffect.png")
                    };
        }


		#endregion "FMCS_NoEffect_DiagnosticImage.Gen.cs"

        #region "NE107_header_DiagnosticImage.Gen.cs"

        /// <summary>
        /// This header image has a constant path, like the ok image. It adds NotPrintableAttribute,
        /// which makes it the only image in this part marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources","statussignal.gif")
                    };
        }


		#endregion "NE107_header_DiagnosticImage.Gen.cs"

        #region "Root_DiagnosticPageContent_Failure.Gen.cs"

        /// <summary>
        /// This is a status page menu. EDDMenuConstraintAttribute replaces the
        /// NoConstraintsAttribute used by the images. The TABLE style, Default access and
        /// value-list type decide how and which items are listed. The label passes the resource set
        /// "DeviceModelResources", the key "Failure", an identifier string and two literal texts,
        /// "Failure (F)" and "Failure".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Failure","85755c48-b594-7868-4e56-52946b7c8829","Failure (F)","Failure")
                    };
        }


		#endregion "Root_DiagnosticPageContent_Failure.Gen.cs"

        #region "Root_DiagnosticPageContent_Maintenance.Gen.cs"

        /// <summary>
        /// This has the same five-attribute layout as the failure page. Only the value-list type
        /// and the label's key, identifier and display text differ. The layout is TABLE style and
        /// Default access, and the label's last string is again "Failure".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","MaintenanceRequired","e7d8ccc8-36fb-ea9e-d7cf-edeab9c8c691","Maintenance required (M)","Failure")
                    };
        }


		#endregion "Root_DiagnosticPageContent_Maintenance.Gen.cs"

        #region "Root_DiagnosticPageContent_Check.Gen.cs"

        /// <summary>
        /// This is the function check page. It uses the same TABLE and Default layout as the other
        /// status pages, with its own value-list type and the label key FunctionCheck.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","FunctionCheck","eabfb266-b583-4f6b-5562-7a8f72806b8b","Function check (C)","Failure")
                    };
        }


		#endregion "Root_DiagnosticPageContent_Check.Gen.cs"

        #region "Root_DiagnosticPageContent_OutOfSpec.Gen.cs"

        /// <summary>
        /// This is the out-of-specification page. It keeps the same attribute order as the other
        /// status pages: constraint marker, style, access, value list, label. Its value-list type
        /// is Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","EventOutOfSpecification","36343144-943d-2608-4e28-3b76dbceeae9","Out of specification (S)","Failure")
                    };
        }


		#endregion "Root_DiagnosticPageContent_OutOfSpec.Gen.cs"

        #region "Root_DiagnosticPageContent_NoEffect.Gen.cs"

        /// <summary>
        /// This is the no-effect page. Its structure matches the other four status pages, with the
        /// value-list type Root_DiagnosticPageContent_NoEffect_MenuItemsList and the label key
        /// NoEffect.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","NoEffect","f57f5a79-8088-6b61-6558-7348646a818b","No effect (N)","Failure")
                    };
        }


		#endregion "Root_DiagnosticPageContent_NoEffect.Gen.cs"

        #region "Root_DiagnosticPageOk.Gen.cs"

        /// <summary>
        /// This is the OK page. It is laid out like the status pages, with TABLE style and Default
        /// access. Its label uses the key OK_UpperCase and the display text "OK".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","OK_UpperCase","f3c2b1e2-178b-6861-5150-4f6253748c8d","OK","Failure")
                    };
        }


		#endregion "Root_DiagnosticPageOk.Gen.cs"

        #region "NE107_header_DiagnosticGraph.Gen.cs"

        /// <summary>
        /// The value list is Empty_List, so this menu names no items of its own. Its style is
        /// dynamic and built by EDDMenuStyle.PLUGIN from four strings: a "GROUP" kind, an assembly
        /// file name, a fully qualified control type name, and string.Empty as the last argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                    new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP","PelnoLor.GenericUI.Plugin.dll","PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty))
                    };
        }


		#endregion "NE107_header_DiagnosticGraph.Gen.cs"

        #region "OnlineIdentificationAreaMenu.Gen.cs"

        /// <summary>
        /// This menu carries NoConstraintsAttribute, not the EDD menu constraint. It sets only a
        /// value-list type, with no style, access or label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
                    };
        }


		#endregion "OnlineIdentificationAreaMenu.Gen.cs"

        #region "OnlineIdentificationAreaParameters.Gen.cs"

        /// <summary>
        /// The style is given as the plain string IDENTIFICATION_AREA_PARAMETERS rather than an
        /// EnumMenuStyle member. The items come from OnlineIdentificationAreaParameterItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
                    };
        }


		#endregion "OnlineIdentificationAreaParameters.Gen.cs"

        #region "IdentificationAreaMenuImageLeft.Gen.cs"

        /// <summary>
        /// This follows the same pattern as the identification area parameters: no constraints, a
        /// value-list type and a string style, here IDENTIFICATION_AREA_LEFT_IMAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
                    };
        }


		#endregion "IdentificationAreaMenuImageLeft.Gen.cs"

        #region "IdentificationAreaMenuImageRight.Gen.cs"

        /// <summary>
        /// This mirrors the left image menu, with its own value-list type and the string style
        /// IDENTIFICATION_AREA_RIGHT_IMAGE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
                    };
        }


		#endregion "IdentificationAreaMenuImageRight.Gen.cs"

        #region "RootPageWithDeviceImage.Gen.cs"

        /// <summary>
        /// The ROOT style marks this as a root page. Its items come from
        /// Root_PageWithImage_MenuItemsList. The label shares its resource key and literal texts
        /// with OnlineDeviceMenu below, but passes a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ROOT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0cec-033be2b9b1a3", "Micropilot 5x", "Online menu")
                    };
        }


		#endregion "RootPageWithDeviceImage.Gen.cs"

        #region "OnlineDeviceMenu.Gen.cs"

        /// <summary>
        /// This is the only method in this part that adds ConstantEDDMenuEntryRootAttribute. It
        /// also uses the CART_SP style, and the order of its attributes differs from the other
        /// menus: value list, then entry root, then access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CART_SP),
                    new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                    new ConstantEDDMenuEntryRootAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0ce9-0742f2b9b1a3", "Micropilot 5x", "Online menu")
                    };
        }


		#endregion "OnlineDeviceMenu.Gen.cs"

        #region "Online_Wizard_SILProofDeviceInformation_12006612_879462605_1.Gen.cs"

        /// <summary>
        /// This menu uses the DEVICE_WIZARD style. Its validity depends on
        /// UserLevelValidityAttribute, built from the unsigned level 1U and the string held in
        /// _String_Parameters_LocalUserLevel. That attribute appears before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_WIZARD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","211919fa-521a-fbf3-1a04-391dfcb6cbba","Device information","no description available"),
                    new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel)
                    };
        }


		#endregion "Online_Wizard_SILProofDeviceInformation_12006612_879462605_1.Gen.cs"

        #region "Online_SensorProperties_12149597_1538731136_1.Gen.cs"

        /// <summary>
        /// This menu uses the CART_SP style, as OnlineDeviceMenu does, but carries a label and a
        /// single UserLevelValidityAttribute with level 1U and the same
        /// _String_Parameters_LocalUserLevel field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_12149597_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CART_SP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_12149597_1538731136_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX","5736dedc-2bea-a78a-a694-b1b6d3b5aec3","Sensor properties","no description available"),
                    new UserLevelValidityAttribute(1U, _String_Parameters_LocalUserLevel)
                    };
        }


		#endregion "Online_SensorProperties_12149597_1538731136_1.Gen.cs"

        #region "Online_D5_SimulationMinLimitAbove_32586211_879462605_1.Gen.cs"

        /// <summary>
        /// This is a TABLE menu with Default access and a value-list type only. It has no label and
        /// no user-level validity attribute, so it is the shortest EDD-constrained menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_D5_SimulationMinLimitAbove_32586211_879462605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_D5_SimulationMinLimitAbove_32586211_879462605_1_MenuItemsList))
                    };
        }


		#endregion "Online_D5_SimulationMinLimitAbove_32586211_879462605_1.Gen.cs"

    }
}
