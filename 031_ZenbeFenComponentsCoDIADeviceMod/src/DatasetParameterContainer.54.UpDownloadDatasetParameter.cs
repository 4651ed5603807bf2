/*
 * Declares part of a device-model container: one enumerated field on the outer container, plus ten
 * nested containers that each hold a single float or unsigned-integer data object. Each nested
 * data object is built from a static method that returns its decorator attributes, and no method
 * here reads or writes a value. The attributes carry the behaviour: HART communication arguments,
 * range with a min/max rule of matching width, default, display format, label, a user level
 * checked against "$.Parameters.LocalUserLevel", and for most objects a dependency on
 * "$.Parameters.STD_LockingState_1". Objects refer to one another by "$.Parameters.Name" path
 * strings rather than by reference.
 */
using CoDIA.Extension.Frameworks.BlobDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.FileFormats;
using CoDIA.Extension.Frameworks.DataObjects.Favorites.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Cloning;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.TypeRegistration;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Frames;
using CoDIA.Extension.Frameworks.DataObjects.Frames.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Frames.Actions;
using CoDIA.Extension.Frameworks.DataObjects.Rows;
using CoDIA.Extension.Frameworks.DataObjects.Rows.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicImports;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.FrameBuilders;
using CoDIA.Extension.Frameworks.EDDDataObjects.Blocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Blocks.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validity;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Favorites;
using CoDIA.Extension.Frameworks.BlobDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExecuteParameters.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Actions.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueRefAnd;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.WellKnownGuids;
using CoDIA.Services.Device.StructureLocator;
using CoDIA.Services.Device.DataBinder;
using CoDIA.Services.Device.DataBinder_Parameters;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.PhysicalUnits;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.UserManagement;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using DMKit = CoDIA.Extension.Frameworks.DataObjects.Favorites.Keywords;
using PVLDKit = CoDIA.Extension.Frameworks.EDDDataObjects.DynamicImports.Keywords;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{		
		/// <summary>
		/// This part gives the enumerated 16-bit object no initializer, so by C# rules it is null
		/// until something else assigns it.
		/// </summary>
		public EDDEnumerated16DataObject UpDownloadDatasetParameter;
		
		/// <summary>
		/// Hands the attributes provider to the base class unchanged and adds no setup of its own.
		/// </summary>
		public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
		{
		}
		
		/// <summary>
		/// Path of the enumerated parameter, in the same "$.Parameters.Name" form the dependency
		/// and user-level attributes below use; being static readonly, one string is shared by
		/// every instance.
		/// </summary>
		private static readonly string _String_UpDownloadDatasetParameter = @"$.Parameters.UpDownloadDatasetParameter";
		
		/// <summary>
		/// Like each nested container here, it declares no constructor, so C# gives it a
		/// parameterless one that calls the parameterless constructor of DataObjectContainerBase.
		/// </summary>
		public class CFM_ADCVFactor_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Builds and returns a new array on each call, so no two callers share or change a
			/// common attribute list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] CFM_ADCVFactor_1_Attrs()
			{
				// The default 21.5339 lies inside the 0 to 3.4E+38 range, so the default itself
				// meets the float min/max rule. The label text keeps a {0} placeholder, which
				// appears only in the DynamicLabelAttribute labels.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(167, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(21.5339f),
					new ConstantRangeAttribute(0f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002375258E-05f),
					new DependencyAttribute(typeof(CFM_ADCVFactor_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "ADC_VX_Factor_1", "abdde2eb-cb74-4621-3663-3e313e4b3081", "ADC V{0} factor", "Calibration factor for measurement of voltages.", 7),
					new UserLevelAttribute(4, @"$.Parameters.LocalUserLevel")
				};
			}
		
			/// <summary>
			/// The factory is passed as a method group, not called here, so EDDFloatDataObject
			/// decides when the array is built.
			/// </summary>
			public EDDFloatDataObject CFM_ADCVFactor_1 = new EDDFloatDataObject(CFM_ADCVFactor_1_Attrs);
		}
		
		/// <summary>
		/// Same shape as the ADC factor container, but with no default attribute, and it is the
		/// only nested object without NotPrintableAttribute.
		/// </summary>
		public class CFM_A_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] CFM_A_1_Attrs()
			{
				// UserLevelAttribute takes two levels, 3 and 4, before the path, where most
				// siblings pass one. In printf terms "6.4f" shows four decimals.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(161, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(0f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002375258E-05f),
					new DependencyAttribute(typeof(CFM_A_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "AX_1", "44260407-0d12-e6df-f120-def5d3f4e417", "A{0}", "Viscosity calibration factors.", 7),
					new UserLevelAttribute(3, 4, @"$.Parameters.LocalUserLevel")
				};
			}
		
			public EDDFloatDataObject CFM_A_1 = new EDDFloatDataObject(CFM_A_1_Attrs);
		}
		
		/// <summary>
		/// The only 16-bit object among the nested containers; it has no default.
		/// </summary>
		public class CFM_SelectTestPoint_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] CFM_SelectTestPoint_1_Attrs()
			{
				// The range 0 to 65535 is the full ushort span, so it adds no bound beyond what
				// the type already holds. The U16 rule gets no extra argument, unlike the float
				// rules.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(250, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new DependencyAttribute(typeof(CFM_SelectTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SelectTestPoint", "9ccecbe0-d0f5-a0bd-cfed-965b62607398", "Select test point", "Selection parameter for Testpoint Selector object."),
					new UserLevelAttribute(4, @"$.Parameters.LocalUserLevel")
				};
			}
		
			public EDDU16DataObject CFM_SelectTestPoint_1 = new EDDU16DataObject(CFM_SelectTestPoint_1_Attrs);
		}
		
		/// <summary>
		/// The only float container whose range also covers negative values.
		/// </summary>
		public class CFM_kIbp_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] CFM_kIbp_1_Attrs()
			{
				// The default 4.43167523474631E-06 has its first nonzero digit in the sixth
				// decimal place. In printf terms a "6.4f" format would show 0.0000, while "6.15f"
				// keeps the digits visible. Every FloatMinMaxRule here gets the same extra float
				// argument.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(210, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(4.43167523474631E-06f),
					new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.15f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002375258E-05f),
					new DependencyAttribute(typeof(CFM_kIbp_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new DynamicLabelAttribute("DeviceModelResources", "kIbpX_1", "44604d69-7d6a-4611-f120-09df050603ef", "kIbp{0}", "Polynomial coefficients for compensating of the input band pass filter.", 7),
					new UserLevelAttribute(4, @"$.Parameters.LocalUserLevel")
				};
			}
		
			public EDDFloatDataObject CFM_kIbp_1 = new EDDFloatDataObject(CFM_kIbp_1_Attrs);
		}
		
		/// <summary>
		/// Differs from the other float containers: it has no range and no locking-state
		/// dependency.
		/// </summary>
		public class CFM_Testpoint_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] CFM_Testpoint_1_Attrs()
			{
				// DeviceReadableWritableAttribute(true, false) appears only here and on the AO
				// port status. Access is gated by UserLevelValidityAttribute instead of
				// UserLevelAttribute. In printf terms "6.0f" shows the default 1 with no decimals.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(280, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(1f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002375258E-05f),
					new ConstantLabelAttribute("DeviceModelResources", "Testpoint", "4e637866-3e71-3b45-6594-626b7f78882e", "Testpoint", "no description available"),
					new UserLevelValidityAttribute(4, @"$.Parameters.LocalUserLevel")
				};
			}
		
			public EDDFloatDataObject CFM_Testpoint_1 = new EDDFloatDataObject(CFM_Testpoint_1_Attrs);
		}
		
		/// <summary>
		/// First of three 32-bit containers that share the same range, rule and dependency pattern.
		/// </summary>
		public class CFM_TestSimTestSigComp_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] CFM_TestSimTestSigComp_1_Attrs()
			{
				// 0 to 4294967295 is the whole uint span. Level 5 is above the 4 that most
				// siblings use.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(301, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(0u, 4294967295U),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new DependencyAttribute(typeof(CFM_TestSimTestSigComp_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "TestSimTestSignalComponents", "fa2c4b3e-5a41-0a1b-1d77-b2d5dca9b7e8", "TestSim testsignal components", "no description available"),
					new UserLevelAttribute(5, @"$.Parameters.LocalUserLevel")
				};
			}
		
			public EDDU32DataObject CFM_TestSimTestSigComp_1 = new EDDU32DataObject(CFM_TestSimTestSigComp_1_Attrs);
		}
		
		/// <summary>
		/// Matches the test-signal container's attribute list, apart from the HART arguments,
		/// dependency type, label and user level.
		/// </summary>
		public class CFM_SPUExCtrl_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] CFM_SPUExCtrl_1_Attrs()
			{
				// The label is constant text with no {0} placeholder, even though the container
				// name ends in _1 like the dynamic-label ones.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(319, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(0u, 4294967295U),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new DependencyAttribute(typeof(CFM_SPUExCtrl_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SPUExCtrl", "59677066-3e71-3a30-4765-692a6c4d8802", "SPUExCtrl", "no description available"),
					new UserLevelAttribute(4, @"$.Parameters.LocalUserLevel")
				};
			}
		
			public EDDU32DataObject CFM_SPUExCtrl_1 = new EDDU32DataObject(CFM_SPUExCtrl_1_Attrs);
		}
		
		/// <summary>
		/// The only 8-bit object in this part.
		/// </summary>
		public class CFM_AOPortStatus_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] CFM_AOPortStatus_1_Attrs()
			{
				// Has a U8 min/max rule but no ConstantRangeAttribute or default. Like the test
				// point, it skips the locking-state dependency and uses UserLevelValidityAttribute
				// at level 5.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(337, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new DynamicLabelAttribute("DeviceModelResources", "AOXPortStatus_1", "8bddc6ef-f7f8-a542-5161-2e3e437488a7", "AO {0} port status", "no description available", 7),
					new UserLevelValidityAttribute(5, @"$.Parameters.LocalUserLevel")
				};
			}
		
			public EDDU8DataObject CFM_AOPortStatus_1 = new EDDU8DataObject(CFM_AOPortStatus_1_Attrs);
		}
		
		/// <summary>
		/// Mirrors the other 32-bit containers apart from its HART arguments, label and user-level
		/// pair.
		/// </summary>
		public class CFM_IntegerTestPoint_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] CFM_IntegerTestPoint_1_Attrs()
			{
				// UserLevelAttribute takes the pair 4 and 5 before the path, where the other
				// 32-bit objects pass a single level.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(356, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(0u, 4294967295U),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
					new DependencyAttribute(typeof(CFM_IntegerTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "IntegerTestpoint", "bcb0ceec-d5c7-c9bd-d004-afa4ea447998", "Integer testpoint", "The current selected testpoint value interpret as unsigned integer"),
					new UserLevelAttribute(4, 5, @"$.Parameters.LocalUserLevel")
				};
			}
		
			public EDDU32DataObject CFM_IntegerTestPoint_1 = new EDDU32DataObject(CFM_IntegerTestPoint_1_Attrs);
		}
		
		/// <summary>
		/// A non-negative float gain with a small default, shown with the same fifteen-decimal
		/// format as kIbp.
		/// </summary>
		public class CFM_TSOutputGain_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] CFM_TSOutputGain_1_Attrs()
			{
				// The range starts at 0, so the default 7.24323327024982E-06 falls inside it. As
				// with kIbp, in printf terms "6.15f" reaches the sixth decimal place, where that
				// default's first digit sits.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(358, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(7.24323327024982E-06f),
					new ConstantRangeAttribute(0f, 3.4E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.15f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.00000002375258E-05f),
					new DependencyAttribute(typeof(CFM_TSOutputGain_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "TSOutputGain", "ceb0acd1-e480-4611-5174-4539677f88a4", "Testsignal output gain", "Correction factor of output segment (filter after DAC)"),
					new UserLevelAttribute(4, @"$.Parameters.LocalUserLevel")
				};
			}
		
			/// <summary>
			/// Each container exposes its single object as a public field whose name is the
			/// container's name without the _Array suffix.
			/// </summary>
			public EDDFloatDataObject CFM_TSOutputGain_1 = new EDDFloatDataObject(CFM_TSOutputGain_1_Attrs);
		}
	}
}
