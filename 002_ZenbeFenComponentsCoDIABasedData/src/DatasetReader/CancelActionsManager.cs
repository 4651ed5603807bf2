/*
 * Tracks a single cancellation flag and tells subscribers when it is raised. Cancel sets the flag
 * and then invokes every handler registered through the Canceled event. The flag stays set until
 * Reset clears it, and the constructor calls Reset so a new instance starts uncanceled. Handlers
 * are added and removed under the instance lock, but Cancel reads and calls the delegate without
 * taking that lock.
 */
using System.Runtime.CompilerServices;

using CoDIAAsync        = CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.DatasetReader
{
	/// <summary>
	/// Summary description for CancelActionsManager.
	/// </summary>
	internal class CancelActionsManager
	{
		#region -------------------   de L E G A T E S   --------------------

        internal delegate void CanceledHandler(); 
       
        #endregion // -----------   de L E G A T E S  -------------------------

		#region --------------   P R I V A T E   F I E L D S   ----------------

        /// <summary>
        /// Backing delegate for Canceled. It is null while no handler is attached, which is why
        /// Cancel checks it before invoking.
        /// </summary>
        private CanceledHandler _CanceledHandler = null;

        private bool _IsCanceled;
		#endregion // ---------   P R I V A T E   F I E L D S  -----------------

		#region --------------------   e V E N T S   --------------------------

        internal event CanceledHandler Canceled
		{
            // Synchronized on the instance, so concurrent add and remove calls cannot lose a
            // combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_CanceledHandler += value;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_CanceledHandler -= value;
			}
		}
		#endregion // ----------------   e V E N T S   ------------------------

		#region ------------------   C O N S T R U C T O R S   ----------------

        internal CancelActionsManager()
		{
			Reset();
		}
		#endregion // -------------   C O N S T R U C T O R S   -----------------

		#region ----------------------   M E T H O D S   ------------------------
        internal void Cancel()
        {
            // The flag is set before handlers run, so a handler that reads IsCanceled already sees
            // true.
            _IsCanceled = true;
            
            if (_CanceledHandler != null)
            {
                _CanceledHandler();
            }
        }


        /// <summary>
        /// Clears only the flag and leaves attached handlers in place, so one instance can be
        /// canceled and reused.
        /// </summary>
        internal void Reset()
		{
            _IsCanceled = false;
		}

		#endregion // -------------------   M E T H O D S   ---------------------

        internal bool IsCanceled
        {
            get { return _IsCanceled; }
        }
	}
}
