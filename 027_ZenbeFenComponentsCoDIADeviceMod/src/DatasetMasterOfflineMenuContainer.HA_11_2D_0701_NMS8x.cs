/*
 * Builds the decorator attribute arrays that describe the images and the root download menu of a
 * HART offline device model menu container. Each factory is a private static method that allocates
 * a new array, fills its slots in order and returns it, so no state is shared between calls or
 * callers. Slot 0 is always a NoConstraintsAttribute, and slot 1 holds either an image path or a
 * menu style. Images whose path is dynamic also get a DependencyAttribute naming the parameters
 * they hang on, while constant images stop at two slots. Some images add a visibility attribute
 * listing parameter paths as their last slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.BasicDataTypes.DataTypes;
    using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Infrastructure.Tools;
    using CoDIA.Extension.Frameworks.DataObjects.OutputInformation;
    using CoDIA.Extension.Frameworks.DataObjects.ModelParts;
    using CoDIA.Extension.Frameworks.DataObjects.HelperObjects;
    using CoDIA.Extension.Frameworks.DataObjects.PhysicalInterfaceParts;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolInterfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.InconsistencyChecks;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ConsistencyCheckOnly;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.HelperObjects.VariableHandlers;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.DataConstraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ModelChange;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
    using CoDIA.Extension.Frameworks.DataObjects.OutputInformation.NavigationLinkTargets;
    using CoDIA.Extension.Frameworks.DataObjects.PhysicalInterfaceParts.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ForComDTMs;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    #region InformationStatementHelperClasses
    #endregion InformationStatementHelperClasses
    #region UserDefinedNamespaces
    #endregion UserDefinedNamespaces
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
       /// <summary>
       /// Attributes for a fixed image: two slots, no constraints and a constant path. The declared
       /// length must equal the number of slots filled. A larger length leaves trailing null
       /// entries, and a smaller one throws IndexOutOfRangeException on the later assignment.
       /// </summary>
       private static DataObjectDecoratorAttributeBase[] SetupHighTableCalibration_1429812083_1965670334_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            // Every factory in this class puts NoConstraintsAttribute at index 0, so code reading
            // these arrays finds it at the same position each time.
            returnValue[0] = new NoConstraintsAttribute();
            // The first argument is identical in every image factory here, and only the file name
            // string changes. The file name, extension included, is passed exactly as written.
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"HighTableCalibration.gif");


            return returnValue;
        }
        /// <summary>
        /// Same two-slot constant-image shape as the factory above, with a different file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HTMSExpert_1440446083_912780600_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"Nxx_HTMS.gif");


            return returnValue;
        }
        /// <summary>
        /// Three slots because the path attribute is the dynamic kind. In this class every
        /// DynamicEDDImagePathAttribute is paired with a DependencyAttribute, and no
        /// ConstantEDDImagePathAttribute is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankConfigLevel1_1470691761_1499060836_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new DynamicEDDImagePathAttribute(@"ImageResources",@"TankConfigurationLevel_NMR8x.gif");
// The dependency type is given by typeof, together with the parameter path strings it is tied to.
// The compiler does not check these strings, so renaming a parameter means updating this literal
// too.
returnValue[2] = new DependencyAttribute(typeof(TankConfigLevel1_1470691761_1499060836_1_Image_GlobalDep), new string[]{
"Parameters.STDEXT_TGDeviceType_1"});


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image. The file name here ends in .png, as does Displacer further
        /// down, while most files in this class use .gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetDistance2Service_1481532179_962066574_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"MoveDisplacerStart.png");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image for the reference calibration finished picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1492509349_1358477317_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"ReferenceCalibrationFinished.gif");


            return returnValue;
        }
        /// <summary>
        /// Four slots: a dynamic path, a dependency on the same device type parameter that
        /// TankConfigLevel1 uses (with a different file name), and a visibility list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new DynamicEDDImagePathAttribute(@"ImageResources",@"TankConfigurationLevel_NRF8x.gif");
returnValue[2] = new DependencyAttribute(typeof(TGPSetupPage1_1538438668_1223569821_1_Image_GlobalDep), new string[]{
"Parameters.STDEXT_TGDeviceType_1"});
// Eight parameter paths, all given as verbatim strings. The order in the list is as written;
// nothing here sorts or deduplicates it.
returnValue[3] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.TB1L_EmptyRefHeight_1",
@"Parameters.SMS_GaugeCommand_1",
@"Parameters.TB2L_LevelValue_1",
@"Parameters.HO_LongTag_1",
@"Parameters.SMS_ProcessCondition_1",
@"Parameters.TB1L_SetLevel_1",
@"Parameters.TB1L_TankRefHeight_1",
@"Parameters.SU_UnitType_1"});


            return returnValue;
        }
        /// <summary>
        /// The lower, middle and upper density factories share one constant image file. They differ
        /// only in the single parameter listed for visibility, so the same picture is attached to
        /// three separate parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
// Only the lower density parameter is listed. The middle and upper factories below list their own
// counterpart instead.
returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.SMS_LowerDensity_1"});


            return returnValue;
        }
        /// <summary>
        /// Identical to the lower density factory except that the visibility list names the middle
        /// density parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.SMS_MiddleDensity_1"});


            return returnValue;
        }
        /// <summary>
        /// Identical to the lower density factory except that the visibility list names the upper
        /// density parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif");
returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.SMS_UpperDensity_1"});


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image for the density configuration picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Density_1553120618_1629876268_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"TankConfiguration_Density.gif");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image. This file name is not reused by any other factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MakeLowTable_1611297878_364257659_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"MakeLowTable.gif");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image for the offset weight step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetOffsetWeight_1732040490_1597196885_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"SetOffsetWeight.gif");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image. HyTDPage further down points at the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HyTDExpertPage_1792190060_1200797680_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"HyTD.gif");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image. SetupSetZeroWeight at the end points at the same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetZeroWeight_1796694548_1597196885_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"SetZeroWeight.gif");


            return returnValue;
        }
        /// <summary>
        /// First of two analog IO factories that share one dynamic image file. Each one depends on
        /// its own operating mode parameter: suffix _1 here and _2 in the next factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new DynamicEDDImagePathAttribute(@"ImageResources",@"AnalogInputOutput_HARTmaster.gif");
// The dependency type name matches the method name with _GlobalDep in place of _Attrs. The same
// pattern holds for every dependency in this class.
returnValue[2] = new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep), new string[]{
"Parameters.AIO_OperatingMode_1"});


            return returnValue;
        }
        /// <summary>
        /// Same as the factory above, but with the _2 dependency type and the _2 operating mode
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_2_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new DynamicEDDImagePathAttribute(@"ImageResources",@"AnalogInputOutput_HARTmaster.gif");
returnValue[2] = new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_2_Image_GlobalDep), new string[]{
"Parameters.AIO_OperatingMode_2"});


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image with a .png file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Displacer_1848785667_1460454989_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"Displacer.png");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image. It uses the same file as SetupHighTableCalibration at the top,
        /// under a different method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HighTableCalibration_1877119601_364257659_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"HighTableCalibration.gif");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image for the low weight entry step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetupEnterLowWeight_1901321288_1965670334_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterLowWeight.gif");


            return returnValue;
        }
        /// <summary>
        /// Three connection-type factories for the first analog input set. They differ only in the
        /// wire-count image file and in the value after the colon in the visibility entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP2wire.gif");
// The visibility entry is one string holding a parameter path, a colon and a value. The three
// sibling factories use three different values.
returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.AIP_ConnectionType_1:1616"});


            return returnValue;
        }
        /// <summary>
        /// Same shape as the 2-wire factory, with the 3-wire image and its own value after the
        /// colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP3wire.gif");
returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.AIP_ConnectionType_1:1615"});


            return returnValue;
        }
        /// <summary>
        /// Same shape again, with the 4-wire image and its own value after the colon.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP4wire.gif");
returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.AIP_ConnectionType_1:1614"});


            return returnValue;
        }
        /// <summary>
        /// Second set of connection-type factories. In every slot it matches the first-set 2-wire
        /// factory, including the parameter string, and only the method name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP2wire.gif");
returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.AIP_ConnectionType_1:1616"});


            return returnValue;
        }
        /// <summary>
        /// Matches the first-set 3-wire factory in every slot, with only the method name changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP3wire.gif");
returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.AIP_ConnectionType_1:1615"});


            return returnValue;
        }
        /// <summary>
        /// Matches the first-set 4-wire factory in every slot, with only the method name changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[3];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP4wire.gif");
returnValue[2] = new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.AIP_ConnectionType_1:1614"});


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image for the span weight entry step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetupEnterSpanWeight_1996311427_1197423576_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterSpanWeight.gif");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image for the zero weight measurement step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetupMeasureZeroWeight_2073798145_1197423576_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"MeasureZeroWeight.gif");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image using the same file as HyTDExpertPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HyTDPage_2076278873_1585478888_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"HyTD.gif");


            return returnValue;
        }
        /// <summary>
        /// Two-slot constant image using the same file as SetZeroWeight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetupSetZeroWeight_2115477903_1197423576_1_Image_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[2];
            returnValue[0] = new NoConstraintsAttribute();
            returnValue[1] = new ConstantEDDImagePathAttribute(@"ImageResources",@"SetZeroWeight.gif");


            return returnValue;
        }
        /// <summary>
        /// The only factory in this class that describes a menu rather than an image. It fills five
        /// slots: constraints, style, access, a dynamic item list and its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        { DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new NoConstraintsAttribute();
            // The menu style is a fixed enum value. The enum member name is used exactly as it is
            // declared.
            returnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGridWithListAndHearder);
// Access is a constant attribute set to the NoProtection member, so this menu's protection does
// not vary at runtime.
returnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NoProtection);
// The item list comes from the Download_Root_MenuItemsList type and is passed together with a
// two-element bool array. Both elements are true.
returnValue[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[]{
true,
true});
// The item list is tied to exactly two parameter paths. A new parameter that the item list reads
// would have to be added to this string array as well.
returnValue[4] = new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[]{
"Parameters.UpDownloadDatasetParameter",
"Parameters.SerienNrParameter"});


            return returnValue;
        }
    }
}
