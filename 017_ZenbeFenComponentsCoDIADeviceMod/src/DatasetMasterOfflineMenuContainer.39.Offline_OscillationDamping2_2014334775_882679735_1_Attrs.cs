/*
 * Builds, for each data object of a read-only offline device menu, the set of decorator attributes
 * that describes it. Menu objects get a constraint marker, a display style, an access mode, the
 * type listing their child items, a localized label and a user-level rule, and some also get a
 * dependency. Image objects pair a no-constraints marker with an image resource path. The two
 * download objects are invokable dialogs whose item lists depend on parameter values. The builders
 * hold no state, and each call allocates a new array.
 */
using CoDIA.Infrastructure.Services;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DataObjects.LocalizationService;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Services;
using System.Windows.Forms;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataProvision;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BuildInValueProvision;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfibusDP;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA_C7UI_ABCShell;
using CoDIA_C7UI_ABCShell.Services;
using CoDIA_C7UI_ABCShell.Interfaces;
using CoDIA_C7UI_TextBox;
using CoDIA_C7UI_Button;
using CoDIA_C7UI_DateTimeField;
using CoDIA_C7UI_EditFields;
using CoDIA_C7UI_DetailView;
using CoDIA_C7UI_ContentTable;
using CoDIA_C7UI_SelectBox;
using CoDIA_C7UI_Spreadsheet;
using CoDIA_C7UI_BarChart;
using CoDIA_C7UI_TimeCurve;
using CoDIA_C7UI_XYChart;
using CoDIA_C7UI_Bargraph;
using CoDIA_C7UI_Disseminator;
using CoDIA_C7UI_LabelControl;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region Generated Offline Device Access Code

    /// <summary>This device model describes the offline version of the device menu structure.</summary>
    /// <remarks>According to the contract the implementors of mehtods of this class provide always read only values.</remarks>
    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7055041+01:00" />
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        #region Access methods for parent dataobject Offline_OscillationDamping2_2014334775_882679735_1

        /// <summary>This type was automatically generated and represents the menu Offline_OscillationDamping2_2014334775_882679735_1_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7073636+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationDamping2_2014334775_882679735_1_Attrs()
        {
            // Builds the attributes for the oscillation damping menu. Unlike the other Read menus
            // in this class, it uses DynamicEDDMenuValueListAttribute instead of a constant list,
            // and it adds a DependencyAttribute. That attribute names the type
            // Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep and the
            // single path Parameters.C4W_Mode2OscillationControl_1, so the item list is tied to
            // that parameter rather than fixed. The two one-element Boolean arrays, both false, go
            // straight to the value-list attribute. The style is Dialog, access is Read, and the
            // user-level rule passes 1 with _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new System.Boolean[]{false}, new System.Boolean[]{false})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new System.String[]{"Parameters.C4W_Mode2OscillationControl_1"})
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "92d78db2-898d-99f3-dc0b-37c40c393640", "Torsion oscillation damping ", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Offline_MeasurementMode_2014423839_1828870972_1

        /// <summary>This type was automatically generated and represents the menu Offline_MeasurementMode_2014423839_1828870972_1_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7061111+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            // Builds the measurement mode menu, which shows the plain pattern most menu builders
            // here share. The six entries are, in order: an EDD menu constraint, a Dialog style,
            // Read access, a constant item list given by the nested list type, a label, and a
            // user-level rule. The label takes the resource set DeviceModelResources and a
            // resource key, followed by an identifier, a fallback text and a description. The
            // user-level rule passes 1 and the class member _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "0f2b221b-2949-0efb-d3fb-f886d5c8dacd", "Measurement mode", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Offline_OperationTotPage_2014832959_241654728_1

        /// <summary>This type was automatically generated and represents the menu Offline_OperationTotPage_2014832959_241654728_1_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7079151+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // Builds the totalizer menu with the same six-entry pattern, but with Page style where
            // the measurement mode menu uses Dialog. The label's resource key and its fallback
            // text are different strings. Any lookup by key uses the second argument, not the
            // fallback text. Access stays Read, and the user-level rule passes 1 with
            // _String_Parameters_LocalUserLevel, like most menus in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "36452020-fcd4-c88c-7382-f3b4c0d8caca", "Totalizer", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Offline_ExternalCompensation_2037851406_1828870972_1

        /// <summary>This type was automatically generated and represents the menu Offline_ExternalCompensation_2037851406_1828870972_1_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7087405+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            // Builds the external compensation menu with the common Dialog pattern. It has a
            // constant item list taken from its own nested list type, Read access, and a
            // user-level rule of 1 against _String_Parameters_LocalUserLevel. Because the list is
            // constant and no DependencyAttribute is given, this builder ties no parameter path to
            // its items. That differs from the oscillation damping and download builders, which
            // do.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "91ebe8b1-5139-26f0-910d-37fc05171b1b", "External compensation", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Offline_PBConfigPage_2090469967_510052871_1

        /// <summary>This type was automatically generated and represents the menu Offline_PBConfigPage_2090469967_510052871_1_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7095694+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_2090469967_510052871_1_Attrs()
        {
            // Builds the configuration page menu. It uses Page style, like the totalizer and
            // oscillation frequency menus, with Read access and a constant item list from its
            // nested list type. The label key and fallback text are passed as separate arguments
            // in DeviceModelResources. The user-level rule is 1 against
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_2090469967_510052871_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "e2eff5f4-2231-5a07-dc1c-45fb17f6f5f6", "PROFIBUS DP configuration", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Offline_OscFrequencyPage_2101347691_469481726_1

        /// <summary>This type was automatically generated and represents the menu Offline_OscFrequencyPage_2101347691_469481726_1_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7103369+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            // Builds the oscillation frequency menu as a Page with Read access and a constant item
            // list. It repeats the six-entry order of the other menu builders, so it can be
            // compared with them entry by entry. Its user-level rule passes 1 with
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "39312ff2-2337-1405-cf0c-5d1a332b4cca", "Oscillation frequency", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Offline_CalfCompensations_2105053900_1635201968_1

        /// <summary>This type was automatically generated and represents the menu Offline_CalfCompensations_2105053900_1635201968_1_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7111096+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            // Builds the calf compensations menu as a Page with Read access and a constant item
            // list. This is one of only two builders in this class whose user-level rule passes 4
            // rather than 1 as its first argument; the supervision menu is the other. Both rules
            // still refer to the same member, _String_Parameters_LocalUserLevel. A change to that
            // first argument affects only this menu's user-level rule.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "3b2c2e14-f335-39f9-ca12-38f44323d2d3", "Calf compensations", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Offline_AmpSupervision_2144373768_1594876506_1

        /// <summary>This type was automatically generated and represents the menu Offline_AmpSupervision_2144373768_1594876506_1_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7118807+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            // Builds the supervision menu as a Dialog with Read access and a constant item list.
            // Its user-level rule passes 4, like the calf compensations menu, while the other menu
            // builders here pass 1. The label's resource key and fallback text are both
            // "Supervision", in the resource set DeviceModelResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "fd422f05-28d1-c588-7fbe-ebcae0d6d3a0", "Supervision", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Offline_Expert_2144664700_0_1

        /// <summary>This type was automatically generated and represents the menu Offline_Expert_2144664700_0_1_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7126450+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            // Builds the expert menu as a Dialog with Read access, a constant item list and a
            // user-level rule of 1 against _String_Parameters_LocalUserLevel. Its pattern matches
            // the external compensation and measurement mode builders.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "63a0916f-7f9f-8a16-323b-9d5c667576f8", "Expert", "no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Root_Image

        /// <summary>This type was automatically generated and represents the image Root_Image_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7134239+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Builds the attributes for an image object rather than a menu. It uses
            // NoConstraintsAttribute where the menus use EDDMenuConstraintAttribute, and it sets
            // no style, access, label or user-level rule. The only other entry is
            // ConstantEDDImagePathAttribute, which names the resource set ImageResources and a
            // file name within it. Changing the file name changes which resource is looked up.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promass100.gif")
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject AreaMenuImageRight_425078829_2113184250_1_Image

        /// <summary>This type was automatically generated and represents the image AreaMenuImageRight_425078829_2113184250_1_Image_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7141867+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            // Builds a second image object with the same two-entry form: a no-constraints marker
            // and a constant image path in ImageResources. It is distinct from the root image only
            // by the file name given to ConstantEDDImagePathAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject AreaMenuImageLeft_1348997780_2113184250_1_Image

        /// <summary>This type was automatically generated and represents the image AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7149329+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            // Builds a third image object in the same two-entry form, with its own file name in
            // ImageResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promass100_small.gif")
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Download_Root

        /// <summary>This type was automatically generated and represents the method Download_Root_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7156737+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Builds the download root object. Unlike the menus, access is Invoke instead of Read,
            // the constraint is NoConstraintsAttribute, and there is no label or user-level rule.
            // The item list is dynamic and receives one Boolean array with two entries, both true.
            // The DependencyAttribute ties that list, through the
            // Download_Root_MenuItemsList_GlobalDep type, to the single path
            // Parameters.UpDownloadDatasetParameter. These paths carry no "$." prefix, unlike the
            // paths in the restore builder below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invoke)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new System.Boolean[]{true, true})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new System.String[]{"Parameters.UpDownloadDatasetParameter"})
            };
        }
	    #endregion
        
        #region Access methods for parent dataobject Download_Dataset_Restore

        /// <summary>This type was automatically generated and represents the method Download_Dataset_Restore_Attrs.</summary>
	    /// <version str="1.0.20241231201" date="2024-12-31T20:19:30.7164268+01:00" />
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Builds the dataset restore object as an invokable Dialog with no constraints, no
            // label and no user-level rule. Its dynamic item list is given only the list type,
            // with no Boolean arrays. The dependency uses
            // Download_Dataset_Restore_DynamicInstanceDep, and every path in it starts with "$.".
            // The list opens with three ActInstance parameters. It then has a block of 25 AIPA
            // parameter names, repeated in the same order for each suffix from 4 to 8, giving 3 +
            // 5 × 25 = 128 paths in all.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Invoke)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
                 , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), 
                   new System.String[]
                   {
                       "$.Parameters.ModuleInfo_ActInstance", "$.Parameters.AnalogInput_ActInstance", "$.Parameters.Promass100Transducer_ActInstance", "$.Parameters.AIPA_TagDesc_4", "$.Parameters.AIPA_Strategy_4", "$.Parameters.AIPA_AlertKey_4", "$.Parameters.AIPA_TargetMode_4", "$.Parameters.AIPA_LinType_4", "$.Parameters.AIPA_Channel_4", "$.Parameters.AIPA_PVFTime_4", "$.Parameters.AIPA_FailSafeType_4", "$.Parameters.AIPA_FailSafeValue_4", "$.Parameters.AIPA_AlarmHys_4", "$.Parameters.AIPA_HiHiLim_4", "$.Parameters.AIPA_HiLim_4", "$.Parameters.AIPA_LoLim_4", "$.Parameters.AIPA_LoLoLim_4", "$.Parameters.AIPA_OutUnitText_4", "$.Parameters.AIPA_BatchID_4", "$.Parameters.AIPA_BatchRUP_4", "$.Parameters.AIPA_BatchOperation_4", "$.Parameters.AIPA_BatchPhase_4", "$.Parameters.AIPA_PVUpperRangeValue_4", "$.Parameters.AIPA_PVLowerRangeValue_4", "$.Parameters.AIPA_OutUpperRangeValue_4", "$.Parameters.AIPA_OutLowerRangeValue_4", "$.Parameters.AIPA_OutUnit_4", "$.Parameters.AIPA_OutDecimalPoint_4", "$.Parameters.AIPA_TagDesc_5", "$.Parameters.AIPA_Strategy_5", "$.Parameters.AIPA_AlertKey_5", "$.Parameters.AIPA_TargetMode_5", "$.Parameters.AIPA_LinType_5", "$.Parameters.AIPA_Channel_5", "$.Parameters.AIPA_PVFTime_5", "$.Parameters.AIPA_FailSafeType_5", "$.Parameters.AIPA_FailSafeValue_5", "$.Parameters.AIPA_AlarmHys_5", "$.Parameters.AIPA_HiHiLim_5", "$.Parameters.AIPA_HiLim_5", "$.Parameters.AIPA_LoLim_5", "$.Parameters.AIPA_LoLoLim_5", "$.Parameters.AIPA_OutUnitText_5", "$.Parameters.AIPA_BatchID_5", "$.Parameters.AIPA_BatchRUP_5", "$.Parameters.AIPA_BatchOperation_5", "$.Parameters.AIPA_BatchPhase_5", "$.Parameters.AIPA_PVUpperRangeValue_5", "$.Parameters.AIPA_PVLowerRangeValue_5", "$.Parameters.AIPA_OutUpperRangeValue_5", "$.Parameters.AIPA_OutLowerRangeValue_5", "$.Parameters.AIPA_OutUnit_5", "$.Parameters.AIPA_OutDecimalPoint_5", "$.Parameters.AIPA_TagDesc_6", "$.Parameters.AIPA_Strategy_6", "$.Parameters.AIPA_AlertKey_6", "$.Parameters.AIPA_TargetMode_6", "$.Parameters.AIPA_LinType_6", "$.Parameters.AIPA_Channel_6", "$.Parameters.AIPA_PVFTime_6", "$.Parameters.AIPA_FailSafeType_6", "$.Parameters.AIPA_FailSafeValue_6", "$.Parameters.AIPA_AlarmHys_6", "$.Parameters.AIPA_HiHiLim_6", "$.Parameters.AIPA_HiLim_6", "$.Parameters.AIPA_LoLim_6", "$.Parameters.AIPA_LoLoLim_6", "$.Parameters.AIPA_OutUnitText_6", "$.Parameters.AIPA_BatchID_6", "$.Parameters.AIPA_BatchRUP_6", "$.Parameters.AIPA_BatchOperation_6", "$.Parameters.AIPA_BatchPhase_6", "$.Parameters.AIPA_PVUpperRangeValue_6", "$.Parameters.AIPA_PVLowerRangeValue_6", "$.Parameters.AIPA_OutUpperRangeValue_6", "$.Parameters.AIPA_OutLowerRangeValue_6", "$.Parameters.AIPA_OutUnit_6", "$.Parameters.AIPA_OutDecimalPoint_6", "$.Parameters.AIPA_TagDesc_7", "$.Parameters.AIPA_Strategy_7", "$.Parameters.AIPA_AlertKey_7", "$.Parameters.AIPA_TargetMode_7", "$.Parameters.AIPA_LinType_7", "$.Parameters.AIPA_Channel_7", "$.Parameters.AIPA_PVFTime_7", "$.Parameters.AIPA_FailSafeType_7", "$.Parameters.AIPA_FailSafeValue_7", "$.Parameters.AIPA_AlarmHys_7", "$.Parameters.AIPA_HiHiLim_7", "$.Parameters.AIPA_HiLim_7", "$.Parameters.AIPA_LoLim_7", "$.Parameters.AIPA_LoLoLim_7", "$.Parameters.AIPA_OutUnitText_7", "$.Parameters.AIPA_BatchID_7", "$.Parameters.AIPA_BatchRUP_7", "$.Parameters.AIPA_BatchOperation_7", "$.Parameters.AIPA_BatchPhase_7", "$.Parameters.AIPA_PVUpperRangeValue_7", "$.Parameters.AIPA_PVLowerRangeValue_7", "$.Parameters.AIPA_OutUpperRangeValue_7", "$.Parameters.AIPA_OutLowerRangeValue_7", "$.Parameters.AIPA_OutUnit_7", "$.Parameters.AIPA_OutDecimalPoint_7", "$.Parameters.AIPA_TagDesc_8", "$.Parameters.AIPA_Strategy_8", "$.Parameters.AIPA_AlertKey_8", "$.Parameters.AIPA_TargetMode_8", "$.Parameters.AIPA_LinType_8", "$.Parameters.AIPA_Channel_8", "$.Parameters.AIPA_PVFTime_8", "$.Parameters.AIPA_FailSafeType_8", "$.Parameters.AIPA_FailSafeValue_8", "$.Parameters.AIPA_AlarmHys_8", "$.Parameters.AIPA_HiHiLim_8", "$.Parameters.AIPA_HiLim_8", "$.Parameters.AIPA_LoLim_8", "$.Parameters.AIPA_LoLoLim_8", "$.Parameters.AIPA_OutUnitText_8", "$.Parameters.AIPA_BatchID_8", "$.Parameters.AIPA_BatchRUP_8", "$.Parameters.AIPA_BatchOperation_8", "$.Parameters.AIPA_BatchPhase_8", "$.Parameters.AIPA_PVUpperRangeValue_8", "$.Parameters.AIPA_PVLowerRangeValue_8", "$.Parameters.AIPA_OutUpperRangeValue_8", "$.Parameters.AIPA_OutLowerRangeValue_8", "$.Parameters.AIPA_OutUnit_8", "$.Parameters.AIPA_OutDecimalPoint_8"
                   })
            };
        }
	    #endregion
    }
	#endregion
}
