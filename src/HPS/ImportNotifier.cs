/*
 * Wraps a native import notifier and exposes results of an import: the loaded CAD model, a raw
 * read-helper pointer, and import and parse timings. Construction creates an owned native
 * notifier: empty, copied from another Exchange notifier, or built from any IONotifier. Each query
 * calls native code with this wrapper's pointer and then rethrows any pending native exception.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
	using System;
	using System.Runtime.InteropServices;

	public partial class Exchange
	{
		public class ImportNotifier : global::HPS.IONotifier
		{
			internal ImportNotifier(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
			}

			protected internal override void deleteCptr()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_delete(cptr);
				}

			~ImportNotifier() {
				this.Dispose();
			}

			/// <summary>
			/// Clearing cMemOwn before deleteCptr ensures the native notifier is deleted at most
			/// once, even if the finalizer runs after an explicit Dispose.
			/// </summary>
			public override void Dispose() {
				lock(this) {
					if (cptr.Handle != System.IntPtr.Zero) {
						if (cMemOwn) {
							cMemOwn = false;
							deleteCptr();
						}

						cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
					}

					System.GC.SuppressFinalize(this);
					base.Dispose();
				}
			}

			/// <summary>
			/// The base is built unbound first; rebind then attaches the new native notifier and
			/// marks it owned.
			/// </summary>
			public ImportNotifier() : this(System.IntPtr.Zero, false) {
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_ImportNotifier_0();
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public ImportNotifier(  HPS.Exchange.ImportNotifier in_that  ) : this(System.IntPtr.Zero, false)
			{
				if ((object)in_that == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_ImportNotifier_1(global::HPS.Object.getCPtr(in_that, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			/// <summary>
			/// Accepts any IONotifier; the native side receives the pointer, and a null argument
			/// yields an unbound wrapper without a native call.
			/// </summary>
			public ImportNotifier(  HPS.IONotifier in_that  ) : this(System.IntPtr.Zero, false)
			{
				if ((object)in_that == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_ImportNotifier_2(global::HPS.Object.getCPtr(in_that, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public override global::HPS.Type ObjectType() {
				global::HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_ObjectType(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Copies the source notifier's state into this native object in place.
			/// </summary>
			public void Assign( HPS.Exchange.ImportNotifier in_that ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_Assign(cptr, global::HPS.Object.getCPtr(in_that, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			/// <summary>
			/// Each call returns a new CADModel wrapper that owns the pointer the native getter
			/// returned.
			/// </summary>
			public CADModel GetCADModel() {
			  CADModel ret = new HPS.Exchange.CADModel(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_GetCADModel(cptr), true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Not wrapped, so the caller receives a plain pointer with no managed ownership.
			/// </summary>
			public System.IntPtr GetPRCReadHelper() {
			  System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_GetPRCReadHelper(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// The value comes straight from native code with no unit conversion here.
			/// </summary>
			public double GetImportTime() {
			  double ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_GetImportTime(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			public double GetParseTime() {
			  double ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportNotifier_GetParseTime(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

		}
	}
}
