/*
 * Builds the decorator attribute lists for the picture items of an offline HART session menu, one
 * private static factory method per picture. Each call returns a new array, so no two callers
 * share an attribute instance. Every array starts with a NoConstraintsAttribute and then gives a
 * path attribute that pairs the resource group "ImageResources" with a file name. Some arrays add
 * a visibility attribute tied to parameter paths, or a DependencyAttribute that links the item to
 * a nested GlobalDep type and the device type parameter. Several pictures reuse the same file
 * under different method names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

	public partial class DatasetSessionOfflineMenuContainer : 
			global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
		
		/// <summary>
		/// Connection type picture for the two-wire case. The visibility attribute names
		/// "Parameters.AIP_ConnectionType_1" with a suffix after a colon. Only that suffix and the
		/// image file set this method apart from its two siblings below, so the three must keep the
		/// same parameter path to stay grouped.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1616"),
				};
		}
		
		/// <summary>
		/// Three-wire sibling of the method above. It uses the same parameter path, a different
		/// colon suffix and its own picture file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1615"),
				};
		}
		
		/// <summary>
		/// Four-wire sibling. Changing one of the three suffixes without the others can leave two
		/// pictures bound to the same selection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIPExpert_729240260_1354244508_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.AIP_ConnectionType_1:1614"),
				};
		}
		
		/// <summary>
		/// Fixed picture with no visibility or dependency attribute. The same file is returned by
		/// SetupMakeHighTable_1186645575_1965670334_1_Image_Attrs, so replacing the file changes
		/// both items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MakeHighTable_752403112_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif"),
				};
		}
		
		/// <summary>
		/// Uses the dynamic path attribute instead of the constant one, and pairs it with a
		/// DependencyAttribute. That attribute names the nested DisplayPage1_..._Image_GlobalDep
		/// type and "Parameters.STDEXT_TGDeviceType_1". The file name passed here is the one given
		/// at construction, and Display_0_923487356_1984180660_1_Image_Attrs builds the same
		/// combination with its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage1_868583058_2066043291_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"),
				new DependencyAttribute(typeof(DisplayPage1_868583058_2066043291_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				};
		}
		
		/// <summary>
		/// Constant picture only: no visibility or dependency entry, so the attribute list is just
		/// the two items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupEnterReferencePosition_893279415_776107197_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterReferencePosition.gif"),
				};
		}
		
		/// <summary>
		/// Same shape as DisplayPage1_868583058_2066043291_1_Image_Attrs, with the same file and
		/// the same device type parameter, but its dependency points at
		/// Display_0_923487356_1984180660_1_Image_GlobalDep. The two therefore stay separate types
		/// even though their arguments match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_0_923487356_1984180660_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "DisplayNMR.gif"),
				new DependencyAttribute(typeof(Display_0_923487356_1984180660_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				};
		}
		
		/// <summary>
		/// Constant picture, and the same file is also returned by
		/// LowTableCalibration_1353666577_364257659_1_Image_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupLowTableCalibration_932861150_1965670334_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SetupReferenceCalibrationFinished_988462642_776107197_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ReferenceCalibrationFinished.gif"),
				};
		}
		
		/// <summary>
		/// Constant picture with no extra attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupMakeLowTable_1002906062_1965670334_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MakeLowTable.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SetupStartDrumCalibration_1003123505_1965670334_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "StartDrumCalibration.gif"),
				};
		}
		
		/// <summary>
		/// The only array here with four entries. It has a dynamic path with a device type
		/// dependency, plus a visibility attribute that lists nine "Parameters.TB1_..." paths as
		/// separate arguments. Adding or removing a path changes which parameters this picture is
		/// bound to. LevelApplicationPage1_1013909617_1774109306_1_Image_Attrs shares the file and
		/// dependency parameter but has no visibility list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
				new DependencyAttribute(typeof(LevelApplicationPage2_1007348048_1774109306_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TB1_LowerInterfaceInputSelector_1", "Parameters.TB1_LowerInterfaceValue_1", "Parameters.TB1_ManualBottomLevel_1", "Parameters.TB1_ManualLowerInterface_1", "Parameters.TB1_ManualUpperInterface_1", "Parameters.TB1_ManualWaterLevel_1", "Parameters.TB1_UpperInterfaceInputSelector_1", "Parameters.TB1_UpperInterfaceValue_1", "Parameters.TB1_WaterLevelValue_1"),
				};
		}
		
		/// <summary>
		/// Constant picture bound for visibility to the single parameter
		/// "Parameters.TB1_WaterLevelInputSelector_1". That path is not among the nine listed by
		/// the page picture above, so the two bindings are independent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelApplicationPage2_1007348048_1774109306_1_WaterLevelInputSelector_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Level.gif"),
				new ParameterSelectedForVisibilityAttribute("Parameters.TB1_WaterLevelInputSelector_1"),
				};
		}
		
		/// <summary>
		/// Dynamic path with a device type dependency on its own nested GlobalDep type, and no
		/// visibility attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelApplicationPage1_1013909617_1774109306_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "TankConfigurationLevel_NMR8x.gif"),
				new DependencyAttribute(typeof(LevelApplicationPage1_1013909617_1774109306_1_Image_GlobalDep), "Parameters.STDEXT_TGDeviceType_1"),
				};
		}
		
		/// <summary>
		/// Same file as MeasureSpanWeight_1317656883_1597196885_1_Image_Attrs. The two methods
		/// differ only in name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupMeasureSpanWeight_1035391664_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SetupStartReferenceCalibration_1050297926_776107197_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "StartReferenceCalibration.gif"),
				};
		}
		
		/// <summary>
		/// Same file as EnterOffsetWeight_1227765349_1597196885_1_Image_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupEnterOffsetWeight_1074411742_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterOffsetWeight.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SetupSetSpanWeight_1077071422_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SetSpanWeight.gif"),
				};
		}
		
		/// <summary>
		/// Same file as SetupPlaceDisplacer_1332984498_776107197_1_Image_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PlaceDisplacer_1089741893_1358477317_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "PlaceDisplacer.gif"),
				};
		}
		
		/// <summary>
		/// Uses a .png file, unlike most pictures here, which use .gif. The extension is part of
		/// the name passed to the path attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplacerX_1098101793_1783820683_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Displacer.png"),
				};
		}
		
		/// <summary>
		/// Shares its file with SetupMakeSureToClearance_1182899847_1965670334_1_Image_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MakeSureToClearance_1143620136_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SetupMakeSureToClearance_1182899847_1965670334_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTableEnoughClearance.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SetupMakeHighTable_1186645575_1965670334_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MakeHighTable.gif"),
				};
		}
		
		/// <summary>
		/// Constant .png picture with no visibility or dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetDistance2_1226601918_1449453625_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MoveDisplacerStart.png"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] EnterOffsetWeight_1227765349_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterOffsetWeight.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SetupMeasureOffsetWeight_1251539339_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MeasureOffsetWeight.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SetupStartSensorCalibration_1271637413_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "StartSensorCalibration.gif"),
				};
		}
		
		/// <summary>
		/// Constant picture for the temperature page. Unlike the level pages it carries no device
		/// type dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TemperatureApplicationPage_1284433605_1210917698_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "TankConfiguration_Temperature.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] EnterHighWeight_1314973026_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterHighWeight.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] MeasureSpanWeight_1317656883_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MeasureSpanWeight.gif"),
				};
		}
		
		/// <summary>
		/// Constant picture, named like the other pictures by a file name passed to the path
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLevelValueConfirm_1331359684_2132258767_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SetupPlaceDisplacer_1332984498_776107197_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "PlaceDisplacer.gif"),
				};
		}
		
		private static DataObjectDecoratorAttributeBase[] SensorCalibrationFinished_1337052388_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SensorCalibrationFinished.gif"),
				};
		}
		
		/// <summary>
		/// Same file as SetupLowTableCalibration_932861150_1965670334_1_Image_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LowTableCalibration_1353666577_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "LowTableCalibration.gif"),
				};
		}
		
		/// <summary>
		/// Last factory in the class: a constant picture with the two standard attributes only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HTMS_1355648688_369153072_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Nxx_HTMS.gif"),
				};
		}
	}
	
}
