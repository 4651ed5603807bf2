/*
 * Builds the decorator attribute arrays that attach a picture from the ImageResources folder to
 * menu and page items of a HART offline device model. Every method here is private and static,
 * takes no input and returns a new array whose first element is a NoConstraintsAttribute and whose
 * second names the image file. Some arrays also carry a DependencyAttribute that binds the picture
 * to one device parameter path, or a ParameterSelectedForVisibilityAttribute listing parameter
 * paths, or both. The methods read and write no fields, so they can be called in any order and any
 * number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region Image Declarations
		/// <summary>
		/// Fixed-image case: the path is a constant folder and file pair, and the array holds no
		/// dependency or visibility entry, so only two decorators apply.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_1337052388_1597196885_1_Image_Attrs()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls or other items using the same method.
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"SensorCalibrationFinished.gif") 
			};
		}

		/// <summary>
		/// Same two-element pattern as above, pointing at DrumCalibrationFinished.gif in the same
		/// folder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DrumCalibrationFinished_1343146418_407254089_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"DrumCalibrationFinished.gif") 
			};
		}

		private static DataObjectDecoratorAttributeBase[] HTMS_1355648688_369153072_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"Nxx_HTMS.gif") 
			};
		}

		/// <summary>
		/// SILSeqMode, SILSequencePage, SILSequenceLastPage and ResetSIL all name Silsequence1.gif,
		/// but they are separate methods, so changing the file in one leaves the others unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSeqMode_1452226268_2132258767_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif") 
			};
		}

		/// <summary>
		/// Uses DynamicEDDImagePathAttribute instead of the constant form and adds a
		/// DependencyAttribute that names its own _GlobalDep type and the path
		/// Parameters.STDEXT_TGDeviceType_1, giving three elements; how that parameter affects the
		/// shown image is defined by the dependency type, not here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankConfigLevel1_1470691761_1499060836_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute(@"ImageResources", @"TankConfigurationLevel_NMR8x.gif"),
			new DependencyAttribute(typeof(TankConfigLevel1_1470691761_1499060836_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1") 
			};
		}

		/// <summary>
		/// Two MakeLowTable methods follow with identical contents and different numeric suffixes;
		/// the suffix is part of the method name, so each must keep its exact name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MakeLowTable_1477944356_407254089_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"MakeLowTable.gif") 
			};
		}

		private static DataObjectDecoratorAttributeBase[] MakeLowTable_1477944356_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"MakeLowTable.gif") 
			};
		}

		/// <summary>
		/// The image here is a png rather than a gif; the attribute takes the file name as written,
		/// extension included.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetDistance2Service_1481532179_962066574_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"MoveDisplacerStart.png") 
			};
		}

		private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1492509349_1358477317_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ReferenceCalibrationFinished.gif") 
			};
		}

		/// <summary>
		/// Combines all three kinds of decorator: a dynamic image path, a dependency on
		/// Parameters.STDEXT_TGDeviceType_1 through its own _GlobalDep type, and a visibility list
		/// of eight parameter paths. The trailing comma after the visibility attribute is allowed
		/// in a C# array initializer and adds no element, so the array has four items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute(@"ImageResources", @"TankConfigurationLevel_NRF8x.gif"),
			new DependencyAttribute(typeof(TGPSetupPage1_1538438668_1223569821_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
			new ParameterSelectedForVisibilityAttribute(new string[] {
				@"Parameters.TB1L_EmptyRefHeight_1",
				@"Parameters.SMS_GaugeCommand_1",
				@"Parameters.TB2L_LevelValue_1",
				@"Parameters.HO_LongTag_1",
				@"Parameters.SMS_ProcessCondition_1",
				@"Parameters.TB1L_SetLevel_1",
				@"Parameters.TB1L_TankRefHeight_1",
				@"Parameters.SU_UnitType_1"}), 
			};
		}

		/// <summary>
		/// The lower, middle and upper density instances share one constant image file and differ
		/// only in the single path in their visibility list: SMS_LowerDensity_1,
		/// SMS_MiddleDensity_1 or SMS_UpperDensity_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_LowerDensity_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMS_LowerDensity_1"}) 
			};
		}

		private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_MiddleDensity_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMS_MiddleDensity_1"}) 
			};
		}

		private static DataObjectDecoratorAttributeBase[] TGPSetupPage1_1538438668_1223569821_1_UpperDensity_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"SensorConfigurationLevelSettingSpotDensity_NMS8x.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SMS_UpperDensity_1"}) 
			};
		}

		/// <summary>
		/// Constant image with no visibility or dependency entries, like the calibration images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Density_1553120618_1629876268_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"TankConfiguration_Density.gif") 
			};
		}

		/// <summary>
		/// Two StartDrumCalibration methods return equal contents; the second differs only in its
		/// numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StartDrumCalibration_1559400961_407254089_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"StartDrumCalibration.gif") 
			};
		}

		private static DataObjectDecoratorAttributeBase[] StartDrumCalibration_1559400961_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"StartDrumCalibration.gif") 
			};
		}

		/// <summary>
		/// Names the same ReferenceCalibrationFinished.gif as the method further up, under a
		/// different numeric suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ReferenceCalibrationFinished_1615846259_154770770_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ReferenceCalibrationFinished.gif") 
			};
		}

		private static DataObjectDecoratorAttributeBase[] SILSequencePage_1649443824_2132258767_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif") 
			};
		}

		private static DataObjectDecoratorAttributeBase[] HyTDExpertPage_1792190060_1200797680_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"HyTD.gif") 
			};
		}

		/// <summary>
		/// The two SetReferencePosition methods return equal two-element arrays and differ only in
		/// the second numeric part of their names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetReferencePosition_1795391506_154770770_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"SetReferencePosition.gif") 
			};
		}

		private static DataObjectDecoratorAttributeBase[] SetReferencePosition_1795391506_1358477317_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"SetReferencePosition.gif") 
			};
		}

		/// <summary>
		/// Dynamic image bound through a DependencyAttribute to Parameters.AIO_OperatingMode_1; the
		/// method with _2 below uses the same file but Parameters.AIO_OperatingMode_2 and its own
		/// _GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute(@"ImageResources", @"AnalogInputOutput_HARTmaster.gif"),
			new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep), "Parameters.AIO_OperatingMode_1") 
			};
		}

		/// <summary>
		/// Second analog I/O instance: three elements, matching the first except for the dependency
		/// type and the parameter path ending in _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute(@"ImageResources", @"AnalogInputOutput_HARTmaster.gif"),
			new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_2_Image_GlobalDep), "Parameters.AIO_OperatingMode_2") 
			};
		}

		/// <summary>
		/// Constant png image with no dependency or visibility entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Displacer_1848785667_1460454989_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"Displacer.png") 
			};
		}

		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1916147099_2132258767_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif") 
			};
		}

		/// <summary>
		/// The visibility path carries a suffix after a colon inside the same string, so the whole
		/// text, suffix included, is what the attribute receives. The 2-wire, 3-wire and 4-wire
		/// variants use 1616, 1615 and 1614 in that order, each paired with its own connector
		/// image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP2wire.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.AIP_ConnectionType_1:1616"}) 
			};
		}

		/// <summary>
		/// Same structure as the 2-wire method, with ConnectorType_AIP3wire.gif and suffix 1615.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP3wire.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.AIP_ConnectionType_1:1615"}) 
			};
		}

		/// <summary>
		/// Same structure again, with ConnectorType_AIP4wire.gif and suffix 1614.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP4wire.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.AIP_ConnectionType_1:1614"}) 
			};
		}

		/// <summary>
		/// This second set of connection-type methods uses the same images and the same
		/// Parameters.AIP_ConnectionType_1 strings as the first set; only the method names differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP2wire.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.AIP_ConnectionType_1:1616"}) 
			};
		}

		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP3wire.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.AIP_ConnectionType_1:1615"}) 
			};
		}

		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ConnectorType_AIP4wire.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.AIP_ConnectionType_1:1614"}) 
			};
		}

		/// <summary>
		/// Constant Silsequence1.gif image, the same file as the SIL sequence methods, with two
		/// elements and no conditions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetSIL_1982739710_1245287027_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 		
			
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif") 
			};
		}

		#endregion
	}
}
