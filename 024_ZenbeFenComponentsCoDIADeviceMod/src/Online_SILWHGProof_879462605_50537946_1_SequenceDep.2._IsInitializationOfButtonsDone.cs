/*
 * Declares three bool fields and an empty constructor for a partial SequenceRule class. Other
 * partial declarations of the class can add further members.
 */
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDScript;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EventBroker;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.ConstraintChecking;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public partial class Online_SILWHGProof_879462605_50537946_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// All three fields start as false in every new instance.
		/// </summary>
		bool _IsInitializationOfButtonsDone = false;
		bool WriteParameterFlag = false;
		bool _preventRecursion = false;
		
		/// <summary>
		/// The constructor sets nothing, so each field keeps its false initializer until other code
		/// changes it.
		/// </summary>
		public Online_SILWHGProof_879462605_50537946_1_SequenceDep()
		{
		}
	}
}
