/*
 * Loads an extra formula editor assembly from disk the first time a Dataset is built, then lets
 * the Dataset wrap an offline device model. The loader keeps one static flag shared by all
 * callers, so the file is looked up and loaded at most once per successful load. The offline model
 * holds parameter containers and an upload pull-down menu whose attributes come from a static
 * factory. The online model holds the same two containers without the menu.
 */
using System.IO;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes.ProtocolIndependent.EDD.TokenStream;
using CoDIA.Extension.DataTypes.BasicDataTypes.ProtocolIndependent.EDD.TokenStream.Wrapping.Expression;
using CoDIA.Extension.DataTypes.BasicDataTypes.ProtocolIndependent.EDD.TokenStream.Wrapping.InlineFunctions;
using CoDIA.Extension.DataTypes.DeviceModel;
using CoDIA.Extension.DataTypes.Frameworks.ProtocolSpecific.CDC.EMF.Infrastructure;
using CoDIA.Extension.DataTypes.Frameworks.ProtocolSpecific.CDI.ImportPlugins;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProtocolSpecific.CDC.EMF.Infrastructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProtocolSpecific.HART.DDL.Validation;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Profiles.DeviceModel;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.DataAccess.Offline;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT
{
	internal sealed class FormulaEditorLoader
	{
		private const string _DllName = "FormulaEditor.dll";
		private static bool _Loaded = false;

		public static void PrepareFormulaEditor()
		{
			// Later Dataset constructions return here, so the assembly is not loaded again.
			if (_Loaded) return;

			Assembly assemblyInfo = Assembly.GetExecutingAssembly();
			FileInfo fi = new FileInfo(assemblyInfo.Location);
			// Example: with this assembly at X\bin\Sub\A.dll, the directory is X\bin\Sub, its
			// parent X\bin, and the file sought is X\bin\Resources\FormulaEditor.dll.
			string binPath = fi.Directory.Parent.FullName;
			string deviceSpecificModelPath = Path.Combine(Path.Combine(binPath, "Resources"), _DllName);
			
			if (!File.Exists(deviceSpecificModelPath))
			{
				DbC.Fail(typeof (FormulaEditorLoader), string.Format("Formula editor not found at '{0}'", deviceSpecificModelPath));
			}
			Assembly.LoadFrom(deviceSpecificModelPath);
			// Set only after LoadFrom returns, so a load that throws leaves the flag false and the
			// next call tries again.
			_Loaded = true;
		}
	}

	[DatasetAttribute()]
	public class Dataset : DataObjectContainerDatasetBase
	{
		public Dataset()
			: base(new OfflineDeviceModelDataset(), 0)
		{
			// Runs on every construction but only does work until the first load succeeds.
			FormulaEditorLoader.PrepareFormulaEditor();
		}
	}

	public class OfflineDeviceModelDataset : CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// Passed as a method group to the menu at the field below, which builds its attributes
		/// from this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PullDown),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                        new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Upload", "d6e29151-8f56-4f9b-a55d-c6e7d3a268c6", "Upload", "-")  
                        };
		}

		/// <summary>
		/// Starts as null.
		/// </summary>
		public DatasetParameterContainer Parameters = null;

		public FDAParameterContainer FDA = null;

		public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(UploadParameterItemsList_Attributes);
	}

	public class OnlineDeviceModelDataset : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Starts as null, as in the offline model.
		/// </summary>
		public DatasetParameterContainer Parameters = null;

		public FDAParameterContainer FDA = null;
	}
}
