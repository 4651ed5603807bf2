/*
 * Validates a string parameter. When the framework evaluates the constraint, DoCalculate runs the
 * base evaluation and takes the bound object as an EDDStringEUCDataObject. It then asks Check for
 * an error id; a non-empty id is attached to the object with SetErrorTextById and the method
 * reports failure, while an empty id lets the value pass.
 */
using CoDIA.Extension.Frameworks.DataObjects.IO;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataContainer;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.EDD.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Services;
using CoDIA.EDD.DataObjects.Services;
using CoDIA.Model.Devices.Ethernet;
using CoDIA.Extension.Frameworks.DataObjects.Framework.UMLBasicDataTypes;
using ZenbeFen.Components.CoDIA.FDI.FDITypes.ComponentTypes;
using ZenbeFen.Components.CoDIA.EDD.EDDTypes;
using CoDIA.Infrastructure.TraceLogger;
using CoDDotNet.Devices.AdapterImplementations;
using CoDIA.Services.Localisation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Diagnostics;
using ZenbeFen.Components.CoDIA.FDI.FDIDataTypes;
using CoDIA.Application_Modules.Build_System;
using CoDIA.Model;
using Logging = CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_NAME_Check : ZenbeFen.Components.CoDIA.DeviceModel.DeviceValueConstraintBase
	{

		#region internal Functions

		/// <summary>
		/// Returns "ERR_MIN_1_CHAR" for a zero-length value and "" for anything else. Only the
		/// length is tested, so a single space (Length 1) passes. target and its Value must not be
		/// null, because Length is read without a check.
		/// </summary>
		protected String Check(EDDStringEUCDataObject target)
		{
			if (target.Value.Length == 0)
				return "ERR_MIN_1_CHAR";

			return "";
		}

		#endregion

		#region DeviceValueConstraintBase functions

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// Both variables receive the same cast. If DataObject is not an
			// EDDStringEUCDataObject, both are null and Check throws on target.Value.
			EDDStringEUCDataObject dataObject = base.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject target = base.DataObject as EDDStringEUCDataObject;
			
			Logging.Log.Debug(this, "P_AX_NAME / Check");

			string result = Check(target);
			// The error id goes onto the object before false is returned. An empty id returns true
			// and leaves the error text untouched.
			if(result.Length>0)
			{
				gs.SetErrorTextById(dataObject, result);					// v1.3.2
				return false;
			}
			else 
			{
				return true;
			}
		}

		#endregion

		#region public Functions

		public P_AX_NAME_Check()
		{
		}

		#endregion
    
	}
}
