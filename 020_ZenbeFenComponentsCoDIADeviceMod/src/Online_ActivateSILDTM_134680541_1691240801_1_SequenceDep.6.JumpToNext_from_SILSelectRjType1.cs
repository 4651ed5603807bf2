/*
 * Adds to a partial SequenceRule subclass a private step whose only action is one call to JumpTo
 * with a fixed argument.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Items;
using CoDIA.Extension.Frameworks.DataObjects.Allowed;
using CoDIA.Extension.Frameworks.DataObjects.TablesandLists;
using CoDIA.Extension.Frameworks.DataObjects.ResolvedReferences;
using CoDIA.Extension.Extension.DataTypes;
using CoDIA.Extension.Extension.Framework;
using CoDIA.Extension.Extension.Services;
using CoDIA.Extension.Extension.Customizability;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep: SequenceRule
	{
		/// <summary>
		/// Takes no input and returns nothing, so any effect comes from JumpTo itself.
		/// </summary>
		private void JumpToNext_from_SILSelectRjType1()
		{
			// The argument is a constant, so every call makes the same JumpTo request whatever the
			// object's state.
			this.JumpTo(14);
		}
	}
}
