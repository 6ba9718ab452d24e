/*
 * Wraps a native export notifier behind the managed IONotifier type. Instances are made empty, as
 * a copy of another Exchange notifier, or from any IONotifier; each form rebinds the wrapper to a
 * freshly created native object that it then owns. Assign overwrites this native object from
 * another one, and GetModelFile hands back a raw native pointer. Every native call is followed by
 * a pending-exception check that rethrows the native error.
 */
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
	using System;
	using System.Runtime.InteropServices;

	public partial class Exchange
	{
		public class ExportNotifier : global::HPS.IONotifier
		{
			internal ExportNotifier(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
			}

			protected internal override void deleteCptr()
			{
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportNotifier_delete(cptr);
				}

			~ExportNotifier() {
				this.Dispose();
			}

			/// <summary>
			/// Ownership is cleared before deleteCptr runs, so a second Dispose, from user code or
			/// the finalizer, finds the handle zeroed and deletes nothing. A non-owning wrapper
			/// only drops its handle. Base disposal still runs each time.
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

			public ExportNotifier() : this(System.IntPtr.Zero, false) {
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportNotifier_ExportNotifier_0();
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public ExportNotifier(  HPS.Exchange.ExportNotifier in_that  ) : this(System.IntPtr.Zero, false)
			{
				// Casting to object compares references directly, so a null argument leaves the
				// wrapper unbound without calling native code.
				if ((object)in_that == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportNotifier_ExportNotifier_1(global::HPS.Object.getCPtr(in_that, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public ExportNotifier(  HPS.IONotifier in_that  ) : this(System.IntPtr.Zero, false)
			{
				if ((object)in_that == null) return;
				System.IntPtr ptr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportNotifier_ExportNotifier_2(global::HPS.Object.getCPtr(in_that, false));
				base.rebind(ptr, true);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			public override global::HPS.Type ObjectType() {
				global::HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportNotifier_ObjectType(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

			/// <summary>
			/// Copies into the existing native object; this wrapper keeps its own pointer and
			/// ownership.
			/// </summary>
			public void Assign( HPS.Exchange.ExportNotifier in_that ) {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportNotifier_Assign(cptr, global::HPS.Object.getCPtr(in_that, false));
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
			}

			/// <summary>
			/// Returned unwrapped; the caller gets a bare pointer with no owning wrapper.
			/// </summary>
			public System.IntPtr GetModelFile() {
			  System.IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ExportNotifier_GetModelFile(cptr);
				if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending) throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
				return ret;
			}

		}
	}
}
