/*
 * Rejects a float parameter whose value equals the P_L_MZOOMH value of the same local instance.
 * DoCalculate runs the base calculation and then calls Check. A non-empty error id from Check is
 * recorded on the data object through gs, and the method returns false; an empty string lets it
 * return true.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Infrastructure.CoDIA.Rules.Messages;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.DataObjectChangeHandling;
using ZenbeFen.CoDIA.BasicDataTypes;
using ZenbeFen.CoDIA.EDDDataTypes;
using ZenbeFen.CoDIA.Services;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_MZOOML_Check: DeviceValueConstraintBase
	{

		/// <summary>
		/// Uses exact float equality, so only identical values fail. For example, 2.5 against 2.5
		/// returns the error id, while 2.5 against 2.50001 passes. The instance number is cast to
		/// UInt16 before the lookup.
		/// </summary>
		protected string Check(KFloat32DataObject target)
		{
			if ( target.Value.Value == gs.GetValueKFloat32("P_L_MZOOMH", (UInt16)((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)target).LocalInstanceNumber).Value )			
			{         
				return "ERR_NOT_EQUAL";
 			}
         
			return "";
		}
	
		public override bool DoCalculate( CalcInfo calcInfo )
		{
         
			base.DoCalculate (calcInfo);
			KFloat32DataObject awareTarget = this.DataObject as KFloat32DataObject;
         
         KFloat32DataObject target = this.DataObject as KFloat32DataObject;

         Log.Debug( this, "P_L_MZOOML / Check");

         String ret = Check(target) ;

         // The empty string is the pass signal, so any id that Check returns fails the constraint.
         if (ret.Length > 0)
         {
            gs.SetErrorTextById(awareTarget, ret);
            return false;
         }
         
         return true;
         
		}

	}
}
