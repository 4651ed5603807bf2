/*
 * Builds the decorator attribute arrays that attach images, and in some cases dependency and
 * visibility rules, to image data objects of the HART offline dataset session. Each private static
 * factory allocates and returns a new DataObjectDecoratorAttributeBase array in a fixed order:
 * NoConstraintsAttribute first, then an image path attribute naming a file under "ImageResources",
 * then an optional DependencyAttribute, then an optional ParameterSelectedForVisibilityAttribute.
 * The factories take no arguments and share no state, so they can be called in any order and any
 * number of times. Containers with a dynamic image path are exactly those that also declare a
 * dependency.
 */
using System;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Trace;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Services.ZenbeFen;
using CoDIA.Extension.DataTypes.Service.Misc;
using CoDIA.Extension.DataTypes.OnlineService;
using CoDIA.Extension.Services.OnlineService;
using CoDIA.Extension.Services.Misc;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDDBased;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EDDBased;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectAccess;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTApplicationDataDescription;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTApplicationDataDescription.HARTAppEDD;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectModel;
using CoDIA.Extension.Frameworks.EDD.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CharacteristicDataHandler;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Reference.Rule;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Extension that visualizes the User Interfaace
    /// within the session with an instance of NMSDevice.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region Instances of DataObjects
        
        #region UInt8 - LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image
        
        /// <summary>
        /// Attr container for LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelSettings_726360771_938556068_1_LiftUpDistance_Instance_1_Image_Attrs()
        {
            // Returns a fresh three-entry array on every call, so a caller that modifies the
            // result cannot affect later calls or other data objects. The visibility entry names
            // its parameter through the plain string "Parameters.SMS_LiftUpDistance_1". The
            // compiler does not check that literal, so a misspelled or renamed parameter still
            // builds without error.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ProfileDensity.gif"),
                // Visibility
                new ParameterSelectedForVisibilityAttribute(@"Parameters.SMS_LiftUpDistance_1"),
            };
        }
        
        #endregion
        
        #region Enum - AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image
        
        /// <summary>
        /// Attr container for AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        {
            // Uses the same layout as the lift-up-distance container, but its visibility reference
            // ends in ":1616". The two sibling connection-type containers below differ from this
            // one only in their image file and in that suffix (":1615", ":1614"). Adding another
            // variant therefore means choosing both a new file name and a new suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP2wire.gif"),
                // Visibility
                new ParameterSelectedForVisibilityAttribute(@"Parameters.AIP_ConnectionType_1:1616"),
            };
        }
        
        #endregion
        
        #region Enum - AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image
        
        /// <summary>
        /// Attr container for AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        {
            // Matches the previous container in structure. Only "ConnectorType_AIP3wire.gif" and
            // the ":1615" suffix set it apart, so editing one of these sibling methods does not
            // update the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP3wire.gif"),
                // Visibility
                new ParameterSelectedForVisibilityAttribute(@"Parameters.AIP_ConnectionType_1:1615"),
            };
        }
        
        #endregion
        
        #region Enum - AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image
        
        /// <summary>
        /// Attr container for AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        {
            // Third member of the connection-type image set, with "ConnectorType_AIP4wire.gif" and
            // ":1614". Each call builds a new array, so the siblings never share attribute
            // instances, even where their contents are equal.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP4wire.gif"),
                // Visibility
                new ParameterSelectedForVisibilityAttribute(@"Parameters.AIP_ConnectionType_1:1614"),
            };
        }
        
        #endregion
        
        #region Enum - AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image
        
        /// <summary>
        /// Attr container for AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
        {
            // Its array content matches the two-wire container above entry for entry. Only the
            // method name tells the two apart, and nothing links them, so a change made to one has
            // to be copied by hand to keep them alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP2wire.gif"),
                // Visibility
                new ParameterSelectedForVisibilityAttribute(@"Parameters.AIP_ConnectionType_1:1616"),
            };
        }
        
        #endregion
        
        #region Enum - AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image
        
        /// <summary>
        /// Attr container for AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
        {
            // Matches the three-wire container above entry for entry, including the image file and
            // the ":1615" visibility reference. Each copy builds its own instances, so editing one
            // leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP3wire.gif"),
                // Visibility
                new ParameterSelectedForVisibilityAttribute(@"Parameters.AIP_ConnectionType_1:1615"),
            };
        }
        
        #endregion
        
        #region Enum - AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image
        
        /// <summary>
        /// Attr container for AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
        {
            // Matches the four-wire container above entry for entry. Like every method here, it is
            // private and static, needs no instance of the session class, and can be called only
            // from this class's own code.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"ConnectorType_AIP4wire.gif"),
                // Visibility
                new ParameterSelectedForVisibilityAttribute(@"Parameters.AIP_ConnectionType_1:1614"),
            };
        }
        
        #endregion
        
        #region UInt8 - SetZeroWeight_742523874_2142573347_1_Image
        
        /// <summary>
        /// Attr container for SetZeroWeight_742523874_2142573347_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetZeroWeight_742523874_2142573347_1_Image_Attrs()
        {
            // Has no dependency or visibility entry, so its array holds just two attributes: the
            // constraint rule and the constant image path pointing at "SetZeroWeight.gif".
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"SetZeroWeight.gif"),
            };
        }
        #endregion
        
        #region UInt8 - SetZeroWeight_742523874_1597196885_1_Image
        
        /// <summary>
        /// Attr container for SetZeroWeight_742523874_1597196885_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetZeroWeight_742523874_1597196885_1_Image_Attrs()
        {
            // Returns the same two attributes as the SetZeroWeight container above. The two
            // methods differ only in the second numeric part of their names, and each call still
            // allocates a separate array.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"SetZeroWeight.gif"),
            };
        }
        #endregion
        
        #region UInt8 - EnterReferencePosition_839083597_154770770_1_Image
        
        /// <summary>
        /// Attr container for EnterReferencePosition_839083597_154770770_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterReferencePosition_839083597_154770770_1_Image_Attrs()
        {
            // Two-entry container: NoConstraintsAttribute followed by a constant image path for
            // "EnterReferencePosition.gif", with no visibility or dependency rule attached.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterReferencePosition.gif"),
            };
        }
        #endregion
        
        #region UInt8 - EnterReferencePosition_839083597_1358477317_1_Image
        
        /// <summary>
        /// Attr container for EnterReferencePosition_839083597_1358477317_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterReferencePosition_839083597_1358477317_1_Image_Attrs()
        {
            // Same content as the preceding EnterReferencePosition container. Editing one leaves
            // the other unchanged because neither refers to the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterReferencePosition.gif"),
            };
        }
        #endregion
        
        #region Enum - DisplayPage1_868583058_2066043291_1_Image
        
        /// <summary>
        /// Attr container for DisplayPage1_868583058_2066043291_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplayPage1_868583058_2066043291_1_Image_Attrs()
        {
            // Unlike the constant containers, this one uses DynamicEDDImagePathAttribute for
            // "DisplayNMR.gif" and adds a DependencyAttribute. The dependency type is passed
            // through typeof, which the compiler checks, so renaming or removing
            // DisplayPage1_868583058_2066043291_1_Image_GlobalDep breaks the build here. The
            // "Parameters.STDEXT_TGDeviceType_1" string beside it gets no such check.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new DynamicEDDImagePathAttribute(@"ImageResources",@"DisplayNMR.gif"),
                // Dependencies
                new DependencyAttribute(typeof(DisplayPage1_868583058_2066043291_1_Image_GlobalDep), @"Parameters.STDEXT_TGDeviceType_1"),
            };
        }
        
        #endregion
        
        #region Enum - Display_0_923487356_1984180660_1_Image
        
        /// <summary>
        /// Attr container for Display_0_923487356_1984180660_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_0_923487356_1984180660_1_Image_Attrs()
        {
            // Follows the same pattern as the DisplayPage1 container: a dynamic "DisplayNMR.gif"
            // image plus a dependency on "Parameters.STDEXT_TGDeviceType_1". The dependency is
            // bound to its own Display_0_923487356_1984180660_1_Image_GlobalDep type rather than a
            // shared one.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new DynamicEDDImagePathAttribute(@"ImageResources",@"DisplayNMR.gif"),
                // Dependencies
                new DependencyAttribute(typeof(Display_0_923487356_1984180660_1_Image_GlobalDep), @"Parameters.STDEXT_TGDeviceType_1"),
            };
        }
        
        #endregion

        #region UInt8 - SILSeqPreparation_939491252_2132258767_1_Image
        /// <summary>
        /// Attr container for SILSeqPreparation_939491252_2132258767_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSeqPreparation_939491252_2132258767_1_Image_Attrs()
        {
            // Constant image "Silsequence1.gif" with no further rules. The SILSeqCharCheck and
            // SILLevelValueConfirm containers name the same file, and each of them builds its own
            // attribute instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
            };
        }
        #endregion
        
        #region UInt8 - StartSensorCalibration_991235969_2142573347_1_Image
        
        /// <summary>
        /// Attr container for StartSensorCalibration_991235969_2142573347_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartSensorCalibration_991235969_2142573347_1_Image_Attrs()
        {
            // Two-entry container pointing at "StartSensorCalibration.gif". It and the next method
            // return equal contents.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"StartSensorCalibration.gif"),
            };
        }
        #endregion
        
        #region UInt8 - StartSensorCalibration_991235969_1597196885_1_Image
        
        /// <summary>
        /// Attr container for StartSensorCalibration_991235969_1597196885_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StartSensorCalibration_991235969_1597196885_1_Image_Attrs()
        {
            // Same content as the previous StartSensorCalibration container, built as a separate
            // new array on each call.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"StartSensorCalibration.gif"),
            };
        }
        #endregion
        
        #region Enum - LevelApplicationPage2_1007348048_1774109306_1_Image
        
        /// <summary>
        /// Attr container for LevelApplicationPage2_1007348048_1774109306_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_Image_Attrs()
        {
            // The only container here with all four kinds of entry: constraint rule, dynamic
            // image, device-type dependency and visibility. The visibility attribute receives nine
            // parameter paths as separate arguments, listed in alphabetical order. Adding or
            // removing one means editing this single argument list, and a typo in any of the
            // strings still compiles.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new DynamicEDDImagePathAttribute(@"ImageResources",@"TankConfigurationLevel_NMR8x.gif"),
                // Dependencies
                new DependencyAttribute(typeof(LevelApplicationPage2_1007348048_1774109306_1_Image_GlobalDep), @"Parameters.STDEXT_TGDeviceType_1"),
                // Visibility
                new ParameterSelectedForVisibilityAttribute(@"Parameters.TB1_LowerInterfaceInputSelector_1", @"Parameters.TB1_LowerInterfaceValue_1", @"Parameters.TB1_ManualBottomLevel_1", @"Parameters.TB1_ManualLowerInterface_1", @"Parameters.TB1_ManualUpperInterface_1", @"Parameters.TB1_ManualWaterLevel_1", @"Parameters.TB1_UpperInterfaceInputSelector_1", @"Parameters.TB1_UpperInterfaceValue_1", @"Parameters.TB1_WaterLevelValue_1"),
            };
        }
        #endregion
        
        #region Enum - LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image
        
        /// <summary>
        /// Attr container for LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
        {
            // Uses a constant image, "TankConfiguration_Level.gif", instead of the dynamic NMR8x
            // image of the page containers around it, and carries no dependency entry. Its
            // visibility rests on the single "Parameters.TB1_WaterLevelInputSelector_1" reference.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"TankConfiguration_Level.gif"),
                // Visibility
                new ParameterSelectedForVisibilityAttribute(@"Parameters.TB1_WaterLevelInputSelector_1"),
            };
        }
        
        #endregion
        
        #region Enum - LevelApplicationPage1_1013909617_1774109306_1_Image
        
        /// <summary>
        /// Attr container for LevelApplicationPage1_1013909617_1774109306_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelApplicationPage1_1013909617_1774109306_1_Image_Attrs()
        {
            // Shares its image file and dependency parameter with the LevelApplicationPage2
            // container but has no visibility attribute, so its array has three entries. It names
            // its own LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new DynamicEDDImagePathAttribute(@"ImageResources",@"TankConfigurationLevel_NMR8x.gif"),
                // Dependencies
                new DependencyAttribute(typeof(LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep), @"Parameters.STDEXT_TGDeviceType_1"),
            };
        }
        
        #endregion
        
        #region UInt8 - DisplacerX_1098101793_1783820683_1_Image
        /// <summary>
        /// Attr container for DisplacerX_1098101793_1783820683_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DisplacerX_1098101793_1783820683_1_Image_Attrs()
        {
            // One of two containers whose image file is a .png rather than a .gif. The extension
            // is part of the literal, so switching formats means editing this string.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"Displacer.png"),
            };
        }
        #endregion
        
        #region UInt8 - SILSeqCharCheck_1099767921_2132258767_1_Image
        /// <summary>
        /// Attr container for SILSeqCharCheck_1099767921_2132258767_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSeqCharCheck_1099767921_2132258767_1_Image_Attrs()
        {
            // Reuses "Silsequence1.gif", the image of the SILSeqPreparation container, with the
            // same two-entry layout of constraint rule and constant image path.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
            };
        }
        #endregion
        
        #region UInt8 - MeasureOffsetWeight_1185464325_2142573347_1_Image
        
        /// <summary>
        /// Attr container for MeasureOffsetWeight_1185464325_2142573347_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_1185464325_2142573347_1_Image_Attrs()
        {
            // Two-entry container for "MeasureOffsetWeight.gif". The method below returns the same
            // content.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"MeasureOffsetWeight.gif"),
            };
        }
        #endregion
        
        #region UInt8 - MeasureOffsetWeight_1185464325_1597196885_1_Image
        
        /// <summary>
        /// Attr container for MeasureOffsetWeight_1185464325_1597196885_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasureOffsetWeight_1185464325_1597196885_1_Image_Attrs()
        {
            // Same content as the MeasureOffsetWeight container above. Each call returns a
            // separate array, so the two never share instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"MeasureOffsetWeight.gif"),
            };
        }
        #endregion
        
        #region Float - EnterLowWeight_1199469546_407254089_1_Image
        
        /// <summary>
        /// Attr container for EnterLowWeight_1199469546_407254089_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterLowWeight_1199469546_407254089_1_Image_Attrs()
        {
            // Two-entry container pointing at "EnterLowWeight.gif". With no visibility or
            // dependency rule, the constant image path is its only image setting.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterLowWeight.gif"),
            };
        }
        #endregion
        
        #region Float - EnterLowWeight_1199469546_364257659_1_Image
        
        /// <summary>
        /// Attr container for EnterLowWeight_1199469546_364257659_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterLowWeight_1199469546_364257659_1_Image_Attrs()
        {
            // Same content as the preceding EnterLowWeight container. The methods differ only in
            // the second numeric part of their names.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterLowWeight.gif"),
            };
        }
        #endregion
        
        #region UInt8 - SetDistance2_1226601918_1449453625_1_Image
        
        /// <summary>
        /// Attr container for SetDistance2_1226601918_1449453625_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SetDistance2_1226601918_1449453625_1_Image_Attrs()
        {
            // Constant image "MoveDisplacerStart.png", the second .png file in this set. Like the
            // other constant containers, it adds no dependency or visibility entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"MoveDisplacerStart.png"),
            };
        }
        #endregion
        
        #region UInt8 - EnterSpanWeight_1265907246_2142573347_1_Image
        
        /// <summary>
        /// Attr container for EnterSpanWeight_1265907246_2142573347_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterSpanWeight_1265907246_2142573347_1_Image_Attrs()
        {
            // Two-entry container pointing at "EnterSpanWeight.gif", mirrored by the next method.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterSpanWeight.gif"),
            };
        }
        #endregion
        
        #region UInt8 - EnterSpanWeight_1265907246_1597196885_1_Image
        
        /// <summary>
        /// Attr container for EnterSpanWeight_1265907246_1597196885_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterSpanWeight_1265907246_1597196885_1_Image_Attrs()
        {
            // Same content as the EnterSpanWeight container above, built anew on each call.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterSpanWeight.gif"),
            };
        }
        #endregion
        
        #region UInt8 - TemperatureApplicationPage_1284433605_1210917698_1_Image
        
        /// <summary>
        /// Attr container for TemperatureApplicationPage_1284433605_1210917698_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TemperatureApplicationPage_1284433605_1210917698_1_Image_Attrs()
        {
            // Constant image "TankConfiguration_Temperature.gif". Unlike the level page containers
            // it has no dependency entry, so nothing in its array refers to the device-type
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"TankConfiguration_Temperature.gif"),
            };
        }
        #endregion
        
        #region Float - EnterHighWeight_1319495984_407254089_1_Image
        
        /// <summary>
        /// Attr container for EnterHighWeight_1319495984_407254089_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterHighWeight_1319495984_407254089_1_Image_Attrs()
        {
            // Two-entry container for "EnterHighWeight.gif", mirrored by the next method.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterHighWeight.gif"),
            };
        }
        #endregion
        
        #region Float - EnterHighWeight_1319495984_364257659_1_Image
        
        /// <summary>
        /// Attr container for EnterHighWeight_1319495984_364257659_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EnterHighWeight_1319495984_364257659_1_Image_Attrs()
        {
            // Same content as the EnterHighWeight container above. The two can be changed
            // independently because neither calls the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"EnterHighWeight.gif"),
            };
        }
        #endregion
        
        #region UInt8 - SILLevelValueConfirm_1331359684_2132258767_1_Image
        /// <summary>
        /// Attr container for SILLevelValueConfirm_1331359684_2132258767_1_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLevelValueConfirm_1331359684_2132258767_1_Image_Attrs()
        {
            // Third container using "Silsequence1.gif", with the same two entries as the
            // SILSeqPreparation and SILSeqCharCheck containers. Changing the picture for all three
            // means editing three separate literals.
            return new DataObjectDecoratorAttributeBase[]
            {
                // Rules
                new NoConstraintsAttribute(),
                // img tag
                new ConstantEDDImagePathAttribute(@"ImageResources",@"Silsequence1.gif"),
            };
        }
        #endregion

        #endregion
    }
}
