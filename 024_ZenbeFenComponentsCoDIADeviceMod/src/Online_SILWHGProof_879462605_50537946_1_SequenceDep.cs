namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	using System.Threading;
	
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services.Communication.EDD;
	using global::CoDIA.Infrastructure.Localization;
	
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ParameterDataTypes;
	
	using global::CoDIA.Extension.Services.Communication.Binary;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
	using global::CoDIA.Extension.Frameworks.DataObjects.Default;
	using global::CoDIA.Extension.Frameworks.DataObjects.DynamicsHelpers;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDD;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	using BaseModules.DataObjects.Framework;
	using BaseModules.DataObjects.RulesAndDependencies;
	using BaseModules.HartCommonConnection;
	
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules.Manufacturer;
	using global::CoDIA.Extension.Interfaces.DataManagement.Frameworks.EDD.Rules;
	
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Helpers;
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Commands;
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Framework;
	#region Partner DataObjects
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DataObjects.RulesAndDependencies;
	using VariablesHelper = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DataObjects.RulesAndDependencies.VariablesHelper;
	#endregion
	
	#if (PARTNERHOOK)
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.AssemblyHooks;
	#endif

	public partial class Online_SILWHGProof_879462605_50537946_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule {
		
		
		#region Methods
		/// <summary>Occurs after an operation (read or write) has completed for the parameter.</summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) {
			base.OnParameterWritten(parameter, buttonType, success);
			if (((IDataObjectFlagsWritable)(parameter)).IsDeviceParameter) {
				Thread.Sleep(2500);
			}
		}
		
		/// <summary>Notifies rules of a change in the current page number.</summary>
		/// <param name="newNumber">The new page number.</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
			if (((oldNumber == 0) 
						&& ((newNumber == 0) 
						&& (_IsInitializationOfButtonsDone == false)))) {
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba2-d9c6-9590-7191-a0c2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba2-d9c6-9590-7191-a0c2adadb1a8", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5ac9ba2-d9c6-9590-7ea2-97d5b1b0c7c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5ac9ba2-d9c6-9590-7c95-aad348415254", "Next", "-"));
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		#endregion
	}
}
